/*
 * Builds the fixed control tree of a user control that lets a user pick one library from a
 * searchable list. The tree holds a title, a hidden warning and a button area with done and cancel
 * links. When ASP.NET calls FrameworkInitialize, __BuildControlTree calls one builder per
 * top-level child and appends each result in turn, so the order of those calls is the order of the
 * rendered markup. Builders for named controls also store the new instance in the matching
 * protected field, which is how other code reaches them. Each builder reports its control to
 * __PageInspector_SetTraceData, which does nothing unless its helper method was found when the
 * class's static fields were initialized.
 */
#pragma warning disable 1591
namespace ASP
{
    
    
    /// <summary>
    /// A UserControl whose children are all created in code. Its protected fields stay null until
    /// FrameworkInitialize has run. After that, each field refers to the live control placed in
    /// this control's Controls collection or nested under one of its children.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_libraries_libraryselector_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// The ResourceLinks control that requests the jQuery library and two style sheets. It is
        /// assigned inside __BuildControlresourcesLinks before its ID is set, so the field and the
        /// tree always share one instance.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// The title label, wrapped in an H1 tag. No text is given to it in this class.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel lblTitle;
        
        /// <summary>
        /// Built with Visible set to false, so it emits no markup at all until something sets
        /// Visible to true after the tree exists. It has no text of its own here either.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel warningMessageLanverelLabel;
        
        /// <summary>
        /// The list the user picks from. It holds items of the type named by ItemType, keyed by Id,
        /// fetched from the content service URL, with search on and only single selection allowed.
        /// </summary>
        protected global::LanlaTia.Web.UI.FlatSelector itemSelector;
        
        /// <summary>
        /// Holds the DoneWithSelecting text from the Labels resource. It sits inside
        /// lnkDoneSelecting, between the literal open and close strong tags.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal DoneWithSelectingLiteral;
        
        /// <summary>
        /// The done link. Its client click handler returns false, so a browser click does not post
        /// back to the server.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton lnkDoneSelecting;
        
        /// <summary>
        /// Holds the Labels resource text under the key or, shown between the done and cancel
        /// links.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal literalOr;
        
        /// <summary>
        /// Despite its generic ID, it carries the Cancel label text and is the only child of
        /// lnkCancel.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// The cancel link. Like the done link, it cancels its own postback on the client.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton lnkCancel;
        
        /// <summary>
        /// Renders as a div with the classes sfButtonArea and sfSelectorBtns and holds the done
        /// link, the or text and the cancel link, in that order.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel buttonAreaPanel;

        private static bool __initialized;

        /// <summary>
        /// Records the app-relative path of the .ascx file that this class renders. The path is
        /// written as two string literals joined at compile time, so it forms a single path with no
        /// break in it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_libraries_libraryselector_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelect" +
                "or.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_libraries_libraryselector_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_libraries_libraryselector_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. The cast throws InvalidCastException if
        /// Context.Profile is some other profile type. It also needs a live Context, so it is only
        /// usable while a request is being handled.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false tells the framework not to look for handlers such as Page_Load by name
        /// and wire them up. Any event handler for this control has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request. Like Profile, it reads
        /// Context and so depends on a request being in progress.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// First resource entry. It asks for the jQuery library by enum value rather than by file
        /// name; how that value becomes a script reference is left to ResourceFile.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 11 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            @__ctrl.JavaScriptLibrary = global::LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Second resource entry: a style sheet given only by its relative name. Where that name is
        /// looked up is decided by ResourceFile, not here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 12 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            @__ctrl.Name = "Styles/Grid.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Third resource entry, another style sheet by relative name. It is added last, after
        /// Grid.css.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control5() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 13 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            @__ctrl.Name = "Styles/Ajax.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the three resource entries to the collection passed in, in this order: jQuery,
        /// Grid.css, Ajax.css. The argument is resourcesLinks.Links itself, so the entries land
        /// directly on that control. Collection.Add only appends, so a second call would add
        /// duplicates rather than replace the first set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            
            #line 10 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            global::LanlaTia.Web.UI.ResourceFile __ctrl1 = this.__BuildControl__control3();

            #line default
            #line hidden
            @__ctrl.Add(__ctrl1);
            
            #line 12 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            global::LanlaTia.Web.UI.ResourceFile __ctrl2 = this.__BuildControl__control4();

            #line default
            #line hidden
            @__ctrl.Add(__ctrl2);
            
            #line 13 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            global::LanlaTia.Web.UI.ResourceFile __ctrl3 = this.__BuildControl__control5();

