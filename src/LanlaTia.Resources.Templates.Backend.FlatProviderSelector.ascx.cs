/*
 * Builds a provider-selection user control entirely in code. FrameworkInitialize calls
 * __BuildControlTree, which calls one builder method per root child and appends the results in a
 * fixed order, and each builder builds and appends its own children the same way. The tree holds a
 * hidden dialog div with a FlatSelector and two links whose clicks never post back, and a panel
 * with a provider menu whose Repeater writes one link per data item once it is data-bound. Labels
 * come from the global Labels resources. Each builder passes its control to a trace method that
 * does nothing unless a helper type can be found.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Web.Profile;
    using System.Web.Security;
    
    #line 1 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
    using System;
    
    #line default
    #line hidden

    
    /// <summary>
    /// User control that defines no event handlers of its own and turns off name-based event
    /// wiring, so all it does is build, hold and render its children. The debugger attributes on
    /// its members mark them as non-user code, so debugger stepping passes over them.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_flatproviderselector_ascx : global::System.Web.UI.UserControl
    {
        
        #line 1 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
        
        #line default
        #line hidden
        
        #line 28 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
        /// <summary>
        /// First root-level child, created by __BuildControlresourcesLinks, whose Links collection
        /// gets the two stylesheet ResourceFile entries. Like every protected field here, it is
        /// null until FrameworkInitialize has run, so code that reads it from the constructor sees
        /// null.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        #line default
        #line hidden

        
        #line 35 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
        /// <summary>
        /// Heading label inside the hidden dialog, filled from the Labels resource key SelectSource
        /// while the tree is built. Its text is assigned only once, so a culture change later in
        /// the request does not update it.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal literal7;
        
        #line default
        #line hidden

        
        #line 37 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
        /// <summary>
        /// Selector placed in the dialog between the heading and the button area, keyed by Name and
        /// given a single Title column.
        /// </summary>
        protected global::LanlaTia.Web.UI.FlatSelector allProvidersSelector;
        
        #line default
        #line hidden

        
        #line 58 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
        /// <summary>
        /// Label inside the Done link, read from resource key Done. It sits between the literals
        /// that open and close a strong tag, so moving it changes the markup it is wrapped in.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal DoneWithSelectingLiteral;
        
        #line default
        #line hidden

        
        #line 63 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
        /// <summary>
        /// Done link in the dialog's button area. Its client click handler returns false, so a
        /// click never posts back and never raises a server Click for that click.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton allProvidersDoneSelectingButton;
        
        #line default
        #line hidden

        
        #line 76 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
        /// <summary>
        /// Separator text from resource key or, rendered between the Done and Cancel links with a
        /// whitespace literal on each side.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal literalOr;
        
        #line default
        #line hidden

        
        #line 82 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
        /// <summary>
        /// Label of the Cancel link, from resource key Cancel; it is that link's only child.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        #line default
        #line hidden

        
        #line 86 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
        /// <summary>
        /// Cancel link in the dialog's button area, with class sfCancel. Like the Done link, its
        /// client handler returns false, so clicks stay in the browser.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton allProvidersCancelSelectingButton;
        
        #line default
        #line hidden

        
        #line 99 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
        /// <summary>
        /// Dialog container rendered as a div with class sfSelectorDialog and an inline display:
        /// none, holding the heading, the selector and the button area in that order.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl allProviders;
        
        #line default
        #line hidden

        
        #line 103 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
        /// <summary>
        /// Label from resource key Sources, rendered inside the sfProviderLbl span at the top of
        /// the providers panel.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal sourcesLiteral;
        
        #line default
        #line hidden

        
        #line 109 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
        /// <summary>
        /// First link inside the moreProvidersMenu list. Its URL is javascript:void(0);, so a click
        /// does not navigate.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink moreLink;
        
        #line default
        #line hidden

        
        #line 114 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
        /// <summary>
        /// Repeater inside moreProvidersMenu. Each item renders one provider link built by
        /// __BuildControl__control22, and it renders no items until it is data-bound with some.
        /// </summary>
        protected global::System.Web.UI.WebControls.Repeater moreProvidersRepeater;
        
        #line default
        #line hidden

        
        #line 125 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
        /// <summary>
        /// Link with class sfMoreDetails inside allProvidersMenu. Its URL does not navigate, and no
        /// text is set for it in this class.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink allProvidersLink;
        
        #line default
        #line hidden

        
        #line 128 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
        /// <summary>
        /// li element with class sfCustomizeMenuWrp, the last element built into moreProvidersMenu;
        /// it wraps allProvidersLink between two whitespace literals.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl allProvidersMenu;
        
        #line default
        #line hidden

        
        #line 135 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
        /// <summary>
        /// ul element holding moreLink, a nested list with the repeater and allProvidersMenu, and
        /// the tags around them. Its literals open tags that later literals close, so the order of
        /// its children is part of producing well-formed HTML.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl moreProvidersMenu;
        
        #line default
        #line hidden

        
        #line 140 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
        /// <summary>
        /// Panel with class sfProviderSelectorWrp, the fifth root-level child. It holds the Sources
        /// label, a static empty list and moreProvidersMenu.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel pnlProvidersList;
        
        #line default
        #line hidden

        /// <summary>
        /// Static flag shared by every instance in the application domain. The first constructor
        /// call sets it to true and later constructions find it already set; nothing else in this
        /// class reads it.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Sets the control's app-relative path and the static flag. The child tree is not built
        /// here but in FrameworkInitialize, which the page framework calls after construction.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_flatproviderselector_ascx()
        {
            // TemplateControl uses this path to resolve relative URLs against the control's own
            // folder, here ~/Templates/.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx";
            // The check and the set are not locked, so threads constructing the first instances at
            // the same moment may both enter. Each of them writes only true, so the flag ends up
            // the same either way.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_flatproviderselector_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_flatproviderselector_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed access to the request's profile. The cast throws InvalidCastException if the
        /// profile object is not a DefaultProfile, and it yields null if Context.Profile is null.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of handlers found by name, such as Page_Load,
        /// so a method with such a name on this control is not called by convention.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication instance serving the current request, read from Context
        /// on every access.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Builds the first stylesheet entry and returns it to __BuildControl__control2, which
        /// appends it to the Links collection. Unlike the control builders, it does not call the
        /// trace method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control3()
        {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            
            #line 31 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line default
            #line hidden
            
            #line 31 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl.Name = "Styles/Tabstrip.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Builds the second stylesheet entry. __BuildControl__control2 appends it after the first,
        /// so Links ends up holding Styles/Tabstrip.css and then Styles/MenuMoreActions.css.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control4()
        {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            
            #line 32 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line default
            #line hidden
            
            #line 32 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl.Name = "Styles/MenuMoreActions.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Fills the given collection by appending the two entries in order. It appends without
        /// clearing, so calling it twice on one collection would leave four entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl)
        {
            
            #line 31 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            LanlaTia.Web.UI.ResourceFile @__ctrl1 = this.@__BuildControl__control3();
            
            #line default
            #line hidden
            
            #line 31 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl.Add(@__ctrl1);
            
            #line 32 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            LanlaTia.Web.UI.ResourceFile @__ctrl2 = this.@__BuildControl__control4();
            
            #line default
            #line hidden
            
            #line 32 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl.Add(@__ctrl2);
        }

        /// <summary>
        /// Creates the ResourceLinks child in this order: new instance, resourcesLinks field, ID,
        /// the two stylesheet entries, trace call. It then returns the instance, and
        /// __BuildControlTree adds it as the first child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks()
        {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            
            #line 28 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            
            #line default
            #line hidden
            
            #line 28 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            // The field is stored before any property is set, so it already refers to this
            // instance while the rest of setup runs. Every builder that has a field follows the
            // same order.
            this.resourcesLinks = @__ctrl;
            
            #line default
            #line hidden
            
            #line 28 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl.ID = "resourcesLinks";
            
            #line default
            #line hidden
            
            #line 28 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            // Links is read from the new instance and filled in place, so it must be non-null
            // right after construction for this call to work.
            this.@__BuildControl__control2(@__ctrl.Links);
            
            #line default
            #line hidden
            // The first element is the control and the rest are fixed values. This class only
            // passes the array on and never reads it back, and the trace method receives it as its
            // argument list.
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    140,
                    214,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a public method by name on the tracing helper type named in the string. It
        /// returns null when that type cannot be found, which turns tracing into a no-op. It is
        /// called only by the static field initializer at the end of the class.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_LoadHelper(System.String helperName)
        {
            // With throwOnError set to false, a type that cannot be found yields null rather than
            // an exception, and ignoreCase set to false keeps the name match case-sensitive.
            Type helperTraceType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperTraceType != null))
            {
                // GetMethod with only a name finds a public method of that name and returns null
                // if there is none. SetTraceData invokes the result with a null target, which
                // works only when the method is static.
                return helperTraceType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Passes one control's parameters to the trace method when one was found. Each
        /// control-returning builder except the two ResourceFile builders calls it just before
        /// returning.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] parameters)
        {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_flatproviderselector_ascx.@__PageInspector_SetTraceDataMethod != null))
            {
                // With a null target, Invoke calls the method as a static one. An exception thrown
                // inside it reaches this line wrapped in TargetInvocationException and would stop
                // the tree build.
                global::ASP.templates_lanlatia_resources_templates_backend_flatproviderselector_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Whitespace literal placed between resourcesLinks and the dialog div at the root level.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5()
        {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 25 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            
            #line default
            #line hidden
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    354,
                    4,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Opening text of the dialog, a line break and an h1 start tag. literal7 and
        /// __BuildControl__control7 follow it to put the heading label inside and close the tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6()
        {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 37 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <h1>\r\n        ");
            
            #line default
            #line hidden
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    444,
                    20,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the heading label; its text is read only once, while the tree is built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlliteral7()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            
            #line 38 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 35 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            this.literal7 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 38 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl.ID = "literal7";
            
            #line default
            #line hidden
            
            #line 38 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            // GetGlobalResourceObject looks up key SelectSource in the Labels global resources for
            // the current UI culture. Convert.ToString turns a null result into an empty string
            // and formats any value that is not a string with the current culture.
            @__ctrl.Text = System.Convert.ToString(
            
            #line default
            #line hidden
            
            #line 38 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            this.GetGlobalResourceObject("Labels", "SelectSource")
            
            #line default
            #line hidden
            
            #line 38 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            , System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    464,
                    88,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the h1 and adds the indentation before the selector.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7()
        {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 39 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </h1>\r\n    ");
            
            #line default
            #line hidden
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    552,
                    17,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Describes the selector's single column: bound to the Title member, marked as an extended
        /// search field, headed Title, and shown with a span template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.DataMemberInfo @__BuildControl__control9()
        {
            LanlaTia.Web.UI.DataMemberInfo @__ctrl;
            
            #line 47 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl = new LanlaTia.Web.UI.DataMemberInfo();
            
            #line default
            #line hidden
            
            #line 47 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl.Name = "Title";
            
            #line default
            #line hidden
            
            #line 48 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl.IsExtendedSearchField = true;
            
            #line default
            #line hidden
            
            #line 47 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl.HeaderText = "Title";
            
            #line default
            #line hidden
            
            #line 49 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            // The template is a plain string with a {{Title}} placeholder inside a span of class
            // sfItemTitle; nothing in this class replaces the placeholder.
            @__ctrl.ColumnTemplate = "\r\n                <span class=\"sfItemTitle\">{{Title}}</span>\r\n            ";
            
            #line default
            #line hidden
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    977,
                    205,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Appends the single column description to the DataMembers collection it is given, filling
        /// it in place.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(global::System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.DataMemberInfo> @__ctrl)
        {
            
            #line 45 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            LanlaTia.Web.UI.DataMemberInfo @__ctrl1 = this.@__BuildControl__control9();
            
            #line default
            #line hidden
            
            #line 45 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Builds the selector in this order: skin, then ID, then the item type, key, paging,
        /// searching and selection settings, then its column list, then the trace call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.FlatSelector @__BuildControlallProvidersSelector()
        {
            LanlaTia.Web.UI.FlatSelector @__ctrl;
            
            #line 37 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl = new LanlaTia.Web.UI.FlatSelector();
            
            #line default
            #line hidden
            
            #line 37 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            this.allProvidersSelector = @__ctrl;
            
            #line default
            #line hidden
            
            #line 37 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            // The page's stylesheet skin is applied before any property is set, so the explicit
            // values below override skin values. Moving this call after them would let the skin
            // overwrite them.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 37 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl.ID = "allProvidersSelector";
            
            #line default
            #line hidden
            
            #line 41 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            // The item type is given as a type-name string, so renaming that type produces no
            // build error here.
            @__ctrl.ItemType = "LanlaTia.Multisite.Web.Services.ViewModel.SiteDataSourceLinkViewModel";
            
            #line default
            #line hidden
            
            #line 42 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl.DataKeyNames = "Name";
            
            #line default
            #line hidden
            
            #line 43 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl.AllowPaging = true;
            
            #line default
            #line hidden
            
            #line 44 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl.AllowSearching = true;
            
            #line default
            #line hidden
            
            #line 51 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl.ShowProvidersList = false;
            
            #line default
            #line hidden
            
            #line 52 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl.InclueAllProvidersOption = false;
            
            #line default
            #line hidden
            
            #line 53 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl.AllowMultipleSelection = false;
            
            #line default
            #line hidden
            
            #line 45 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            // DataMembers is filled after the other settings, and its single entry is the Title
            // column built by __BuildControl__control9.
            this.@__BuildControl__control8(@__ctrl.DataMembers);
            
            #line default
            #line hidden
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    569,
                    669,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Opens the button area div with classes sfButtonArea and sfSelectorBtns;
        /// __BuildControl__control15 writes its closing tag after the Cancel link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10()
        {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 56 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <div class=\"sfButtonArea sfSelectorBtns\">\r\n        ");
            
            #line default
            #line hidden
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    1238,
                    57,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        /// <summary>
        /// First piece of the Done link's content: whitespace and an opening strong tag with class
        /// sfLinkBtnIn.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11()
        {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 57 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <strong class=\"sfLinkBtnIn\">");
            
            #line default
            #line hidden
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    1421,
                    42,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Done label from key Done in Labels, converted the same way as the heading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlDoneWithSelectingLiteral()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            
            #line 58 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 58 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            this.DoneWithSelectingLiteral = @__ctrl;
            
            #line default
            #line hidden
            
            #line 58 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl.ID = "DoneWithSelectingLiteral";
            
            #line default
            #line hidden
            
            #line 58 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl.Text = System.Convert.ToString(
            
            #line default
            #line hidden
            
            #line 58 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            this.GetGlobalResourceObject("Labels", "Done")
            
            #line default
            #line hidden
            
            #line 58 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            , System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    1463,
                    96,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the strong tag opened by __BuildControl__control11 and indents before the next
        /// sibling.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12()
        {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 59 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("</strong>\r\n        ");
            
            #line default
            #line hidden
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    1559,
                    19,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Done link and gives it three children in order: the opening strong tag, the
        /// label and the closing strong tag. The link's visible content is therefore the resource
        /// text inside a strong element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlallProvidersDoneSelectingButton()
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            
            #line 60 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line default
            #line hidden
            
            #line 63 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            this.allProvidersDoneSelectingButton = @__ctrl;
            
            #line default
            #line hidden
            
            #line 62 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 63 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl.ID = "allProvidersDoneSelectingButton";
            
            #line default
            #line hidden
            
            #line 66 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            // A client click handler that returns false stops the browser from following the
            // link's postback href, so this button never submits the form when clicked.
            @__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            
            #line 63 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl.CssClass = "sfLinkBtn sfSave";
            
            #line default
            #line hidden
            
            #line 57 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control11();
            
            #line default
            #line hidden
            
            #line 57 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            // Going through IParserAccessor lets the LinkButton decide how each child is stored,
            // which can differ from adding it to Controls directly.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 57 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 58 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControlDoneWithSelectingLiteral();
            
            #line default
            #line hidden
            
            #line 58 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 59 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control12();
            
            #line default
            #line hidden
            
            #line 59 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    1295,
                    300,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the Done link and the or label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13()
        {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 70 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            
            #line default
            #line hidden
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    1595,
                    10,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the or separator from key or in Labels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlliteralOr()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            
            #line 76 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 76 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            this.literalOr = @__ctrl;
            
            #line default
            #line hidden
            
            #line 76 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl.ID = "literalOr";
            
            #line default
            #line hidden
            
            #line 76 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl.Text = System.Convert.ToString(
            
            #line default
            #line hidden
            
            #line 76 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            this.GetGlobalResourceObject("Labels", "or")
            
            #line default
            #line hidden
            
            #line 76 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            , System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    1605,
                    79,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the or label and the Cancel link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14()
        {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 77 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            
            #line default
            #line hidden
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    1684,
                    10,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Cancel label from key Cancel in Labels; it becomes the Cancel link's only
        /// child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral1()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            
            #line 83 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 83 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            this.Literal1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 83 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl.ID = "Literal1";
            
            #line default
            #line hidden
            
            #line 83 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl.Text = System.Convert.ToString(
            
            #line default
            #line hidden
            
            #line 83 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            this.GetGlobalResourceObject("Labels", "Cancel")
            
            #line default
            #line hidden
            
            #line 83 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            , System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    1814,
                    82,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Cancel link in this order: skin, ID, class sfCancel, client handler, then its
        /// label child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlallProvidersCancelSelectingButton()
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            
            #line 80 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line default
            #line hidden
            
            #line 86 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            this.allProvidersCancelSelectingButton = @__ctrl;
            
            #line default
            #line hidden
            
            #line 82 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 86 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl.ID = "allProvidersCancelSelectingButton";
            
            #line default
            #line hidden
            
            #line 85 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl.CssClass = "sfCancel";
            
            #line default
            #line hidden
            
            #line 89 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            // Returning false in the browser cancels the postback, as it does for the Done link.
            @__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            
            #line 83 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            System.Web.UI.WebControls.Literal @__ctrl1 = this.@__BuildControlLiteral1();
            
            #line default
            #line hidden
            
            #line 83 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 83 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    1694,
                    219,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the button area div opened by __BuildControl__control10; it is the dialog's last
        /// child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15()
        {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 91 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </div>\r\n");
            
            #line default
            #line hidden
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    1913,
                    14,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the dialog div and appends its eleven children in order: heading open, label,
        /// heading close, selector, button area open, Done link, whitespace, or label, whitespace,
        /// Cancel link, button area close. The literals carry open and close tags that pair up
        /// across siblings, so reordering any child breaks the nesting of the rendered HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlallProviders()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            
            #line 35 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            // The tag name passed here is the element that is rendered; id, style and class come
            // from the lines below.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            #line hidden
            
            #line 99 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            this.allProviders = @__ctrl;
            
            #line default
            #line hidden
            
            #line 97 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl.ID = "allProviders";
            
            #line default
            #line hidden
            
            #line 98 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            // The dialog starts hidden through its inline style. Nothing in this class removes
            // that style, so showing the dialog depends on changing this attribute.
            @__ctrl.Attributes["style"] = "display: none;";
            
            #line default
            #line hidden
            
            #line 99 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl.Attributes["class"] = "sfSelectorDialog";
            
            #line default
            #line hidden
            
            #line 37 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control6();
            
            #line default
            #line hidden
            
            #line 37 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 37 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 38 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControlliteral7();
            
            #line default
            #line hidden
            
            #line 38 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 39 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control7();
            
            #line default
            #line hidden
            
            #line 39 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 45 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            LanlaTia.Web.UI.FlatSelector @__ctrl4 = this.@__BuildControlallProvidersSelector();
            
            #line default
            #line hidden
            
            #line 45 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
            
            #line 56 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control10();
            
            #line default
            #line hidden
            
            #line 56 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line default
            #line hidden
            
            #line 60 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            System.Web.UI.WebControls.LinkButton @__ctrl6 = this.@__BuildControlallProvidersDoneSelectingButton();
            
            #line default
            #line hidden
            
            #line 60 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line default
            #line hidden
            
            #line 70 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            System.Web.UI.LiteralControl @__ctrl7 = this.@__BuildControl__control13();
            
            #line default
            #line hidden
            
            #line 70 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line default
            #line hidden
            
            #line 76 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            System.Web.UI.WebControls.Literal @__ctrl8 = this.@__BuildControlliteralOr();
            
            #line default
            #line hidden
            
            #line 76 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__parser.AddParsedSubObject(@__ctrl8);
            
            #line default
            #line hidden
            
            #line 77 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            System.Web.UI.LiteralControl @__ctrl9 = this.@__BuildControl__control14();
            
            #line default
            #line hidden
            
            #line 77 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__parser.AddParsedSubObject(@__ctrl9);
            
            #line default
            #line hidden
            
            #line 86 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            System.Web.UI.WebControls.LinkButton @__ctrl10 = this.@__BuildControlallProvidersCancelSelectingButton();
            
            #line default
            #line hidden
            
            #line 86 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__parser.AddParsedSubObject(@__ctrl10);
            
            #line default
            #line hidden
            
            #line 91 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            System.Web.UI.LiteralControl @__ctrl11 = this.@__BuildControl__control15();
            
            #line default
            #line hidden
            
            #line 91 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__parser.AddParsedSubObject(@__ctrl11);
            
            #line default
            #line hidden
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    358,
                    1575,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the dialog div and the providers panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16()
        {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 94 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            
            #line default
            #line hidden
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    1933,
                    4,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Opens the span with classes sfProviderLbl and sfInlineBlock that holds the Sources
        /// label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17()
        {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 99 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <span class=\"sfProviderLbl sfInlineBlock\">\r\n        ");
            
            #line default
            #line hidden
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    2018,
                    58,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Sources label from key Sources in Labels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlsourcesLiteral()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            
            #line 100 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 103 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            this.sourcesLiteral = @__ctrl;
            
            #line default
            #line hidden
            
            #line 100 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl.ID = "sourcesLiteral";
            
            #line default
            #line hidden
            
            #line 100 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl.Text = System.Convert.ToString(
            
            #line default
            #line hidden
            
            #line 100 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            this.GetGlobalResourceObject("Labels", "Sources")
            
            #line default
            #line hidden
            
            #line 100 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            , System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    2076,
                    101,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the label span and writes a ul with classes sfProviderSelector, sfInlineBlock and
        /// sfAlignTop that holds only a tab, followed by indentation before moreProvidersMenu. The
        /// two string parts are joined with + into a single literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18()
        {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 105 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </span>\r\n    <ul class=\" sfProviderSelector sfInlineBlock sfAlignTop\">\r\n\t" +
                    "</ul>\r\n    ");
            
            #line default
            #line hidden
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    2177,
                    90,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Opens the li that wraps moreLink and the nested list; __BuildControl__control26 closes
        /// it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19()
        {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 122 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <li>\r\n            ");
            
            #line default
            #line hidden
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    2309,
                    28,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds moreLink in this order: skin, ID, then a URL of javascript:void(0); no text is
        /// set for it here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink @__BuildControlmoreLink()
        {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            
            #line 123 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            
            #line default
            #line hidden
            
            #line 109 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            this.moreLink = @__ctrl;
            
            #line default
            #line hidden
            
            #line 107 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 109 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl.ID = "moreLink";
            
            #line default
            #line hidden
            
            #line 108 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl.NavigateUrl = "javascript:void(0);";
            
            #line default
            #line hidden
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    2337,
                    95,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Opens the nested ul that holds the repeater's items and allProvidersMenu.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20()
        {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 128 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <ul>\r\n                ");
            
            #line default
            #line hidden
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    2432,
                    36,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the content of one repeater item as a single DataBoundLiteralControl, whose
        /// static parts and bound values alternate when it renders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control22()
        {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            
            #line 129 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            // Four static strings and three data-bound strings. Rendering writes static 0, bound
            // 0, static 1, bound 1, static 2, bound 2, then static 3.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(4, 3);
            
            #line default
            #line hidden
            
            #line 129 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            // TemplateControl is set to this control so that data binding runs in its context.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 129 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            // With item index 2, provider name alpha and title Alpha, the joined output is an li
            // holding an a element with id moreProviders2, class sfProviderLink, name alpha and
            // text Alpha, followed by the closing a and li tags.
            @__ctrl.SetStaticString(0, "\r\n                        <li><a href=\"javascript:void(0);\" id=\"moreProviders");
            
            #line default
            #line hidden
            
            #line 131 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl.SetStaticString(1, "\" class=\"sfProviderLink\" name=\"");
            
            #line default
            #line hidden
            
            #line 131 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl.SetStaticString(2, "\">");
            
            #line default
            #line hidden
            
            #line 131 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl.SetStaticString(3, "</a></li>\r\n                    ");
            
            #line default
            #line hidden
            
            #line 129 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            // The bound strings stay empty until DataBinding fires; the handler fills them again
            // each time the item is data-bound.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control22);
            
            #line default
            #line hidden
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    2560,
                    189,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        /// <summary>
        /// Fills the three bound strings of one repeater item: the item's index, then ProviderName
        /// and ProviderTitle from the current data item. The sender must be the literal built by
        /// __BuildControl__control22.
        /// </summary>
        public void @__DataBind__control22(object sender, System.EventArgs e)
        {
            
            #line 129 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            System.Web.UI.DataBoundLiteralControl @__ctrl;

            #line 129 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            System.Web.UI.WebControls.RepeaterItem Container;

            #line 129 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            
            #line default
            #line hidden
            
            #line 129 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            // The literal's binding container must be a RepeaterItem, which it is when the literal
            // sits directly in a repeater item; otherwise the cast throws InvalidCastException.
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            
            #line default
            #line hidden
            
            #line 129 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            // ItemIndex starts at 0, so the first provider link gets id moreProviders0, the second
            // moreProviders1, and so on. These ids are plain text and get no naming-container
            // prefix.
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(Container.ItemIndex, System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
            
            #line 131 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            // Eval reads ProviderName from the data item currently being bound and throws if that
            // item has no such property. Convert.ToString turns a null value into an empty string.
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(this.Eval("ProviderName")
                            , System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
            
            #line 131 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            // ProviderTitle becomes the link text; as with the name, a null value renders as
            // nothing.
            @__ctrl.SetDataBoundString(2, System.Convert.ToString(this.Eval("ProviderTitle")
                            , System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
        }

        /// <summary>
        /// Template method the repeater calls once per item with the item container. It adds a new
        /// literal each time, so every item has its own copy with its own binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control21(System.Web.UI.Control @__ctrl)
        {
            
            #line 129 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control22();
            
            #line default
            #line hidden
            
            #line 129 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 129 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
        }

        /// <summary>
        /// Builds the repeater. Only its template and ID are set here, with no data source, so it
        /// produces items only once something data-binds it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Repeater @__BuildControlmoreProvidersRepeater()
        {
            System.Web.UI.WebControls.Repeater @__ctrl;
            
            #line 129 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            
            #line default
            #line hidden
            
            #line 134 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            this.moreProvidersRepeater = @__ctrl;
            
            #line default
            #line hidden
            
            #line 114 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            // Wrapping __BuildControl__control21 in a CompiledTemplateBuilder makes it the
            // ItemTemplate, and instantiating the template calls that method with each new
            // RepeaterItem.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control21));
            
            #line default
            #line hidden
            
            #line 114 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl.ID = "moreProvidersRepeater";
            
            #line default
            #line hidden
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    2468,
                    360,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace after the repeater, before allProvidersMenu.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control23()
        {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 136 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            
            #line default
            #line hidden
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    2828,
                    18,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace inside allProvidersMenu, before its link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control24()
        {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 138 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                     ");
            
            #line default
            #line hidden
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    2914,
                    23,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds allProvidersLink in this order: skin, ID, non-navigating URL, then class
        /// sfMoreDetails.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink @__BuildControlallProvidersLink()
        {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            
            #line 139 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            
            #line default
            #line hidden
            
            #line 125 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            this.allProvidersLink = @__ctrl;
            
            #line default
            #line hidden
            
            #line 123 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 125 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl.ID = "allProvidersLink";
            
            #line default
            #line hidden
            
            #line 124 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl.NavigateUrl = "javascript:void(0);";
            
            #line default
            #line hidden
            
            #line 124 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl.CssClass = "sfMoreDetails";
            
            #line default
            #line hidden
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    2937,
                    127,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace after allProvidersLink, the last child of allProvidersMenu.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control25()
        {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 140 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            
            #line default
            #line hidden
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    3064,
                    18,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the li for allProvidersMenu with class sfCustomizeMenuWrp and three children:
        /// whitespace, allProvidersLink and whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlallProvidersMenu()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            
            #line 124 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            
            #line default
            #line hidden
            
            #line 128 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            this.allProvidersMenu = @__ctrl;
            
            #line default
            #line hidden
            
            #line 125 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl.ID = "allProvidersMenu";
            
            #line default
            #line hidden
            
            #line 127 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl.Attributes["class"] = "sfCustomizeMenuWrp";
            
            #line default
            #line hidden
            
            #line 138 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control24();
            
            #line default
            #line hidden
            
            #line 138 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 138 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 139 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            System.Web.UI.WebControls.HyperLink @__ctrl2 = this.@__BuildControlallProvidersLink();
            
            #line default
            #line hidden
            
            #line 139 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 140 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control25();
            
            #line default
            #line hidden
            
            #line 140 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    2846,
                    241,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the nested ul opened by __BuildControl__control20 and the li opened by
        /// __BuildControl__control19.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control26()
        {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 143 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </ul>\r\n        </li>\r\n    ");
            
            #line default
            #line hidden
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    3087,
                    40,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds moreProvidersMenu and appends seven children. Literals 19 and 20 open an li and a
        /// ul that literal 26 closes, so moreLink, the repeater and allProvidersMenu must stay
        /// between them, in this order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlmoreProvidersMenu()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            
            #line 120 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("ul");
            
            #line default
            #line hidden
            
            #line 135 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            this.moreProvidersMenu = @__ctrl;
            
            #line default
            #line hidden
            
            #line 121 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl.ID = "moreProvidersMenu";
            
            #line default
            #line hidden
            
            #line 122 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control19();
            
            #line default
            #line hidden
            
            #line 122 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 122 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 123 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            System.Web.UI.WebControls.HyperLink @__ctrl2 = this.@__BuildControlmoreLink();
            
            #line default
            #line hidden
            
            #line 123 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 128 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control20();
            
            #line default
            #line hidden
            
            #line 128 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 114 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            System.Web.UI.WebControls.Repeater @__ctrl4 = this.@__BuildControlmoreProvidersRepeater();
            
            #line default
            #line hidden
            
            #line 114 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
            
            #line 136 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control23();
            
            #line default
            #line hidden
            
            #line 136 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line default
            #line hidden
            
            #line 128 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6 = this.@__BuildControlallProvidersMenu();
            
            #line default
            #line hidden
            
            #line 128 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line default
            #line hidden
            
            #line 143 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            System.Web.UI.LiteralControl @__ctrl7 = this.@__BuildControl__control26();
            
            #line default
            #line hidden
            
            #line 143 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line default
            #line hidden
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    2267,
                    865,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Final line break inside the providers panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control27()
        {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 146 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            
            #line default
            #line hidden
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    3132,
                    2,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the providers panel in this order: skin, ID, class sfProviderSelectorWrp, then
        /// five children: label span open, Sources label, span close with the static list,
        /// moreProvidersMenu, and a line break.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlpnlProvidersList()
        {
            System.Web.UI.WebControls.Panel @__ctrl;
            
            #line 98 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl = new System.Web.UI.WebControls.Panel();
            
            #line default
            #line hidden
            
            #line 140 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            this.pnlProvidersList = @__ctrl;
            
            #line default
            #line hidden
            
            #line 97 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 140 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl.ID = "pnlProvidersList";
            
            #line default
            #line hidden
            
            #line 99 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl.CssClass = "sfProviderSelectorWrp";
            
            #line default
            #line hidden
            
            #line 99 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control17();
            
            #line default
            #line hidden
            
            #line 99 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 99 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 100 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControlsourcesLiteral();
            
            #line default
            #line hidden
            
            #line 100 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 105 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control18();
            
            #line default
            #line hidden
            
            #line 105 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 120 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4 = this.@__BuildControlmoreProvidersMenu();
            
            #line default
            #line hidden
            
            #line 120 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
            
            #line 146 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control27();
            
            #line default
            #line hidden
            
            #line 146 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line default
            #line hidden
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    1937,
                    1209,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Static markup for a ul with id providerItemTemplate and class sys-template, containing
        /// one li with id providerListItem and a span with id providerTitle. It is emitted as plain
        /// text, so these ids are written exactly as given and are not adjusted per control
        /// instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control28()
        {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 148 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<!-- Provider Item Template -->\r\n<ul  id=\"providerItemTemplate\" class=" +
                    "\"sys-template\">\r\n\t<li id=\"providerListItem\" class=\"sfProvider\">\r\n        <span" +
                    " class=\"sfProviderOut\">\r\n\t\t    <span id=\"providerTitle\" class=\"sfProviderIn\">" +
                    "</span>\r\n        </span>\r\n\t</li>\r\n</ul>\r\n");
            
            #line default
            #line hidden
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    3146,
                    270,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the six root-level children in rendering order: resourcesLinks, whitespace,
        /// dialog div, whitespace, providers panel, item template markup. The parameter is the
        /// control receiving them, which FrameworkInitialize passes as this instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_flatproviderselector_ascx @__ctrl)
        {
            
            #line 28 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            LanlaTia.Web.UI.ResourceLinks @__ctrl1 = this.@__BuildControlresourcesLinks();
            
            #line default
            #line hidden
            
            #line 28 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            // Going through IParserAccessor stores each child the same way the framework stores
            // parsed content for this control.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 28 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 33 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control5();
            
            #line default
            #line hidden
            
            #line 33 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 37 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3 = this.@__BuildControlallProviders();
            
            #line default
            #line hidden
            
            #line 37 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 94 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            System.Web.UI.LiteralControl @__ctrl4 = this.@__BuildControl__control16();
            
            #line default
            #line hidden
            
            #line 94 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
            
            #line 98 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            System.Web.UI.WebControls.Panel @__ctrl5 = this.@__BuildControlpnlProvidersList();
            
            #line default
            #line hidden
            
            #line 98 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line default
            #line hidden
            
            #line 148 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            System.Web.UI.LiteralControl @__ctrl6 = this.@__BuildControl__control28();
            
            #line default
            #line hidden
            
            #line 148 "LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx"
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the whole child tree when the framework initializes the control, before later
        /// lifecycle stages such as Init, so the protected fields are set by the time lifecycle
        /// events run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // The base call runs first, so base initialization is done before any child is added.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once, when the class's static fields are initialized. It stays null when the
        /// tracing helper type is not available, and then every SetTraceData call does nothing.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
    }
}
