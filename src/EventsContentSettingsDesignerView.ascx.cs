/*
 * Builds the server-side control tree of a settings panel for choosing which events a content view
 * shows. FrameworkInitialize calls the base class and then __BuildControlTree. That method calls
 * one builder per top-level piece in order and attaches each result to this control through
 * IParserAccessor.AddParsedSubObject; container builders do the same for their own children. Each
 * named builder stores its control in the matching protected field before configuring it, so every
 * field is filled once the tree exists. Most builders end by handing the control to an optional
 * tracing hook, which does nothing when its helper type cannot be loaded.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using LanlaTia.Web.UI.ControlDesign;
using LanlaTia.Web.UI;
using System.Globalization;
using Telerik.Web.UI;

namespace ASP
{
    #line 489 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
    using LanlaTia.Modules.GenericContent;
    
    #line default
    #line hidden
    
    #line 151 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
    using LanlaTia.EventsCommon;
    
    #line default
    #line hidden
    
    #line 151 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
    using LanlaTia.Model;
    
    #line default
    #line hidden
    
    #line 151 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
    using LanlaTia.Localization;
    
    #line default
    #line hidden
    
    #line 151 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
    
    #line default
    #line hidden
    
    #line 151 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
    using LanlaTia.Events.Model;
    
    #line default
    #line hidden
    
    
    /// <summary>
    /// User control whose whole layout is fixed in code: no data binding and no server event
    /// handlers are wired here, only construction, IDs, CSS classes, localized texts and nesting.
    /// The protected fields below are null until FrameworkInitialize has run, and afterwards they
    /// refer to the same instances that sit in the control tree. So a derived class can read or
    /// adjust them, but replacing a field does not replace the rendered control.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_contentview_events_eventscontentsettingsdesignerview_ascx : System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Top-level ResourceLinks control and the first child added to this control. Its Links
        /// collection receives exactly one ResourceFile during construction, naming a stylesheet
        /// path.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Provider selector added as the third top-level child, between two whitespace literals.
        /// Only its theme skin and its ID are set here; every other setting keeps the control's own
        /// defaults.
        /// </summary>
        protected global::LanlaTia.Web.UI.ProvidersSelector providersSelector;
        
        /// <summary>
        /// Single-selection ContentSelector in list-only mode. It is a child of selectorTag, not of
        /// this control, so it renders inside that hidden div and shares its visibility.
        /// </summary>
        protected global::LanlaTia.Web.UI.ControlDesign.ContentSelector selector;
        
        /// <summary>
        /// Div rendered with an inline display: none style. It wraps selector, so showing the
        /// selector on the client means changing this div's style rather than anything on the
        /// selector itself.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl selectorTag;
        
        /// <summary>
        /// Literal whose localized text fills the h3 heading opened by __BuildControl__control8 and
        /// closed by __BuildControl__control9. Moving it out of that position would leave the
        /// heading empty.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal choicesTitle;
        
        /// <summary>
        /// First of six options in mainFilterSelector, query name All, combined with AND. Each
        /// FilterSelectorItem field points at the same instance that is appended to
        /// mainFilterSelector.Items, so changes made through the field show up in that list.
        /// </summary>
        protected global::LanlaTia.Web.UI.ControlDesign.FilterSelectorItem FilterSelectorItem1;
        
        /// <summary>
        /// Second option in mainFilterSelector, query name Upcomming, combined with AND.
        /// </summary>
        protected global::LanlaTia.Web.UI.ControlDesign.FilterSelectorItem FilterSelectorItem2;
        
        /// <summary>
        /// Third option in mainFilterSelector, query name Current, combined with AND.
        /// </summary>
        protected global::LanlaTia.Web.UI.ControlDesign.FilterSelectorItem FilterSelectorItem3;
        
        /// <summary>
        /// Fourth option in mainFilterSelector, query name Past, combined with AND.
        /// </summary>
        protected global::LanlaTia.Web.UI.ControlDesign.FilterSelectorItem FilterSelectorItem4;
        
        /// <summary>
        /// Fifth option in mainFilterSelector, query name UpcommingAndCurrent. It is the only one
        /// of the six whose GroupLogicalOperator is OR instead of AND.
        /// </summary>
        protected global::LanlaTia.Web.UI.ControlDesign.FilterSelectorItem FilterSelectorItem5;
        
        /// <summary>
        /// Sixth and last option in mainFilterSelector, query name CurrentAndPast, combined with
        /// AND.
        /// </summary>
        protected global::LanlaTia.Web.UI.ControlDesign.FilterSelectorItem FilterSelectorItem6;
        
        /// <summary>
        /// Filter list rendered as ul and li elements under the radio group name
        /// mainFilterSelector. AllowMultipleSelection is false, so only one of its six items is
        /// meant to be chosen at a time.
        /// </summary>
        protected global::LanlaTia.Web.UI.ControlDesign.FilterSelector mainFilterSelector;
        
        /// <summary>
        /// Link button in the heading of narrowSelection. Its client click returns false, so
        /// clicking it never runs the postback a LinkButton normally triggers, and no server Click
        /// event comes from a click.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton btnNarrowSelection;
        
        /// <summary>
        /// First of four radios in the ContentSelection group and the only one created with Checked
        /// = true. It is therefore the selected choice on first render.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton contentSelect_AllItems;
        
        /// <summary>
        /// Second radio of the group. It sits in a list item styled display: none, together with
        /// the hidden selectorPanel div that holds selectedContentTitle and the single-item link.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton contentSelect_OneItem;
        
        /// <summary>
        /// Label showing placeholder text taken from the EventsResources resource class. It is the
        /// only resource lookup in this control that does not use the Labels class.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label selectedContentTitle;
        
        /// <summary>
        /// Literal holding the localized text of btnSelectSingleItem. It is added as that link
        /// button's only child, so the text appears inside the link.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// Link button inside btnSelectSingleItemWrapper. Like btnNarrowSelection, its client click
        /// returns false, which blocks the postback.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton btnSelectSingleItem;
        
        /// <summary>
        /// Span with the classes sfLinkBtn sfChange. It wraps btnSelectSingleItem between two
        /// whitespace literals and sits inside the hidden selectorPanel div.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl btnSelectSingleItemWrapper;
        
        /// <summary>
        /// Third radio of the ContentSelection group, explicitly enabled. The selectorsPanel div
        /// containing contentFilterSelector follows it in the same list item.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton contentSelect_SimpleFilter;
        
        /// <summary>
        /// Multi-choice filter selector inside the selectorsPanel div. Unlike mainFilterSelector,
        /// it is configured through string attributes rather than typed properties.
        /// </summary>
        protected global::LanlaTia.Web.UI.ControlDesign.ContentFilterSelector contentFilterSelector;
        
        /// <summary>
        /// Fourth radio of the ContentSelection group. It is created with Enabled = false inside a
        /// list item styled display: none.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton contentSelect_AdvancedFilter;
        
        /// <summary>
        /// Div with class sfExpandableSection. It contains everything from the narrowing heading
        /// through the closing of the radio list, and it is the last container added before the
        /// trailing newline literal.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl narrowSelection;
        
        private static bool @__initialized;
        
        /// <summary>
        /// Resolved once, when the class is first initialized. It stays null if either the tracing
        /// helper type or its SetTraceData method cannot be found, and then every trace call in
        /// this class does nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Sets the control's app-relative virtual path, so relative paths that this control
        /// resolves are based on that location. The static flag is set on the first construction
        /// and stays set for the rest of the AppDomain.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_contentview_events_eventscontentsettingsdesignerview_ascx()
        {
            // The two string pieces are constants and join into one path at compile time.
            // Splitting the string does not change its value.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.Events.EventsCont" +
                "entSettingsDesignerView.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_designers_contentview_events_eventscontentsettingsdesignerview_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_designers_contentview_events_eventscontentsettingsdesignerview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Returns the request's profile cast to DefaultProfile. A null Context.Profile passes
        /// through as null, while a profile object of an unrelated type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic binding of handlers by name, such as Page_Load. Any
        /// lifecycle handler for this control must therefore be subscribed explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication that is serving the current request, read through
        /// Context on each access.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates a new ResourceFile for the stylesheet on every call. Its only caller is
        /// __BuildControl__control2, so exactly one instance is created per tree build.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line 11 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            // The name is a plain relative path string. Nothing here adds a prefix to it or checks
            // it; ResourceFile decides how it is resolved.
            @__ctrl.Name = "Styles/MaxWindow.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the stylesheet entry to the collection handed in by
        /// __BuildControlresourcesLinks. It only adds and never clears or checks the collection, so
        /// calling it twice on the same collection would list the file twice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the first top-level child: it creates the ResourceLinks, stores it in its field,
        /// sets the ID, fills Links and reports the control to the tracing hook. __BuildControlTree
        /// attaches the returned instance to this control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            
            #line default
            #line hidden
            // The field is assigned before any property is set. As a result it already refers to
            // this instance for the rest of the method, including the trace call, which reads the
            // field rather than the local.
            this.resourcesLinks = @__ctrl;
            
            #line 7 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.ID = "resourcesLinks";
            
            #line default
            #line hidden
            
            #line 8 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            // Fills the Links collection in place. The control's property getter supplies the
            // collection, and __BuildControl__control2 adds one entry to it.
            this.@__BuildControl__control2(@__ctrl.Links);
            
            #line default
            #line hidden

            #line 8 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            // Each trace call passes an object array: the control, a null, two integers and a
            // flag. The integers are passed through unchanged. When the helper is absent, the
            // array is still built and then ignored.
            __PageInspector_SetTraceData(new object[] {
            resourcesLinks,
            null,
            489,
            151,
            false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a public method by name on the tracing helper type. Type.GetType runs with
        /// throwOnError false and ignoreCase false, so an assembly that cannot be loaded, or a name
        /// that does not match exactly, yields null rather than an exception. In that case this
        /// method returns null too. If the type loads but has no method with that name, GetMethod
        /// also returns null.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType(@"Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (helperType != null) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards the array as the argument list of the helper method, invoked with a null
        /// target, so the helper must be static. Invoke throws if the array does not match the
        /// helper's parameters. When no helper was found, the call does nothing.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Whitespace literal added right after resourcesLinks. LiteralControl renders its Text
        /// exactly as given, so these blank lines reach the output unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 11 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.Text = "\r\n\r\n";
            
            #line default
            #line hidden
            
            #line 11 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            // Builders of literal text pass true as the last element of the trace array, and
            // builders of named server controls pass false. That flag is the only difference in
            // the shape of the two kinds of call.
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            640,
            4,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the provider selector. The theme's stylesheet skin is applied before the ID and
        /// any other property, so any value set afterwards overrides the skin's value for that
        /// property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ProvidersSelector @__BuildControlprovidersSelector() {
            LanlaTia.Web.UI.ProvidersSelector @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ProvidersSelector();
            
            #line default
            #line hidden
            // Stored before configuration, for the same reason as in every named builder: the
            // field and the returned instance are the same object.
            this.providersSelector = @__ctrl;
            
            #line 14 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line 14 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.ID = "providersSelector";
            
            #line default
            #line hidden

            #line 14 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            __PageInspector_SetTraceData(new object[] {
            providersSelector,
            null,
            644,
            99,
            false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Blank-line literal placed between providersSelector and selectorTag at the top level.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 16 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.Text = "\r\n\r\n";
            
            #line default
            #line hidden
            
            #line 16 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            743,
            4,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// First child of selectorTag: a line break and indentation placed before the selector
        /// inside the div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 18 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.Text = "\r\n    ";
            
            #line default
            #line hidden
            
            #line 18 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            807,
            6,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the ContentSelector that lives inside selectorTag. Its texts come from the Labels
        /// resources, and its list entries follow a client-side template. It is called only from
        /// __BuildControlselectorTag, never from the top-level tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ControlDesign.ContentSelector @__BuildControlselector() {
            LanlaTia.Web.UI.ControlDesign.ContentSelector @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ControlDesign.ContentSelector();
            
            #line default
            #line hidden
            this.selector = @__ctrl;
            
            #line 19 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line 19 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.ID = "selector";
            
            #line default
            #line hidden
            
            #line 19 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            // Single selection: the selector is set up to hold at most one chosen event.
            @__ctrl.AllowMultipleSelection = false;
            
            #line default
            #line hidden
            
            #line 19 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            // ListOnly work mode, chosen from the selector's own SelectorWorkMode enumeration.
            @__ctrl.WorkMode = LanlaTia.Web.UI.ControlDesign.ContentSelector.SelectorWorkMode.ListOnly;
            
            #line default
            #line hidden
            
            #line 19 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.SearchBoxInnerText = "";
            
            #line default
            #line hidden
            
            #line 19 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            // Client template for each list entry; the {{...}} expressions are filled per item. An
            // item with both EventStart and EventEnd shows the title, then the start date, a dash
            // entity and the end date. Without EventStart, both the start date and the dash are
            // left out. Without EventEnd, only the start date and the dash follow the title. Both
            // dates pass through lanverelLocaleFormat with the pattern dd MMM yyyy.
            @__ctrl.ListModeClientTemplate = "<strong class=\'sfItemTitle\'>{{Title}}</strong> <span class=\'sfDate\'>{{EventStart ? " +
                "EventStart.lanverelLocaleFormat(\'dd MMM yyyy\') + \' &ndash \': \"\"}}{{EventEnd ? Even" +
                "tEnd.lanverelLocaleFormat(\'dd MMM yyyy\') : \"\"}}</span>";
            
            #line default
            #line hidden
            
            #line 21 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            // Convert.ToString with CurrentCulture turns the resource object into text. A null
            // result becomes an empty string rather than null, so TitleText is never set to null
            // here.
            @__ctrl.TitleText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ChooseEvents"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 22 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            // Same lookup pattern as TitleText, using the Labels key NarrowByTypingTitleOrDate for
            // the caption of the search box.
            @__ctrl.SearchBoxTitleText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NarrowByTypingTitleOrDate"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden

            #line 19 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            __PageInspector_SetTraceData(new object[] {
            selector,
            null,
            813,
            620,
            false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Last child of selectorTag: a single line break after the selector, before the div
        /// closes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 24 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.Text = "\r\n";
            
            #line default
            #line hidden
            
            #line 24 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            1433,
            2,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden div around the selector. The tag name div is fixed in the
        /// HtmlGenericControl constructor, and the three children go into the div's own Controls,
        /// not this control's.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlselectorTag() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            #line hidden
            this.selectorTag = @__ctrl;
            
            #line 17 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.ID = "selectorTag";
            
            #line default
            #line hidden
            
            #line 17 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            
            #line default
            #line hidden
            
            #line 17 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            System.Web.UI.LiteralControl @__ctrl1;
            
            #line default
            #line hidden
            @__ctrl1 = this.@__BuildControl__control6();
            
            #line default
            #line hidden
            // Children are attached through IParserAccessor.AddParsedSubObject, which adds them to
            // Controls in call order: whitespace literal, selector, whitespace literal. Reordering
            // these calls changes the rendered order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 17 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 19 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            LanlaTia.Web.UI.ControlDesign.ContentSelector @__ctrl2;
            
            #line default
            #line hidden
            // The selector is built, stored in its field and configured by its own builder before
            // it is attached here, so it is fully set up when it joins the div.
            @__ctrl2 = this.@__BuildControlselector();
            
            #line default
            #line hidden
            
            #line 17 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 24 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            System.Web.UI.LiteralControl @__ctrl3;
            
            #line default
            #line hidden
            @__ctrl3 = this.@__BuildControl__control7();
            
            #line default
            #line hidden
            
            #line 17 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden

            #line 17 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            __PageInspector_SetTraceData(new object[] {
            selectorTag,
            null,
            747,
            694,
            false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the h3 heading with a blank line and indentation before it. The heading stays
        /// unclosed in this literal; the tag is closed by __BuildControl__control9 after
        /// choicesTitle, so these three must stay adjacent and in this order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 31 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.Text = "\r\n\r\n<h3>\r\n    ";
            
            #line default
            #line hidden
            
            #line 31 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            1441,
            14,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Literal placed inside the first h3 heading. Literal renders only its Text,
        /// with no wrapping element of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlchoicesTitle() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            this.choicesTitle = @__ctrl;
            
            #line 32 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.ID = "choicesTitle";
            
            #line default
            #line hidden
            
            #line 32 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            // Localized heading text from Labels, key WhichEventsToDisplay. A missing value
            // becomes an empty string through Convert.ToString.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "WhichEventsToDisplay"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden

            #line 32 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            __PageInspector_SetTraceData(new object[] {
            choicesTitle,
            null,
            1455,
            100,
            false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the h3 heading opened by __BuildControl__control8 and adds a line break before
        /// mainFilterSelector.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 34 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.Text = "</h3>\r\n";
            
            #line default
            #line hidden
            
            #line 34 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            1555,
            7,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first filter option. All six item builders take the same steps: create the
        /// item, store it in its field, apply the skin, then set ID, QueryDataName,
        /// GroupLogicalOperator, an empty CssClass and a localized Text, and finally trace it. They
        /// differ only in those values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ControlDesign.FilterSelectorItem @__BuildControlFilterSelectorItem1() {
            LanlaTia.Web.UI.ControlDesign.FilterSelectorItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ControlDesign.FilterSelectorItem();
            
            #line default
            #line hidden
            this.FilterSelectorItem1 = @__ctrl;
            
            #line 36 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line 36 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.ID = "FilterSelectorItem1";
            
            #line default
            #line hidden
            
            #line 36 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            // Query name All. The six items are told apart only by QueryDataName,
            // GroupLogicalOperator and Text, so these strings must stay exactly as written.
            @__ctrl.QueryDataName = "All";
            
            #line default
            #line hidden
            
            #line 36 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            // AND is the operator for this item; five of the six options use AND.
            @__ctrl.GroupLogicalOperator = "AND";
            
            #line default
            #line hidden
            
            #line 36 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.CssClass = "";
            
            #line default
            #line hidden
            
            #line 36 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            // Label text from Labels, key AllUpcommingCurrentAndPastEvents, read in the current
            // culture.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "AllUpcommingCurrentAndPastEvents"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden

            #line 36 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            __PageInspector_SetTraceData(new object[] {
            FilterSelectorItem1,
            null,
            1864,
            286,
            false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Second option builder; it follows the same steps as the first, with query name
        /// Upcomming.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ControlDesign.FilterSelectorItem @__BuildControlFilterSelectorItem2() {
            LanlaTia.Web.UI.ControlDesign.FilterSelectorItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ControlDesign.FilterSelectorItem();
            
            #line default
            #line hidden
            this.FilterSelectorItem2 = @__ctrl;
            
            #line 37 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line 37 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.ID = "FilterSelectorItem2";
            
            #line default
            #line hidden
            
            #line 37 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.QueryDataName = "Upcomming";
            
            #line default
            #line hidden
            
            #line 37 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.GroupLogicalOperator = "AND";
            
            #line default
            #line hidden
            
            #line 37 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.CssClass = "";
            
            #line default
            #line hidden
            
            #line 37 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "UpcommingEventsOnly"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden

            #line 37 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            __PageInspector_SetTraceData(new object[] {
            FilterSelectorItem2,
            null,
            2168,
            279,
            false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Third option builder, query name Current, operator AND.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ControlDesign.FilterSelectorItem @__BuildControlFilterSelectorItem3() {
            LanlaTia.Web.UI.ControlDesign.FilterSelectorItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ControlDesign.FilterSelectorItem();
            
            #line default
            #line hidden
            this.FilterSelectorItem3 = @__ctrl;
            
            #line 38 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line 38 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.ID = "FilterSelectorItem3";
            
            #line default
            #line hidden
            
            #line 38 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.QueryDataName = "Current";
            
            #line default
            #line hidden
            
            #line 38 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.GroupLogicalOperator = "AND";
            
            #line default
            #line hidden
            
            #line 38 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.CssClass = "";
            
            #line default
            #line hidden
            
            #line 38 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "CurrentEventsOnly"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden

            #line 38 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            __PageInspector_SetTraceData(new object[] {
            FilterSelectorItem3,
            null,
            2465,
            275,
            false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth option builder, query name Past, operator AND.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ControlDesign.FilterSelectorItem @__BuildControlFilterSelectorItem4() {
            LanlaTia.Web.UI.ControlDesign.FilterSelectorItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ControlDesign.FilterSelectorItem();
            
            #line default
            #line hidden
            this.FilterSelectorItem4 = @__ctrl;
            
            #line 39 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line 39 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.ID = "FilterSelectorItem4";
            
            #line default
            #line hidden
            
            #line 39 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.QueryDataName = "Past";
            
            #line default
            #line hidden
            
            #line 39 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.GroupLogicalOperator = "AND";
            
            #line default
            #line hidden
            
            #line 39 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.CssClass = "";
            
            #line default
            #line hidden
            
            #line 39 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "PastEventsOnly"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden

            #line 39 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            __PageInspector_SetTraceData(new object[] {
            FilterSelectorItem4,
            null,
            2758,
            269,
            false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fifth option builder, query name UpcommingAndCurrent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ControlDesign.FilterSelectorItem @__BuildControlFilterSelectorItem5() {
            LanlaTia.Web.UI.ControlDesign.FilterSelectorItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ControlDesign.FilterSelectorItem();
            
            #line default
            #line hidden
            this.FilterSelectorItem5 = @__ctrl;
            
            #line 40 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line 40 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.ID = "FilterSelectorItem5";
            
            #line default
            #line hidden
            
            #line 40 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.QueryDataName = "UpcommingAndCurrent";
            
            #line default
            #line hidden
            
            #line 40 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            // OR here, against AND on the other five items. This is the only value among the six
            // options that differs in operator.
            @__ctrl.GroupLogicalOperator = "OR";
            
            #line default
            #line hidden
            
            #line 40 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.CssClass = "";
            
            #line default
            #line hidden
            
            #line 40 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "UpcommingAndCurrentEvents"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden

            #line 40 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            __PageInspector_SetTraceData(new object[] {
            FilterSelectorItem5,
            null,
            3045,
            294,
            false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Sixth option builder, query name CurrentAndPast, operator AND.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ControlDesign.FilterSelectorItem @__BuildControlFilterSelectorItem6() {
            LanlaTia.Web.UI.ControlDesign.FilterSelectorItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ControlDesign.FilterSelectorItem();
            
            #line default
            #line hidden
            this.FilterSelectorItem6 = @__ctrl;
            
            #line 41 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line 41 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.ID = "FilterSelectorItem6";
            
            #line default
            #line hidden
            
            #line 41 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.QueryDataName = "CurrentAndPast";
            
            #line default
            #line hidden
            
            #line 41 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.GroupLogicalOperator = "AND";
            
            #line default
            #line hidden
            
            #line 41 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.CssClass = "";
            
            #line default
            #line hidden
            
            #line 41 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "CurrentAndPastEvents"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden

            #line 41 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            __PageInspector_SetTraceData(new object[] {
            FilterSelectorItem6,
            null,
            3357,
            285,
            false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the six options to the Items list passed in by __BuildControlmainFilterSelector,
        /// in this order: All, Upcomming, Current, Past, UpcommingAndCurrent, CurrentAndPast. It
        /// only calls Add, so anything already in the list stays in front of them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control10(System.Collections.Generic.List<LanlaTia.Web.UI.ControlDesign.FilterSelectorItem> @__ctrl) {
            LanlaTia.Web.UI.ControlDesign.FilterSelectorItem @__ctrl1;
            
            #line default
            #line hidden
            @__ctrl1 = this.@__BuildControlFilterSelectorItem1();
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.ControlDesign.FilterSelectorItem @__ctrl2;
            
            #line default
            #line hidden
            @__ctrl2 = this.@__BuildControlFilterSelectorItem2();
            @__ctrl.Add(@__ctrl2);
            LanlaTia.Web.UI.ControlDesign.FilterSelectorItem @__ctrl3;
            
            #line default
            #line hidden
            @__ctrl3 = this.@__BuildControlFilterSelectorItem3();
            @__ctrl.Add(@__ctrl3);
            LanlaTia.Web.UI.ControlDesign.FilterSelectorItem @__ctrl4;
            
            #line default
            #line hidden
            @__ctrl4 = this.@__BuildControlFilterSelectorItem4();
            @__ctrl.Add(@__ctrl4);
            LanlaTia.Web.UI.ControlDesign.FilterSelectorItem @__ctrl5;
            
            #line default
            #line hidden
            @__ctrl5 = this.@__BuildControlFilterSelectorItem5();
            @__ctrl.Add(@__ctrl5);
            LanlaTia.Web.UI.ControlDesign.FilterSelectorItem @__ctrl6;
            
            #line default
            #line hidden
            @__ctrl6 = this.@__BuildControlFilterSelectorItem6();
            @__ctrl.Add(@__ctrl6);
        }
        
        /// <summary>
        /// Builds the radio-style filter list. All typed properties are set first, then Items is
        /// filled. The control is returned to __BuildControlTree, which attaches it after the first
        /// heading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ControlDesign.FilterSelector @__BuildControlmainFilterSelector() {
            LanlaTia.Web.UI.ControlDesign.FilterSelector @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ControlDesign.FilterSelector();
            
            #line default
            #line hidden
            this.mainFilterSelector = @__ctrl;
            
            #line 35 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line 35 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.ID = "mainFilterSelector";
            
            #line default
            #line hidden
            
            #line 35 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.AllowMultipleSelection = false;
            
            #line default
            #line hidden
            
            #line 35 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            // Container and item tags are given as plain strings; with ul and li the options form
            // an HTML list.
            @__ctrl.ItemsContainerTag = "ul";
            
            #line default
            #line hidden
            
            #line 35 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.ItemTag = "li";
            
            #line default
            #line hidden
            
            #line 35 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            // CSS class for the items container; sfTooltip is used for the disabled text.
            @__ctrl.ItemsContainerCssClass = "sfCheckListBox";
            
            #line default
            #line hidden
            
            #line 35 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.DisabledTextCssClass = "sfTooltip";
            
            #line default
            #line hidden
            
            #line 35 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            // The radio group name equals the control's ID, mainFilterSelector.
            @__ctrl.RadioGroupName = "mainFilterSelector";
            
            #line default
            #line hidden
            
            #line 35 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            // Items is filled last, after the container and group settings are in place. It
            // receives the six FilterSelectorItem instances that are also held in the fields.
            this.@__BuildControl__control10(@__ctrl.Items);
            
            #line default
            #line hidden

            #line 35 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            __PageInspector_SetTraceData(new object[] {
            mainFilterSelector,
            null,
            1562,
            2131,
            false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Blank lines between mainFilterSelector and the narrowSelection div at the top level.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 43 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.Text = "\r\n\r\n";
            
            #line default
            #line hidden
            
            #line 43 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            3693,
            4,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// First child of narrowSelection. It opens an h3 heading that btnNarrowSelection fills and
        /// __BuildControl__control13 closes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 45 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.Text = "\r\n    <h3>\r\n        ";
            
            #line default
            #line hidden
            
            #line 45 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            3766,
            20,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the link button shown in the narrowing heading. Its caption, class and
        /// client-click script are all set here, and the skin is applied first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlbtnNarrowSelection() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line default
            #line hidden
            this.btnNarrowSelection = @__ctrl;
            
            #line 46 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 46 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.ID = "btnNarrowSelection";
            
            #line default
            #line hidden
            
            #line 46 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            // Returning false from the client click cancels the browser's default action, which
            // for a LinkButton is the postback. Any behaviour on click has to come from client
            // script.
            @__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            
            #line 46 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.CssClass = "sfMoreDetails";
            
            #line default
            #line hidden
            
            #line 46 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            // Caption from Labels, key NarrowSelectionComplementoryText.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NarrowSelectionComplementoryText"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden

            #line 46 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            __PageInspector_SetTraceData(new object[] {
            btnNarrowSelection,
            null,
            3786,
            176,
            false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the h3 heading, then opens a ul with the classes sfRadioList sfTargetList and its
        /// first li. That li is closed by __BuildControl__control14, and the ul by
        /// __BuildControl__control22.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 48 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.Text = "</h3>\r\n    <ul class=\"sfRadioList sfTargetList\">\r\n        <li>\r\n            ";
            
            #line default
            #line hidden
            
            #line 48 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            3962,
            76,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the radio for all published events: skin first, then ID, Checked, GroupName and
        /// localized Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlcontentSelect_AllItems() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            
            #line default
            #line hidden
            this.contentSelect_AllItems = @__ctrl;
            
            #line 51 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 51 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.ID = "contentSelect_AllItems";
            
            #line default
            #line hidden
            
            #line 53 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            // Only this radio starts checked; the other three keep the default false. On first
            // render, the all-events choice is therefore the selected one.
            @__ctrl.Checked = true;
            
            #line default
            #line hidden
            
            #line 52 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            // All four radios share the group name ContentSelection. RadioButton derives the
            // rendered input name from it, so the browser allows only one of them to be checked at
            // a time.
            @__ctrl.GroupName = "ContentSelection";
            
            #line default
            #line hidden
            
            #line 54 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            // Caption from Labels, key AllPublishedEvents.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "AllPublishedEvents"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden

            #line 51 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            __PageInspector_SetTraceData(new object[] {
            contentSelect_AllItems,
            null,
            4038,
            156,
            false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first li and opens a second li styled display: none. That hidden item holds
        /// contentSelect_OneItem and the selectorPanel div, and it stays open until
        /// __BuildControl__control19.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 56 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.Text = "\r\n        </li>\r\n        <li style=\"display: none;\">\r\n            ";
            
            #line default
            #line hidden
            
            #line 56 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            4194,
            66,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the single-event radio in the hidden list item. It has the same group as the
        /// other radios and is not checked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlcontentSelect_OneItem() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            
            #line default
            #line hidden
            this.contentSelect_OneItem = @__ctrl;
            
            #line 59 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 59 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.ID = "contentSelect_OneItem";
            
            #line default
            #line hidden
            
            #line 60 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.GroupName = "ContentSelection";
            
            #line default
            #line hidden
            
            #line 61 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            // Caption from Labels, key OneParticularEventOnly.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "OneParticularEventOnly"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden

            #line 59 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            __PageInspector_SetTraceData(new object[] {
            contentSelect_OneItem,
            null,
            4260,
            144,
            false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a div with id selectorPanel and class sfExpandedPropertyDetails, hidden with
        /// display: none. Because it is literal text, the id renders exactly as written, without
        /// the prefix that server controls get. It is closed in __BuildControl__control19.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 63 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.Text = "\r\n            <div class=\"sfExpandedPropertyDetails\" id=\"selectorPanel\" style=\"display: " +
                "none\">\r\n                ";
            
            #line default
            #line hidden
            
            #line 63 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            4404,
            112,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label inside selectorPanel that shows the chosen event, or the placeholder
        /// text until one is chosen.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlselectedContentTitle() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            this.selectedContentTitle = @__ctrl;
            
            #line 65 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 65 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.ID = "selectedContentTitle";
            
            #line default
            #line hidden
            
            #line 65 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.CssClass = "sfSelectedItem";
            
            #line default
            #line hidden
            
            #line 66 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            // Placeholder text from the EventsResources class, key NoEventsSelectedYet, not from
            // Labels.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EventsResources", "NoEventsSelectedYet"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden

            #line 65 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            __PageInspector_SetTraceData(new object[] {
            selectedContentTitle,
            null,
            4516,
            150,
            false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation between selectedContentTitle and the wrapper span inside selectorPanel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 68 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.Text = "\r\n                ";
            
            #line default
            #line hidden
            
            #line 68 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            4666,
            18,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// First child of btnSelectSingleItemWrapper: a line break and indentation before the link
        /// button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 74 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.Text = "\r\n                    ";
            
            #line default
            #line hidden
            
            #line 74 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            4764,
            22,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the literal that becomes the link button's content. A LinkButton that has child
        /// controls renders those children instead of its Text, and btnSelectSingleItem has no Text
        /// set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            this.Literal1 = @__ctrl;
            
            #line 75 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.ID = "Literal1";
            
            #line default
            #line hidden
            
            #line 75 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            // Link text from Labels, key SelectEvent.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectEvent"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden

            #line 75 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            __PageInspector_SetTraceData(new object[] {
            Literal1,
            null,
            4954,
            87,
            false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the link button inside the wrapper span. Its client click is cancelled, its class
        /// is sfLinkBtnIn, and its content is Literal1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlbtnSelectSingleItem() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line default
            #line hidden
            this.btnSelectSingleItem = @__ctrl;
            
            #line 71 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 71 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("NavigateUrl", "javascript:void(0)");
            
            #line default
            #line hidden
            
            #line 71 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.ID = "btnSelectSingleItem";
            
            #line default
            #line hidden
            
            #line 71 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            // Cancels the postback on click, in the same way as btnNarrowSelection.
            @__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            
            #line 71 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.CssClass = "sfLinkBtnIn";
            
            #line default
            #line hidden
            
            #line 75 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            global::System.Web.UI.WebControls.Literal @__ctrl1;
            
            #line default
            #line hidden
            @__ctrl1 = this.@__BuildControlLiteral1();
            
            #line default
            #line hidden
            // The link button's only child is Literal1. Adding it through IParserAccessor places
            // it in the button's Controls collection.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 71 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden

            #line 71 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            __PageInspector_SetTraceData(new object[] {
            btnSelectSingleItem,
            null,
            4786,
            272,
            false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Last child of the wrapper span: a line break and indentation after the link button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 76 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.Text = "\r\n                ";
            
            #line default
            #line hidden
            
            #line 76 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            5058,
            18,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the span around btnSelectSingleItem. Its class attribute is set through
        /// IAttributeAccessor, and its children are a whitespace literal, the link button and
        /// another whitespace literal, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlbtnSelectSingleItemWrapper() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line default
            #line hidden
            this.btnSelectSingleItemWrapper = @__ctrl;
            
            #line 70 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfLinkBtn sfChange");
            
            #line default
            #line hidden
            
            #line 70 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.ID = "btnSelectSingleItemWrapper";
            
            #line default
            #line hidden
            
            #line 74 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            System.Web.UI.LiteralControl @__ctrl1;
            
            #line default
            #line hidden
            @__ctrl1 = this.@__BuildControl__control17();
            
            #line default
            #line hidden
            // Children go into the span's Controls in call order, so the link button renders
            // between the two whitespace literals.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 70 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 71 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            System.Web.UI.WebControls.LinkButton @__ctrl2;
            
            #line default
            #line hidden
            @__ctrl2 = this.@__BuildControlbtnSelectSingleItem();
            
            #line default
            #line hidden
            
            #line 70 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 76 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            System.Web.UI.LiteralControl @__ctrl3;
            
            #line default
            #line hidden
            @__ctrl3 = this.@__BuildControl__control18();
            
            #line default
            #line hidden
            
            #line 70 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden

            #line 70 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            __PageInspector_SetTraceData(new object[] {
            btnSelectSingleItemWrapper,
            null,
            4684,
            399,
            false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the selectorPanel div and the hidden li opened earlier, then opens the li for the
        /// simple filter. Dropping or moving this literal would break the nesting of the ul.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 78 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.Text = "\r\n            </div>\r\n        </li>\r\n        <li>\r\n            ";
            
            #line default
            #line hidden
            
            #line 78 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            5083,
            63,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the third radio of the group, the one followed by the selectorsPanel div and
        /// contentFilterSelector.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlcontentSelect_SimpleFilter() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            
            #line default
            #line hidden
            this.contentSelect_SimpleFilter = @__ctrl;
            
            #line 80 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 81 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            // Enabled is set to true explicitly. The rendered input therefore has no disabled
            // attribute, unlike contentSelect_AdvancedFilter.
            @__ctrl.Enabled = true;
            
            #line default
            #line hidden
            
            #line 83 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.ID = "contentSelect_SimpleFilter";
            
            #line default
            #line hidden
            
            #line 82 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.GroupName = "ContentSelection";
            
            #line default
            #line hidden
            
            #line 84 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            // Caption from Labels, key SelectionOfEvents.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectionOfEvents"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden

            #line 80 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            __PageInspector_SetTraceData(new object[] {
            contentSelect_SimpleFilter,
            null,
            5146,
            159,
            false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a div with id selectorsPanel around contentFilterSelector. It carries no hidden
        /// style, and it is closed by __BuildControl__control21.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 86 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.Text = "\r\n            <div id=\"selectorsPanel\">\r\n                ";
            
            #line default
            #line hidden
            
            #line 86 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            5305,
            57,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second filter selector. Its settings are passed as strings through
        /// IAttributeAccessor rather than typed properties, so how they take effect depends on that
        /// control's attribute handling.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ControlDesign.ContentFilterSelector @__BuildControlcontentFilterSelector() {
            LanlaTia.Web.UI.ControlDesign.ContentFilterSelector @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ControlDesign.ContentFilterSelector();
            
            #line default
            #line hidden
            this.contentFilterSelector = @__ctrl;
            
            #line 88 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line 88 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.ID = "contentFilterSelector";
            
            #line default
            #line hidden
            
            #line 88 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("AllowMultipleSelection", "true");
            
            #line default
            #line hidden
            
            #line 90 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ItemsContainerTag", "ul");
            
            #line default
            #line hidden
            
            #line 89 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ItemTag", "li");
            
            #line default
            #line hidden
            
            #line 88 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ItemsContainerCssClass", "sfCheckListBox sfExpandedPropertyDetails");
            
            #line default
            #line hidden
            
            #line 90 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("DisabledTextCssClass", "sfTooltip");
            
            #line default
            #line hidden

            #line 88 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            // Traced like the other named controls, with the field as the first element of the
            // array.
            __PageInspector_SetTraceData(new object[] {
            contentFilterSelector,
            null,
            5362,
            256,
            false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes selectorsPanel and the simple-filter li, then opens a last li styled display:
        /// none for contentSelect_AdvancedFilter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 94 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.Text = "\r\n            </div>\r\n        </li>\r\n        <li style=\"display: none\">\r\n            " +
                "";
            
            #line default
            #line hidden
            
            #line 94 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            5618,
            85,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the fourth radio of the group, the one in the hidden last list item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlcontentSelect_AdvancedFilter() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            
            #line default
            #line hidden
            this.contentSelect_AdvancedFilter = @__ctrl;
            
            #line 96 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 97 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            // The input is rendered disabled, and browsers do not submit the values of disabled
            // inputs.
            @__ctrl.Enabled = false;
            
            #line default
            #line hidden
            
            #line 99 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.ID = "contentSelect_AdvancedFilter";
            
            #line default
            #line hidden
            
            #line 98 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.GroupName = "ContentSelection";
            
            #line default
            #line hidden
            
            #line 100 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            // Unlike the other captions, this one is a fixed English string, not a resource
            // lookup.
            @__ctrl.Text = "Advanced selection (in process of implementation)";
            
            #line default
            #line hidden

            #line 96 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            __PageInspector_SetTraceData(new object[] {
            contentSelect_AdvancedFilter,
            null,
            5703,
            170,
            false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last li and the ul opened by __BuildControl__control13.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 102 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.Text = "\r\n        </li>\r\n    </ul>\r\n";
            
            #line default
            #line hidden
            
            #line 102 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            5873,
            28,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the narrowSelection div and its eighteen children, in this order: the heading
        /// with btnNarrowSelection, then a ul of four list items holding the four radios, the
        /// hidden selectorPanel, the selectorsPanel and contentFilterSelector. Opening and closing
        /// tags are spread across separate literals, so the children must be added exactly in this
        /// sequence to keep the HTML nested correctly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlnarrowSelection() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            #line hidden
            this.narrowSelection = @__ctrl;
            
            #line 44 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.ID = "narrowSelection";
            
            #line default
            #line hidden
            
            #line 44 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfExpandableSection");
            
            #line default
            #line hidden
            
            #line 45 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            System.Web.UI.LiteralControl @__ctrl1;
            
            #line default
            #line hidden
            @__ctrl1 = this.@__BuildControl__control12();
            
            #line default
            #line hidden
            // Every child below is attached through this one accessor, so Controls order matches
            // call order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 45 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 46 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            System.Web.UI.WebControls.LinkButton @__ctrl2;
            
            #line default
            #line hidden
            @__ctrl2 = this.@__BuildControlbtnNarrowSelection();
            
            #line default
            #line hidden
            
            #line 45 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 48 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            System.Web.UI.LiteralControl @__ctrl3;
            
            #line default
            #line hidden
            @__ctrl3 = this.@__BuildControl__control13();
            
            #line default
            #line hidden
            
            #line 45 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 51 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            System.Web.UI.WebControls.RadioButton @__ctrl4;
            
            #line default
            #line hidden
            @__ctrl4 = this.@__BuildControlcontentSelect_AllItems();
            
            #line default
            #line hidden
            
            #line 45 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
            
            #line 56 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            System.Web.UI.LiteralControl @__ctrl5;
            
            #line default
            #line hidden
            @__ctrl5 = this.@__BuildControl__control14();
            
            #line default
            #line hidden
            
            #line 45 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line default
            #line hidden
            
            #line 59 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            System.Web.UI.WebControls.RadioButton @__ctrl6;
            
            #line default
            #line hidden
            @__ctrl6 = this.@__BuildControlcontentSelect_OneItem();
            
            #line default
            #line hidden
            
            #line 45 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line default
            #line hidden
            
            #line 63 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            System.Web.UI.LiteralControl @__ctrl7;
            
            #line default
            #line hidden
            @__ctrl7 = this.@__BuildControl__control15();
            
            #line default
            #line hidden
            
            #line 45 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line default
            #line hidden
            
            #line 65 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            System.Web.UI.WebControls.Label @__ctrl8;
            
            #line default
            #line hidden
            @__ctrl8 = this.@__BuildControlselectedContentTitle();
            
            #line default
            #line hidden
            
            #line 45 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__parser.AddParsedSubObject(@__ctrl8);
            
            #line default
            #line hidden
            
            #line 68 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            System.Web.UI.LiteralControl @__ctrl9;
            
            #line default
            #line hidden
            @__ctrl9 = this.@__BuildControl__control16();
            
            #line default
            #line hidden
            
            #line 45 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__parser.AddParsedSubObject(@__ctrl9);
            
            #line default
            #line hidden
            
            #line 70 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl10;
            
            #line default
            #line hidden
            @__ctrl10 = this.@__BuildControlbtnSelectSingleItemWrapper();
            
            #line default
            #line hidden
            
            #line 45 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__parser.AddParsedSubObject(@__ctrl10);
            
            #line default
            #line hidden
            
            #line 78 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            System.Web.UI.LiteralControl @__ctrl11;
            
            #line default
            #line hidden
            @__ctrl11 = this.@__BuildControl__control19();
            
            #line default
            #line hidden
            
            #line 45 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__parser.AddParsedSubObject(@__ctrl11);
            
            #line default
            #line hidden
            
            #line 80 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            System.Web.UI.WebControls.RadioButton @__ctrl12;
            
            #line default
            #line hidden
            @__ctrl12 = this.@__BuildControlcontentSelect_SimpleFilter();
            
            #line default
            #line hidden
            
            #line 45 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__parser.AddParsedSubObject(@__ctrl12);
            
            #line default
            #line hidden
            
            #line 86 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            System.Web.UI.LiteralControl @__ctrl13;
            
            #line default
            #line hidden
            @__ctrl13 = this.@__BuildControl__control20();
            
            #line default
            #line hidden
            
            #line 45 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__parser.AddParsedSubObject(@__ctrl13);
            
            #line default
            #line hidden
            
            #line 88 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            LanlaTia.Web.UI.ControlDesign.ContentFilterSelector @__ctrl14;
            
            #line default
            #line hidden
            @__ctrl14 = this.@__BuildControlcontentFilterSelector();
            
            #line default
            #line hidden
            
            #line 45 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__parser.AddParsedSubObject(@__ctrl14);
            
            #line default
            #line hidden
            
            #line 94 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            System.Web.UI.LiteralControl @__ctrl15;
            
            #line default
            #line hidden
            @__ctrl15 = this.@__BuildControl__control21();
            
            #line default
            #line hidden
            
            #line 45 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__parser.AddParsedSubObject(@__ctrl15);
            
            #line default
            #line hidden
            
            #line 96 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            System.Web.UI.WebControls.RadioButton @__ctrl16;
            
            #line default
            #line hidden
            @__ctrl16 = this.@__BuildControlcontentSelect_AdvancedFilter();
            
            #line default
            #line hidden
            
            #line 45 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__parser.AddParsedSubObject(@__ctrl16);
            
            #line default
            #line hidden
            
            #line 102 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            System.Web.UI.LiteralControl @__ctrl17;
            
            #line default
            #line hidden
            @__ctrl17 = this.@__BuildControl__control22();
            
            #line default
            #line hidden
            
            #line 45 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__parser.AddParsedSubObject(@__ctrl17);
            
            #line default
            #line hidden

            #line 44 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            // Traced last, after all children are attached, with the field as the first element.
            __PageInspector_SetTraceData(new object[] {
            narrowSelection,
            null,
            3697,
            2210,
            false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing line break after narrowSelection; it is the last top-level child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 104 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__ctrl.Text = "\r\n";
            
            #line default
            #line hidden
            
            #line 104 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            5907,
            2,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Attaches the twelve top-level children to the control passed in, in this order:
        /// resourcesLinks, whitespace, providersSelector, whitespace, selectorTag, the literal
        /// opening the h3 heading, choicesTitle, the literal closing that heading,
        /// mainFilterSelector, whitespace, narrowSelection and a final line break. Each builder
        /// configures its control fully before it is attached.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_designers_contentview_events_eventscontentsettingsdesignerview_ascx @__ctrl) {
            LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            // The accessor is taken from the parameter, which FrameworkInitialize sets to this
            // control, so the children land in this control's Controls.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 7 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 11 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            System.Web.UI.LiteralControl @__ctrl2;
            
            #line default
            #line hidden
            @__ctrl2 = this.@__BuildControl__control4();
            
            #line default
            #line hidden
            
            #line 7 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 14 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            LanlaTia.Web.UI.ProvidersSelector @__ctrl3;
            
            #line default
            #line hidden
            @__ctrl3 = this.@__BuildControlprovidersSelector();
            
            #line default
            #line hidden
            
            #line 7 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 16 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            System.Web.UI.LiteralControl @__ctrl4;
            
            #line default
            #line hidden
            @__ctrl4 = this.@__BuildControl__control5();
            
            #line default
            #line hidden
            
            #line 7 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
            
            #line 19 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5;
            
            #line default
            #line hidden
            @__ctrl5 = this.@__BuildControlselectorTag();
            
            #line default
            #line hidden
            
            #line 7 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line default
            #line hidden
            
            #line 31 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            System.Web.UI.LiteralControl @__ctrl6;
            
            #line default
            #line hidden
            @__ctrl6 = this.@__BuildControl__control8();
            
            #line default
            #line hidden
            
            #line 7 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line default
            #line hidden
            
            #line 32 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            System.Web.UI.WebControls.Literal @__ctrl7;
            
            #line default
            #line hidden
            @__ctrl7 = this.@__BuildControlchoicesTitle();
            
            #line default
            #line hidden
            
            #line 7 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line default
            #line hidden
            
            #line 34 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            System.Web.UI.LiteralControl @__ctrl8;
            
            #line default
            #line hidden
            @__ctrl8 = this.@__BuildControl__control9();
            
            #line default
            #line hidden
            
            #line 7 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__parser.AddParsedSubObject(@__ctrl8);
            
            #line default
            #line hidden
            
            #line 35 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            LanlaTia.Web.UI.ControlDesign.FilterSelector @__ctrl9;
            
            #line default
            #line hidden
            @__ctrl9 = this.@__BuildControlmainFilterSelector();
            
            #line default
            #line hidden
            
            #line 7 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__parser.AddParsedSubObject(@__ctrl9);
            
            #line default
            #line hidden
            
            #line 43 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            System.Web.UI.LiteralControl @__ctrl10;
            
            #line default
            #line hidden
            @__ctrl10 = this.@__BuildControl__control11();
            
            #line default
            #line hidden
            
            #line 7 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__parser.AddParsedSubObject(@__ctrl10);
            
            #line default
            #line hidden
            
            #line 44 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl11;
            
            #line default
            #line hidden
            @__ctrl11 = this.@__BuildControlnarrowSelection();
            
            #line default
            #line hidden
            
            #line 7 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__parser.AddParsedSubObject(@__ctrl11);
            
            #line default
            #line hidden
            
            #line 104 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            System.Web.UI.LiteralControl @__ctrl12;
            
            #line default
            #line hidden
            @__ctrl12 = this.@__BuildControl__control23();
            
            #line default
            #line hidden
            
            #line 7 "e:\Projects\SfProjects\Dev\9.1RC\DalteFen\Templates\Default\Designers\ContentView\Events\EventsContentSettingsDesignerView.ascx"
            @__parser.AddParsedSubObject(@__ctrl12);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Runs when the framework initializes this control. The base call comes first; then the
        /// full tree is built, so the fields are filled before later lifecycle stages use them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Passes this control as the root, so all top-level children are added to it.
            this.@__BuildControlTree(this);
        }
    }
}
#pragma warning restore 1591