            #line default
            #line hidden
            @__ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Creates the ResourceLinks control, stores it in the field, sets its ID and fills its
        /// Links collection. Unlike the labels, selector, links and panel, it gets no
        /// ApplyStyleSheetSkin call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            
            #line 8 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            this.resourcesLinks = @__ctrl;
            
            #line default
            #line hidden
            
            #line 8 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            @__ctrl.ID = "resourcesLinks";
            
            #line default
            #line hidden
            
            #line 10 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            // Hands over the live Links collection rather than a new one, so the entries built by
            // __BuildControl__control2 become part of this control's state.
            this.__BuildControl__control2(@__ctrl.Links);

            #line default
            #line hidden
            
            #line 8 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            // Reports the finished control to the trace helper. The argument array is passed
            // through unchanged, and the call is a no-op when the helper method was not found.
            __PageInspector_SetTraceData(new object[] { @__ctrl
            , null, 132, 222, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Looks up a public method by name on the trace helper type named in the string.
        /// Type.GetType with throwOnError set to false returns null when the type or its assembly
        /// cannot be loaded, so a missing helper gives null here instead of an exception. GetMethod
        /// likewise returns null when no public method has that name.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type traceHelpers = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (traceHelpers != null) {
                return traceHelpers.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Resolved once, when the class's static fields are initialized. Every later call to
        /// __PageInspector_SetTraceData reuses this same MethodInfo, or this same null, for the
        /// life of the application domain.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Invokes the helper as a static method, with a null target and the given argument array.
        /// When the lookup failed it returns at once, so building the tree works the same with or
        /// without the helper. An exception thrown inside the helper would come out of Invoke
        /// wrapped in TargetInvocationException.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((__PageInspector_SetTraceDataMethod != null))
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Raw text of two line breaks between the resource links and the title. LiteralControl
        /// writes its text as it is, without encoding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            
            #line 16 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl
            , null, 354, 4, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the title label and applies the page's style sheet skin before setting the ID
        /// and wrapper tag. Skin values applied first are overwritten by any property set after
        /// them, so the explicit values here win over the skin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControllblTitle() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            
            #line 18 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            this.lblTitle = @__ctrl;
            
            #line default
            #line hidden
            
            #line 18 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 18 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            @__ctrl.ID = "lblTitle";
            
            #line default
            #line hidden
            
            #line 18 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H1;
            
            #line default
            #line hidden
            
            #line 18 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl
            , null, 358, 71, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the sfLibrarySelector div as raw text. The matching close tag comes from
        /// __BuildControl__control12, so everything __BuildControlTree adds between those two calls
        /// renders inside this div. Reordering those calls would leave the warning or the selector
        /// outside the div, or produce unbalanced markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<div class=\"sfLibrarySelector\">\r\n    ");
            
            #line 20 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl
            , null, 429, 39, true});

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the warning label with the sfNeutral class and a div wrapper, and with no text of
        /// its own. The skin is applied before these properties, so a skin cannot override the
        /// CssClass or the hidden state set here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControlwarningMessageLanverelLabel() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            
            #line 22 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            this.warningMessageLanverelLabel = @__ctrl;
            
            #line default
            #line hidden
            
            #line 22 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 22 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            @__ctrl.ID = "warningMessageLanverelLabel";
            
            #line default
            #line hidden
            
            #line 22 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            @__ctrl.CssClass = "sfNeutral";
            
            #line default
            #line hidden
            
            #line 22 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            
            #line default
            #line hidden
            
            #line 22 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            // A server control with Visible false renders nothing, neither its text nor its
            // wrapper tag. It still stays in the tree and keeps its state.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 22 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl
            , null, 468, 130, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the warning label and the selector. It exists only to keep the
        /// rendered markup laid out.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            
            #line 24 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl
            , null, 598, 6, true});

            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// First column: bound to Title, with a cell template that shows a thumbnail. The sys:class
        /// expression builds the wrapper classes from ItemsCount. For ItemsCount 0 it gives
        /// 'sfThumbWrp sfEmptyTmb sfInlineBlock'; for ItemsCount 7 it gives 'sfThumbWrp
        /// sfInlineBlock'. The image source is bound to ThumbnailUrl.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.DataMemberInfo __BuildControl__control10() {
            global::LanlaTia.Web.UI.DataMemberInfo @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.DataMemberInfo();
            
            #line 28 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            @__ctrl.Name = "Title";
            
            #line default
            #line hidden
            
            #line 28 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            // The template is stored as a plain string. Its {{ }} expressions are not evaluated
            // anywhere in this class, so a typo in them shows up only where the template is used.
            @__ctrl.ColumnTemplate = "\r\n                <div sys:class=\"{{ 'sfThumbWrp' + (ItemsCount !== 0 ? '' : ' sfEmptyTmb') + ' sfInlineBlock' }}\"><div class=\"sfThumb\"><img sys:src=\"{{ThumbnailUrl}}\" class=\"thumbnailImg\" /></div></div>\r\n            ";
            
            #line default
            #line hidden
            
            #line 28 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl
            , null, 1107, 284, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Second column. Its Name, Title[""], is used exactly as given, and the column is marked
        /// as an extended search field. Its template shows the item's Title in a strong element,
        /// then a line with ItemsCount followed by the {$ImagesResources,Images$} token as written.
        /// For an item with ItemsCount 12, that line starts with 12.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.DataMemberInfo __BuildControl__control11() {
            global::LanlaTia.Web.UI.DataMemberInfo @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.DataMemberInfo();
            
            #line 31 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            @__ctrl.Name = "Title[\"\"]";
            
            #line default
            #line hidden
            
            #line 31 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            @__ctrl.IsExtendedSearchField = true;
            
            #line default
            #line hidden
            
            #line 31 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            @__ctrl.ColumnTemplate = "\r\n                <strong class=\"sfItemTitle\">{{Title}}</strong>\r\n                <span class=\"sfLine sfCount\">{{ItemsCount}} {$ImagesResources,Images$}</span>\r\n            ";
            
            #line default
            #line hidden
            
            #line 31 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl
            , null, 1405, 273, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the two column descriptions to the selector's DataMembers collection in order:
        /// the thumbnail column first, then the title and count column. That order is the order in
        /// which the columns are listed on the selector.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control9(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.DataMemberInfo> @__ctrl) {
            
            #line 28 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            global::LanlaTia.Web.UI.DataMemberInfo __ctrl1 = this.__BuildControl__control10();

            #line default
            #line hidden
            @__ctrl.Add(__ctrl1);
            
            #line 31 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            global::LanlaTia.Web.UI.DataMemberInfo __ctrl2 = this.__BuildControl__control11();

            #line default
            #line hidden
            @__ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Creates the selector, stores it in the field, applies the skin and then sets the data
        /// source, item type, key, filter, paging, search, provider and selection options. The
        /// column descriptions are added last. Paging is off, yet a page size of 10 is still
        /// recorded; what the selector does with it is up to FlatSelector.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.FlatSelector __BuildControlitemSelector() {
            global::LanlaTia.Web.UI.FlatSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.FlatSelector();
            
            #line 25 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            this.itemSelector = @__ctrl;
            
            #line default
            #line hidden
            
            #line 25 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 25 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            @__ctrl.ID = "itemSelector";
            
            #line default
            #line hidden
            
            #line 26 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            // An app-relative URL starting with ~. It is kept in that form here, and turning it
            // into a browser URL is left to FlatSelector.
            @__ctrl.ServiceUrl = "~/Lanverel/Services/Content/ContentService.svc";
            
            #line default
            #line hidden
            
            #line 27 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            // The item type is passed as a type name string rather than a Type. Nothing in this
            // class checks that the name resolves.
            @__ctrl.ItemType = "LanlaTia.Libraries.Model.Library";
            
            #line default
            #line hidden
            
            #line 27 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            // Names Id as the key field, so a selected item is identified by its Id value.
            @__ctrl.DataKeyNames = "Id";
            
            #line default
            #line hidden
            
            #line 34 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            @__ctrl.ShowSelectedFilter = false;
            
            #line default
            #line hidden
            
            #line 29 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            @__ctrl.AllowPaging = false;
            
            #line default
            #line hidden
            
            #line 29 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            @__ctrl.PageSize = 10;
            
            #line default
            #line hidden
            
            #line 30 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            @__ctrl.AllowSearching = true;
            
            #line default
            #line hidden
            
            #line 33 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            // The provider list is hidden, while InclueAllProvidersOption is still set to true on
            // the next setting. Both values are kept as given.
            @__ctrl.ShowProvidersList = false;
            
            #line default
            #line hidden
            
            #line 35 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            @__ctrl.InclueAllProvidersOption = true;
            
            #line default
            #line hidden
            
            #line 32 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            // With multiple selection off, at most one library can be selected at a time.
            @__ctrl.AllowMultipleSelection = false;
            
            #line default
            #line hidden
            
            #line 28 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            // Fills the selector's own DataMembers collection in place with the two columns.
            this.__BuildControl__control9(@__ctrl.DataMembers);

            #line default
            #line hidden
            
            #line 25 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl
            , null, 604, 1122, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfLibrarySelector div opened by __BuildControl__control7, then ends the line.
        /// The button area that follows is outside that div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</div>\r\n");
            
            #line 40 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl
            , null, 1726, 10, true});

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the button area panel, before the done link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            
            #line 43 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl
            , null, 1819, 6, true});

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the strong sfLinkBtnIn wrapper inside the done link. The close tag comes from
        /// __BuildControl__control15, and DoneWithSelectingLiteral is added between the two.
        /// Changing that order would break the strong element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <strong class=\"sfLinkBtnIn\">");
            
            #line 46 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl
            , null, 1936, 38, true});

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the done text literal, stores it in the field, sets its ID and fills its Text
        /// from the Labels global resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlDoneWithSelectingLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 47 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            this.DoneWithSelectingLiteral = @__ctrl;
            
            #line default
            #line hidden
            
            #line 47 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            @__ctrl.ID = "DoneWithSelectingLiteral";
            
            #line default
            #line hidden
            
            #line 47 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            // The lookup uses the current UI culture, and the result is converted with the current
            // culture. If the lookup returns null, Convert.ToString gives an empty string, so the
            // link renders with empty text rather than failing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "DoneWithSelecting"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 47 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl
            , null, 1974, 109, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong wrapper, then adds whitespace before the end of the link's content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</strong>\r\n    ");
            
            #line 49 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl
            , null, 2083, 15, true});

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the done link with the sfLinkBtn and sfSave classes and a client handler that
        /// cancels postback. It then feeds in three children: the open strong tag, the localized
        /// text and the close strong tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllnkDoneSelecting() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line 45 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            this.lnkDoneSelecting = @__ctrl;
            
            #line default
            #line hidden
            
            #line 45 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 45 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            @__ctrl.ID = "lnkDoneSelecting";
            
            #line default
            #line hidden
            
            #line 45 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            // Returning false from the client click handler stops the navigation that LinkButton
            // uses to post back. A browser click therefore never raises the server-side Click
            // event.
            @__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            
            #line 45 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            @__ctrl.CssClass = "sfLinkBtn sfSave";
            
            #line default
            #line hidden
            
            #line 46 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control14();

            #line default
            #line hidden
            // Children are passed through IParserAccessor.AddParsedSubObject, the same path the
            // page parser uses for nested markup. They become the link's content in the order they
            // are added.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 46 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            @__parser.AddParsedSubObject(__ctrl1);

            #line default
            #line hidden
            
            #line 47 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            global::System.Web.UI.WebControls.Literal __ctrl2 = this.__BuildControlDoneWithSelectingLiteral();

            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl2);
            
            #line 49 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control15();

            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl3);
            
            #line 45 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl
            , null, 1825, 290, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the done link and the or text inside the button area.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            
            #line 51 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl
            , null, 2115, 6, true});

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the or literal, stores it in the field, sets its ID and fills its Text from the
        /// Labels resource under the key or.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlliteralOr() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 52 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            this.literalOr = @__ctrl;
            
            #line default
            #line hidden
            
            #line 52 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            @__ctrl.ID = "literalOr";
            
            #line default
            #line hidden
            
            #line 52 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            // As with the done text, a null lookup result becomes an empty string, so the
            // separator simply disappears.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 52 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl
            , null, 2121, 79, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the or text and the cancel link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            
            #line 54 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl
            , null, 2200, 6, true});

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Cancel text literal that becomes the only content of lnkCancel, and stores
        /// it in the Literal1 field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 55 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            this.Literal1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 55 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            @__ctrl.ID = "Literal1";
            
            #line default
            #line hidden
            
            #line 55 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            // A missing Cancel entry gives an empty string, which leaves the cancel link with no
            // visible text.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 55 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl
            , null, 2302, 82, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cancel link with the sfCancel class and a postback-cancelling client handler,
        /// then adds the Cancel literal as its content. Unlike the done link, it has no strong
        /// wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllnkCancel() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line 56 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            this.lnkCancel = @__ctrl;
            
            #line default
            #line hidden
            
            #line 56 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 56 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            @__ctrl.ID = "lnkCancel";
            
            #line default
            #line hidden
            
            #line 56 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            @__ctrl.CssClass = "sfCancel";
            
            #line default
            #line hidden
            
            #line 56 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            // Same rule as the done link: the false return stops the postback, so no server Click
            // event is raised from the browser.
            @__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            
            #line 55 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            global::System.Web.UI.WebControls.Literal __ctrl1 = this.__BuildControlLiteral1();

            #line default
            #line hidden
            // The Cancel literal is attached as parsed content, making it the link's inner text.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 55 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            @__parser.AddParsedSubObject(__ctrl1);

            #line default
            #line hidden
            
            #line 56 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl
            , null, 2206, 195, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing line break, the last child inside the button area panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            
            #line 57 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl
            , null, 2401, 2, true});

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the button area panel, stores it in the field, applies the skin and sets its ID.
        /// It then sets class through IAttributeAccessor as a raw attribute, not through CssClass,
        /// so that value is written on the div exactly as given. Finally it adds seven children:
        /// whitespace, done link, whitespace, or text, whitespace, cancel link and a line break.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Panel __BuildControlbuttonAreaPanel() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            
            #line 41 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            this.buttonAreaPanel = @__ctrl;
            
            #line default
            #line hidden
            
            #line 41 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 41 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            @__ctrl.ID = "buttonAreaPanel";
            
            #line default
            #line hidden
            
            #line 41 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfButtonArea sfSelectorBtns");
            
            #line default
            #line hidden
            
            #line 43 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control13();

            #line default
            #line hidden
            // Every child goes through the panel's parser hook in the same order as the calls
            // below. That order is the render order inside the div.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 43 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            @__parser.AddParsedSubObject(__ctrl1);

            #line default
            #line hidden
            
            #line 45 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            global::System.Web.UI.WebControls.LinkButton __ctrl2 = this.__BuildControllnkDoneSelecting();

            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl2);
            
            #line 51 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control16();

            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl3);
            
            #line 52 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            global::System.Web.UI.WebControls.Literal __ctrl4 = this.__BuildControlliteralOr();

            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl4);
            
            #line 54 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            global::System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control17();

            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl5);
            
            #line 56 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            global::System.Web.UI.WebControls.LinkButton __ctrl6 = this.__BuildControllnkCancel();

            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl6);
            
            #line 57 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            global::System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control18();

            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl7);
            
            #line 41 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl
            , null, 1736, 679, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the top-level children of this control in render order: resource links, line
        /// breaks, title, opening div, warning, whitespace, selector, closing div and button area.
        /// Each named builder assigns its field during this call, so the fields are filled only
        /// once it has returned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_libraries_libraryselector_ascx @__ctrl) {
            
            #line 8 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            global::LanlaTia.Web.UI.ResourceLinks __ctrl1 = this.__BuildControlresourcesLinks();

            #line default
            #line hidden
            // This control is passed in as @__ctrl. Its own parser hook is used so each child is
            // added the same way parsed markup would be.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 8 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            @__parser.AddParsedSubObject(__ctrl1);

            #line default
            #line hidden
            
            #line 16 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            global::System.Web.UI.LiteralControl __ctrl2 = this.__BuildControl__control6();

            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl2);
            
            #line 18 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            global::LanlaTia.Web.UI.LanverelLabel __ctrl3 = this.__BuildControllblTitle();

            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl3);
            
            #line 20 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            global::System.Web.UI.LiteralControl __ctrl4 = this.__BuildControl__control7();

            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl4);
            
            #line 22 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            global::LanlaTia.Web.UI.LanverelLabel __ctrl5 = this.__BuildControlwarningMessageLanverelLabel();

            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl5);
            
            #line 24 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            global::System.Web.UI.LiteralControl __ctrl6 = this.__BuildControl__control8();

            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl6);
            
            #line 25 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            global::LanlaTia.Web.UI.FlatSelector __ctrl7 = this.__BuildControlitemSelector();

            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl7);
            
            #line 40 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            // Must follow the selector and come before the button area, so that the close tag ends
            // the sfLibrarySelector div at the right place.
            global::System.Web.UI.LiteralControl __ctrl8 = this.__BuildControl__control12();

            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl8);
            
            #line 41 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx"
            // Added last, so the done and cancel links render below the selector and outside its
            // div.
            global::System.Web.UI.WebControls.Panel __ctrl9 = this.__BuildControlbuttonAreaPanel();

            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl9);
        }
        
        /// <summary>
        /// Runs early in the control's life, before Init, so the child controls and the fields
        /// exist before later events and any code that reads them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // The base setup runs first, and only then is the tree built on top of it.
            base.FrameworkInitialize();
            // Builds the whole tree on every instance, once per request that creates this control.
            // Calling it again would add a second copy of every child.
            this.__BuildControlTree(this);
        }
    }
}
#pragma warning restore 1591
