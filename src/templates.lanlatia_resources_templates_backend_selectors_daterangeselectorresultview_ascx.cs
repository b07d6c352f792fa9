/*
 * Builds the server-side control tree of a user control with three parts: a heading label, a
 * bordered block that holds an item list, a change link and a client binder, and an initially
 * hidden div that holds a second heading, a DateRangeSelector and a command bar.
 * FrameworkInitialize calls __BuildControlTree, which calls one builder per top-level child in
 * markup order. Each builder creates its control, stores it in the matching protected field, sets
 * its properties and adds its own children through IParserAccessor.AddParsedSubObject. Plain text
 * between controls becomes LiteralControl fragments, including the opening and closing tags of a
 * wrapping div, so the order of additions decides the HTML. Most builders also report the new
 * control to an optional tracing helper found by reflection; when that helper is absent the report
 * does nothing.
 */
namespace ASP
{
    #line 1 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
    using System;
    
    #line default
    #line hidden
    using System.Diagnostics;
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Collections.ObjectModel;
    using System.Reflection;
    using LanlaTia;
    using LanlaTia.Web;
    using LanlaTia.Modules;
    using LanlaTia.Data;
    using LanlaTia.Utilities.TypeConverters;
    using LanlaTia.Web.UI;

#line 11 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
    using LanlaTia.Web.UI.Backend;

#line default
#line hidden
    
    #line 12 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
    using LanlaTia.Web.UI.ControlDesign;

#line default
#line hidden
    
    #line 13 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
    using LanlaTia.Localization;

#line default
#line hidden
    
    /// <summary>
    /// User control whose whole child hierarchy is built in code from the builder methods below; it
    /// has no event handlers of its own. Every protected field is filled during FrameworkInitialize
    /// and stays null before that call.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_selectors_daterangeselectorresultview_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Top heading label, created first so it renders ahead of the wrapping div that the next
        /// literal opens.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel lblTitle;
        /// <summary>
        /// Server-side ul element whose ID is the target of the binder's TargetId, so the two names
        /// must stay in step.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl itemsList;
        /// <summary>
        /// Label inside the change link whose text comes from the global resource Labels/Change.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label chooseButtonTextControl;
        /// <summary>
        /// Anchor that contains the strong element and the change text; its href prevents
        /// navigation.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor openSelector;
        /// <summary>
        /// Single binder container handed to the binder's Containers collection, carrying the
        /// per-item markup.
        /// </summary>
        protected global::LanlaTia.Web.UI.BinderContainer BinderContainer1;
        /// <summary>
        /// Client binder aimed at itemsList; it is added to the tree after the list it refers to.
        /// </summary>
        protected global::LanlaTia.Web.UI.GenericCollectionBinder binder;
        protected global::LanlaTia.Web.UI.LanverelLabel lblSelectorTitle;
        /// <summary>
        /// Date-range selector placed inside selectorContainer, which is itself inside the hidden
        /// selectorWrapper.
        /// </summary>
        protected global::LanlaTia.Web.UI.DateRangeSelector selector;
        protected global::System.Web.UI.WebControls.Panel selectorContainer;
        /// <summary>
        /// Command bar holding, in order, a done command, a literal item and a cancel command.
        /// </summary>
        protected global::LanlaTia.Web.UI.CommandBar commandBar;
        /// <summary>
        /// Outer div that starts hidden through an inline style, so the selector and command bar
        /// are not visible on first render.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl selectorWrapper;
        /// <summary>
        /// Static flag shared by every instance; the first constructor call sets it to true and no
        /// later call changes it.
        /// </summary>
        private static bool @__initialized;

        /// <summary>Creates an instance of the <see cref="global::ASP.templates_lanlatia_resources_templates_backend_selectors_daterangeselectorresultview_ascx"/> class.</summary>
        [DebuggerNonUserCode]
        public templates_lanlatia_resources_templates_backend_selectors_daterangeselectorresultview_ascx() {
            // Fixes the control's app-relative virtual path to the template location, so relative
            // URLs and resource lookups resolve against that path and not against the hosting
            // page.
            AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.DateRangeSelectorResultView.ascx";
            // Only the first construction in the application domain enters this branch; later
            // instances see the flag already set.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_selectors_daterangeselectorresultview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_selectors_daterangeselectorresultview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed view of the request's profile. A null profile passes through the cast as null,
        /// while a profile of another type would make the cast throw.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of handlers by method name, such as
        /// Page_Load, for this control.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication that is serving the current request, read from the
        /// control's Context.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        #line 1 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
        /// <summary>
        /// Creates the top heading label. The stylesheet skin is applied before any property is set
        /// so that the explicit values below override skin values. HideIfNoText is on, so with no
        /// text assigned the heading is expected to render nothing.
        /// </summary>
        [DebuggerNonUserCode]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControllblTitle() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.lblTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(Page);
            // Parser accessor kept so this label can take child objects, although none are added
            // here.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            
            #line default
            #line hidden
            global::System.Web.UI.TemplateControl __ctrl2 = this;
            
            #line 1 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            
            #line default
            #line hidden
            
            #line 1 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            @__ctrl.ID = "lblTitle";
            
            #line default
            #line hidden
            
            #line 1 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            // Asks the label to wrap its text in an h1 element.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H1;
            
            #line default
            #line hidden
            
            #line 1 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            @__ctrl.HideIfNoText = true;
            
            #line default
            #line hidden
            #line hidden
            // Argument list for the trace helper: the new control, a null, two numbers and a flag.
            // The values are passed along unchanged.
            object[] parameters = new object[] { @__ctrl, null, 272, 99, false };
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a static helper method by name on a tracing type that is loaded by its
        /// assembly-qualified name. It returns null when the assembly or type cannot be found, and
        /// also when the type has no public method of that name.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // The first false makes GetType return null instead of throwing when the type or its
            // assembly is missing; the second false keeps the name match case-sensitive.
            System.Type helpersType = 
                    System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers" +
                    ", Microsoft.VisualStudio.Web.PageInspector.Tracing, " +
                    "Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (helpersType != null)
            {
                // GetMethod searches public members only, so a non-public helper of that name
                // yields null.
                return helpersType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Resolved once, when the type is initialized, and shared by every instance and every
        /// builder; a null here turns all trace calls into no-ops for the life of the application
        /// domain.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = 
            __PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Forwards a builder's argument array to the resolved helper as a static call with a null
        /// target. When no helper was found, nothing happens and the builder carries on as before.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((__PageInspector_SetTraceDataMethod != null))
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        
        #line 1 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
        /// <summary>
        /// Emits the text that opens the wrapping div; the matching closing tag is emitted later by
        /// __BuildControl__control9, so both must stay in the same parent and keep their relative
        /// order.
        /// </summary>
        [DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;

#line default
#line hidden
            
            #line 13 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<div class=\"sfDependentFieldCtrl\">\r\n    ");
            
            #line default
            #line hidden
            #line hidden
            object[] parameters = new object[] { @__ctrl, null, 371, 42, true };
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        
        #line 1 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
        /// <summary>
        /// Whitespace fragment that becomes the only child of the ul element, so the list starts
        /// with no items on the server side.
        /// </summary>
        [DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;

#line default
#line hidden
            
            #line 26 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            
            #line default
            #line hidden
            #line hidden
            object[] parameters = new object[] { @__ctrl, null, 486, 6, true };
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        
        #line 1 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
        /// <summary>
        /// Creates the server-side ul list. As an HTML control it has no skin step; its class
        /// attribute is written verbatim through IAttributeAccessor.
        /// </summary>
        [DebuggerNonUserCode]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlitemsList() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Passing "ul" as the tag name makes the control render as an unordered list element.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("ul");
            this.itemsList = @__ctrl;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            
            #line default
            #line hidden
            
            #line 14 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            // This ID must equal the binder's TargetId string, or the binder loses its target.
            @__ctrl.ID = "itemsList";
            
            #line default
            #line hidden
            
            #line 1 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfCategoriesList sfInlineBlock");
            
            #line default
            #line hidden
            
            #line 25 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            
            #line default
            #line hidden
            // Adds the whitespace literal as the list's single child.
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(__ctrl3);
            // Trace arguments for the finished list, reported after its child is attached.
            object[] parameters = new object[] { @__ctrl, null, 413, 84, false };
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        
        #line 1 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
        /// <summary>
        /// Whitespace between the list and the change link inside the wrapping div.
        /// </summary>
        [DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;

#line default
#line hidden
            
            #line 38 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            
            #line default
            #line hidden
            #line hidden
            object[] parameters = new object[] { @__ctrl, null, 497, 6, true };
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        
        #line 1 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
        /// <summary>
        /// Opening strong tag with a fixed client id and class; the label and the closing fragment
        /// that follow complete this element inside the anchor.
        /// </summary>
        [DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;

#line default
#line hidden
            
            #line 40 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("<strong id=\"changeButtonLabel\" class=\"sfLinkBtnIn\">");
            
            #line default
            #line hidden
            #line hidden
            object[] parameters = new object[] { @__ctrl, null, 623, 51, true };
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        
        #line 1 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
        /// <summary>
        /// Creates the label that shows the change text. The skin is applied before ID and Text are
        /// set, so the resource text always wins over any skin value.
        /// </summary>
        [DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.Label @__BuildControlchooseButtonTextControl() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.chooseButtonTextControl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(Page);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            
            #line default
            #line hidden
            global::System.Web.UI.TemplateControl __ctrl2 = this;
            
            #line 1 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            
            #line default
            #line hidden
            
            #line 1 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            @__ctrl.ID = "chooseButtonTextControl";
            
            #line default
            #line hidden
            
            #line 41 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            // Reads key Change from the global resource class Labels for the current UI culture.
            // If the lookup returns null, Convert.ToString turns it into an empty string, so the
            // label is blank and nothing throws.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Change"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line hidden
            object[] parameters = new object[] { @__ctrl, null, 674, 95, false };
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        
        #line 1 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
        /// <summary>
        /// Closing strong tag that ends the element opened by __BuildControl__control5.
        /// </summary>
        [DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;

#line default
#line hidden
            
            #line 42 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("</strong>");
            
            #line default
            #line hidden
            #line hidden
            object[] parameters = new object[] { @__ctrl, null, 769, 9, true };
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        
        #line 1 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
        /// <summary>
        /// Creates the change anchor and fills it with three children in a fixed order: the opening
        /// strong fragment, the change label and the closing strong fragment. Changing that order
        /// would break the strong element's nesting.
        /// </summary>
        [DebuggerNonUserCode]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlopenSelector() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.openSelector = @__ctrl;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            
            #line default
            #line hidden
            
            #line 1 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            @__ctrl.ID = "openSelector";
            
            #line default
            #line hidden
            
            #line 39 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            // A javascript:void(0) href keeps a click from navigating, so any action on click has
            // to be attached by client script.
            @__ctrl.HRef = "javascript:void(0);";
            
            #line default
            #line hidden
            
            #line 1 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sf_binderCommand_editSettings sfLinkBtn sfChange");
            
            #line default
            #line hidden
            
            #line 40 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            
            #line default
            #line hidden
            
            #line 40 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            
            #line default
            #line hidden
            // First child: the opening strong tag.
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(__ctrl3);
            
            #line 41 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            // The builder has already stored the label in this field; this assignment stores the
            // same instance again.
            this.chooseButtonTextControl = this.@__BuildControlchooseButtonTextControl();

#line default
#line hidden
            // The label sits between the two strong fragments, so its text renders inside the
            // strong element.
            @__parser.AddParsedSubObject(this.chooseButtonTextControl);
            
            #line 42 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            
            #line default
            #line hidden
            // Last child: the closing strong tag.
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(__ctrl5);
            object[] parameters = new object[] { @__ctrl, null, 503, 279, false };
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        
        #line 1 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
        /// <summary>
        /// Whitespace between the change link and the binder.
        /// </summary>
        [DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;

#line default
#line hidden
            
            #line 43 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            
            #line default
            #line hidden
            #line hidden
            object[] parameters = new object[] { @__ctrl, null, 782, 6, true };
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        
        #line 1 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
        /// <summary>
        /// Creates the binder container with the per-item settings. RenderContainer is on, with li
        /// as the container tag and ul as the template holder tag.
        /// </summary>
        [DebuggerNonUserCode]
        private global::LanlaTia.Web.UI.BinderContainer @__BuildControlBinderContainer1() {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.BinderContainer();
            this.BinderContainer1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(Page);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            
            #line default
            #line hidden
            global::System.Web.UI.TemplateControl __ctrl2 = this;
            
            #line 1 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            
            #line default
            #line hidden
            
            #line 1 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            @__ctrl.ID = "BinderContainer1";
            
            #line default
            #line hidden
            
            #line 48 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            // Turns on rendering of the container element itself, using ContainerTag below.
            @__ctrl.RenderContainer = true;
            
            #line default
            #line hidden
            
            #line 1 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            // Each rendered container uses li, which matches the ul produced for itemsList and the
            // binder's own ContainerTag.
            @__ctrl.ContainerTag = System.Web.UI.HtmlTextWriterTag.Li;
            
            #line default
            #line hidden
            
            #line 49 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            // Uses ul for the element that holds the template.
            @__ctrl.TemplateHolderTag = System.Web.UI.HtmlTextWriterTag.Ul;
            
            #line default
            #line hidden
            
            #line 50 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            // Per-item markup: a span around the token {{Text}}. The token is stored as plain text
            // here and is not substituted on the server.
            @__ctrl.Markup = "\r\n                <span>{{Text}}</span>\r\n            ";
            
            #line default
            #line hidden
            #line hidden
            object[] parameters = new object[] { @__ctrl, null, 1008, 211, false };
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        
        #line 1 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
        /// <summary>
        /// Fills the collection passed in, here the binder's Containers, with the single
        /// BinderContainer1. It returns nothing and does not call the trace helper.
        /// </summary>
        [DebuggerNonUserCode]
        private void @__BuildControl__control8(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.BinderContainer> @__ctrl) {

#line default
#line hidden
            
            #line 45 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            global::LanlaTia.Web.UI.BinderContainer __ctrl3;
            __ctrl3 = this.@__BuildControlBinderContainer1();
            @__ctrl.Add(__ctrl3);
        }
        
        
        #line 1 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
        /// <summary>
        /// Creates the client binder and configures it through the ClientBinder base type: the
        /// target element ID, a service URL, li containers and BindOnLoad turned off. It then fills
        /// its Containers collection with the single container.
        /// </summary>
        [DebuggerNonUserCode]
        private global::LanlaTia.Web.UI.GenericCollectionBinder @__BuildControlbinder() {
            global::LanlaTia.Web.UI.GenericCollectionBinder @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.GenericCollectionBinder();
            this.binder = @__ctrl;
            // Skin applied before configuration, so the values set below take precedence.
            @__ctrl.ApplyStyleSheetSkin(Page);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            
            #line default
            #line hidden
            global::System.Web.UI.TemplateControl __ctrl2 = this;
            
            #line 1 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            
            #line default
            #line hidden
            
            #line 1 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            // Server ID of the binder, kept separate from the TargetId that names the list it
            // drives.
            @__ctrl.ID = "binder";
            
            #line default
            #line hidden
            
            #line 26 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            
                ((LanlaTia.Web.UI.ClientBinder)(@__ctrl)).TargetId = "itemsList";
            
            #line default
            #line hidden
            
            #line 27 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            
                ((LanlaTia.Web.UI.ClientBinder)(@__ctrl)).ServiceUrl = "~/FakeService";
            
            #line default
            #line hidden
            
            #line 29 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            ((LanlaTia.Web.UI.ClientBinder)(@__ctrl)).ContainerTag = System.Web.UI.HtmlTextWriterTag.Li;
            
            #line default
            #line hidden
            
            #line 30 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            ((LanlaTia.Web.UI.ClientBinder)(@__ctrl)).BindOnLoad = false;
            
            #line default
            #line hidden
            
            #line 44 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            
            #line default
            #line hidden
            
            #line 44 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            // Containers are added after the other properties, in this one call, so the collection
            // holds exactly BinderContainer1.
            this.@__BuildControl__control8(((LanlaTia.Web.UI.ClientBinder)(@__ctrl)).Containers);
            
            #line default
            #line hidden
            #line hidden
            // Trace arguments for the binder, reported after its containers are attached.
            object[] parameters = new object[] { @__ctrl, null, 788, 497, false };
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        
        #line 1 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
        /// <summary>
        /// Closes the wrapping div opened by __BuildControl__control2, so the list, the change link
        /// and the binder all end up inside it.
        /// </summary>
        [DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;

#line default
#line hidden
            
            #line 56 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</div>\r\n");
            
            #line default
            #line hidden
            #line hidden
            object[] parameters = new object[] { @__ctrl, null, 1285, 10, true };
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        
        #line 1 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
        /// <summary>
        /// Leading whitespace inside the hidden wrapper, ahead of the selector heading.
        /// </summary>
        [DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;

#line default
#line hidden
            
            #line 63 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            
            #line default
            #line hidden
            #line hidden
            object[] parameters = new object[] { @__ctrl, null, 1359, 6, true };
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        
        #line 1 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
        /// <summary>
        /// Creates the second heading for the hidden section, with the same h1 wrapper and
        /// hide-when-empty settings as lblTitle. It is assigned no text here.
        /// </summary>
        [DebuggerNonUserCode]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControllblSelectorTitle() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.lblSelectorTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(Page);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            
            #line default
            #line hidden
            global::System.Web.UI.TemplateControl __ctrl2 = this;
            
            #line 1 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            
            #line default
            #line hidden
            
            #line 1 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            @__ctrl.ID = "lblSelectorTitle";
            
            #line default
            #line hidden
            
            #line 1 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H1;
            
            #line default
            #line hidden
            
            #line 1 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            @__ctrl.HideIfNoText = true;
            
            #line default
            #line hidden
            #line hidden
            object[] parameters = new object[] { @__ctrl, null, 1365, 107, false };
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        
        #line 1 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
        /// <summary>
        /// Whitespace between the selector heading and the selector panel.
        /// </summary>
        [DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;

#line default
#line hidden
            
            #line 65 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            
            #line default
            #line hidden
            #line hidden
            object[] parameters = new object[] { @__ctrl, null, 1472, 6, true };
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        
        #line 1 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
        /// <summary>
        /// Leading whitespace inside the selector panel, ahead of the selector.
        /// </summary>
        [DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;

#line default
#line hidden
            
            #line 66 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            
            #line default
            #line hidden
            #line hidden
            object[] parameters = new object[] { @__ctrl, null, 1527, 10, true };
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        
        #line 1 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
        /// <summary>
        /// Creates the DateRangeSelector with only its ID set; every other setting keeps its
        /// default or whatever the skin supplies.
        /// </summary>
        [DebuggerNonUserCode]
        private global::LanlaTia.Web.UI.DateRangeSelector @__BuildControlselector() {
            global::LanlaTia.Web.UI.DateRangeSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.DateRangeSelector();
            this.selector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(Page);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            
            #line default
            #line hidden
            global::System.Web.UI.TemplateControl __ctrl2 = this;
            
            #line 1 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            
            #line default
            #line hidden
            
            #line 1 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            @__ctrl.ID = "selector";
            
            #line default
            #line hidden
            #line hidden
            object[] parameters = new object[] { @__ctrl, null, 1537, 61, false };
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        
        #line 1 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
        /// <summary>
        /// Trailing whitespace inside the selector panel after the selector.
        /// </summary>
        [DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;

#line default
#line hidden
            
            #line 68 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            
            #line default
            #line hidden
            #line hidden
            object[] parameters = new object[] { @__ctrl, null, 1598, 6, true };
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        
        #line 1 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
        /// <summary>
        /// Creates the Panel that wraps the selector. Children are added in order: leading
        /// whitespace, the selector, trailing whitespace.
        /// </summary>
        [DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.Panel @__BuildControlselectorContainer() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.selectorContainer = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(Page);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            
            #line default
            #line hidden
            global::System.Web.UI.TemplateControl __ctrl2 = this;
            
            #line 1 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            
            #line default
            #line hidden
            
            #line 1 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            @__ctrl.ID = "selectorContainer";
            
            #line default
            #line hidden
            
            #line 67 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            
            #line default
            #line hidden
            
            #line 67 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(__ctrl3);
            
            #line 69 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            // Stores the same selector instance that its builder already put in the field.
            this.selector = this.@__BuildControlselector();

#line default
#line hidden
            // Makes the selector the panel's middle child, between the two whitespace fragments.
            @__parser.AddParsedSubObject(this.selector);
            
            #line 70 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(__ctrl5);
            // Trace arguments for the panel, reported once all three children are attached.
            object[] parameters = new object[] { @__ctrl, null, 1478, 138, false };
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        
        #line 1 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
        /// <summary>
        /// Whitespace between the selector panel and the command bar.
        /// </summary>
        [DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;

#line default
#line hidden
            
            #line 73 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            
            #line default
            #line hidden
            #line hidden
            object[] parameters = new object[] { @__ctrl, null, 1616, 6, true };
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        
        #line 1 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
        /// <summary>
        /// Builds the first command bar item: a primary command named done with CSS class sfSave
        /// and text from the resource Labels/Done. It is a toolbox item, not a control built into
        /// the tree, and returns without a trace call.
        /// </summary>
        [DebuggerNonUserCode]
        private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control16() {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            
            #line 75 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            @__ctrl.CommandName = "done";
            
            #line default
            #line hidden
            
            #line 76 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            @__ctrl.CommandType = LanlaTia.Web.UI.CommandType.Primary;
            
            #line default
            #line hidden
            
            #line 77 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            @__ctrl.CssClass = "sfSave";
            
            #line default
            #line hidden
            
            #line 78 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            // A missing Done resource becomes an empty string through Convert.ToString instead of
            // a null.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        
        #line 1 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
        /// <summary>
        /// Leading whitespace inside the literal toolbox item's template. Its TemplateControl is
        /// pointed at this user control, because the template is built later inside whatever
        /// container the toolbox item supplies.
        /// </summary>
        [DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;

#line default
#line hidden
            
            #line 85 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            // Links the fragment to this user control explicitly instead of leaving it to the
            // container it is later added to.
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            #line hidden
            object[] parameters = new object[] { @__ctrl, null, 2127, 18, true };
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        
        #line 1 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
        /// <summary>
        /// Creates the Literal with ID orLiteral that sits between the done and cancel commands. It
        /// is linked back to this user control like the other template fragments.
        /// </summary>
        [DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control20() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 86 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            
            #line 88 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            @__ctrl.ID = "orLiteral";
            
            #line default
            #line hidden
            
            #line 89 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            // Reads key or from the global Labels resource for the current culture, giving an
            // empty string when the lookup yields null.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line hidden
            object[] parameters = new object[] { @__ctrl, null, 2145, 91, false };
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        
        #line 1 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
        /// <summary>
        /// Trailing whitespace of the template, linked to this user control like the other
        /// fragments.
        /// </summary>
        [DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;

#line default
#line hidden
            
            #line 90 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            #line hidden
            object[] parameters = new object[] { @__ctrl, null, 2236, 14, true };
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        
        #line 1 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
        /// <summary>
        /// Template body. Each call adds a new set of the three children, whitespace, the orLiteral
        /// Literal and whitespace, to the container passed in, so every instantiation gets its own
        /// instances.
        /// </summary>
        [DebuggerNonUserCode]
        private void @__BuildControl__control18(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl __ctrl2;
            
            #line 85 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            // Fragments are added in render order; swapping these calls would move the text
            // relative to the whitespace.
            __ctrl2 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.WebControls.Literal __ctrl4;
            
            #line 86 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            __ctrl4 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl6;
            
            #line 90 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            __ctrl6 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(__ctrl6);
        }
        
        
        #line 1 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
        /// <summary>
        /// Builds the middle command bar item: a literal toolbox item whose content comes from a
        /// template instead of fixed properties.
        /// </summary>
        [DebuggerNonUserCode]
        private global::LanlaTia.Web.UI.LiteralToolboxItem @__BuildControl__control17() {
            global::LanlaTia.Web.UI.LiteralToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LiteralToolboxItem();
            
            #line 84 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            // Wraps __BuildControl__control18 as an ITemplate; nothing is created here, only when
            // the toolbox item instantiates the template into a container.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control18));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        
        #line 1 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
        /// <summary>
        /// Builds the last command bar item: a cancel-type command named cancel. No text or CSS
        /// class is set here.
        /// </summary>
        [DebuggerNonUserCode]
        private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control22() {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            
            #line 98 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            @__ctrl.CommandName = "cancel";
            
            #line default
            #line hidden
            
            #line 99 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            @__ctrl.CommandType = LanlaTia.Web.UI.CommandType.Cancel;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        
        #line 1 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
        /// <summary>
        /// Fills the command bar's Commands collection in display order: done, the literal item,
        /// then cancel. The collection passed in receives exactly these three items.
        /// </summary>
        [DebuggerNonUserCode]
        private void @__BuildControl__control15(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ToolboxItemBase> @__ctrl) {
            
            #line 75 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            global::LanlaTia.Web.UI.CommandToolboxItem __ctrl3;
            __ctrl3 = this.@__BuildControl__control16();
            @__ctrl.Add(__ctrl3);
            global::LanlaTia.Web.UI.LiteralToolboxItem __ctrl5;
            
            #line 80 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            __ctrl5 = this.@__BuildControl__control17();
            @__ctrl.Add(__ctrl5);
            global::LanlaTia.Web.UI.CommandToolboxItem __ctrl7;
            
            #line 97 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            __ctrl7 = this.@__BuildControl__control22();
            @__ctrl.Add(__ctrl7);
        }
        
        
        #line 1 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
        /// <summary>
        /// Creates the command bar that wraps its output in a div with the button-area classes and
        /// then fills its Commands collection. The skin is applied before these settings so they
        /// override it.
        /// </summary>
        [DebuggerNonUserCode]
        private global::LanlaTia.Web.UI.CommandBar @__BuildControlcommandBar() {
            global::LanlaTia.Web.UI.CommandBar @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandBar();
            this.commandBar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(Page);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            
            #line default
            #line hidden
            global::System.Web.UI.TemplateControl __ctrl2 = this;
            
            #line 1 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            
            #line default
            #line hidden
            
            #line 1 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            @__ctrl.ID = "commandBar";
            
            #line default
            #line hidden
            
            #line 72 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            // Command bar output is wrapped in a div element.
            @__ctrl.WrapperTag = "div";
            
            #line default
            #line hidden
            
            #line 73 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            // Two space-separated CSS classes, given to the wrapper div.
            @__ctrl.WrapperCssClass = "sfButtonArea sfSelectorBtns";
            
            #line default
            #line hidden
            
            #line 74 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            
            #line default
            #line hidden
            
            #line 74 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            // Commands are filled last, after the wrapper settings.
            this.@__BuildControl__control15(@__ctrl.Commands);
            
            #line default
            #line hidden
            #line hidden
            object[] parameters = new object[] { @__ctrl, null, 1622, 885, false };
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        
        #line 1 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
        /// <summary>
        /// Trailing line break inside the hidden wrapper, after the command bar.
        /// </summary>
        [DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;

#line default
#line hidden
            
            #line 106 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            
            #line default
            #line hidden
            #line hidden
            object[] parameters = new object[] { @__ctrl, null, 2507, 2, true };
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        
        #line 1 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
        /// <summary>
        /// Creates the hidden outer div and adds its children in render order: whitespace, selector
        /// heading, whitespace, selector panel, whitespace, command bar and a line break. Its style
        /// attribute is written verbatim, so the whole section starts hidden.
        /// </summary>
        [DebuggerNonUserCode]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlselectorWrapper() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Passing "div" as the tag name makes the wrapper render as a div element.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.selectorWrapper = @__ctrl;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            
            #line default
            #line hidden
            
            #line 57 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            // Server ID of the wrapper; any client code that shows the section would locate it
            // through the id rendered from this.
            @__ctrl.ID = "selectorWrapper";
            
            #line default
            #line hidden
            
            #line 1 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            
            #line default
            #line hidden
            
            #line 60 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control10();
            // Whitespace first, so the heading starts on its own line inside the div.
            @__parser.AddParsedSubObject(__ctrl3);
            
            #line 62 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            this.lblSelectorTitle = this.@__BuildControllblSelectorTitle();

#line default
#line hidden
            @__parser.AddParsedSubObject(this.lblSelectorTitle);
            
            #line 64 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(__ctrl5);
            
            #line 69 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            // The panel, and with it the selector, is built and attached only after the heading
            // and its whitespace.
            this.selectorContainer = this.@__BuildControlselectorContainer();

#line default
#line hidden
            @__parser.AddParsedSubObject(this.selectorContainer);
            
            #line 72 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(__ctrl7);
            
            #line 74 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            // The command bar is the last control in the wrapper, placed after the selector panel.
            this.commandBar = this.@__BuildControlcommandBar();

#line default
#line hidden
            @__parser.AddParsedSubObject(this.commandBar);
            
            #line 105 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(__ctrl9);
            // Trace arguments for the wrapper, reported after every child is attached.
            object[] parameters = new object[] { @__ctrl, null, 1295, 1220, false };
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        
        #line 1 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
        /// <summary>
        /// Final line break after the hidden wrapper, the last child of the user control.
        /// </summary>
        [DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl @__BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;

#line default
#line hidden
            
            #line 107 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            
            #line default
            #line hidden
            #line hidden
            object[] parameters = new object[] { @__ctrl, null, 2515, 2, true };
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        
        #line 1 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
        /// <summary>
        /// Fills this user control with its top-level children in render order: the heading, the
        /// div-opening fragment, the list, whitespace, the change link, whitespace, the binder, the
        /// div-closing fragment, the hidden wrapper and a final line break. Each named child is
        /// stored in its field before it is added.
        /// </summary>
        [DebuggerNonUserCode()]

#line default
#line hidden
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_selectors_daterangeselectorresultview_ascx @__ctrl) {
            // All top-level children go through this accessor, so they become direct children of
            // the user control.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl __ctrl2;
            
            // The heading comes first and therefore renders outside the wrapping div that the next
            // fragment opens.
            this.lblTitle = this.@__BuildControllblTitle();

#line default
#line hidden
            @__parser.AddParsedSubObject(this.lblTitle);
            
            #line 27 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            
            #line default
            #line hidden
            // Opens the wrapping div; everything added from here up to __BuildControl__control9
            // renders inside it.
            __ctrl2 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(__ctrl2);
            
            #line 28 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            // The list is added before the binder, so it already exists when the binder that
            // targets it is built.
            this.itemsList = this.@__BuildControlitemsList();

#line default
#line hidden
            @__parser.AddParsedSubObject(this.itemsList);
            
            #line 37 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(__ctrl4);
            
            #line 38 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            this.openSelector = this.@__BuildControlopenSelector();

#line default
#line hidden
            @__parser.AddParsedSubObject(this.openSelector);
            
            #line 43 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(__ctrl6);
            
            #line 44 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            // Binder added inside the wrapping div, after the list and the change link.
            this.binder = this.@__BuildControlbinder();

#line default
#line hidden
            @__parser.AddParsedSubObject(this.binder);
            
            #line 48 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl8;
            // Closes the wrapping div, so the hidden wrapper that follows sits outside it.
            __ctrl8 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(__ctrl8);
            
            #line 57 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            // Hidden section with the selector and commands, placed after the wrapping div.
            this.selectorWrapper = this.@__BuildControlselectorWrapper();

#line default
#line hidden
            @__parser.AddParsedSubObject(this.selectorWrapper);
            
            #line 107 "X:\Projects\Lanverel-Platform-Dev\LanlaTia.Resources\Templates\Backend\Selectors\DateRangeSelectorResultView.ascx"
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(__ctrl10);
        }
        
        /// <summary>
        /// Builds the control tree while the framework initializes this user control, before any of
        /// the protected fields are read.
        /// </summary>
        [DebuggerNonUserCode]
        protected override void FrameworkInitialize() {
            // Base initialization runs first, so the control's own setup is done before children
            // are added.
            base.FrameworkInitialize();
            // Passes this instance in as the root, so every top-level child is added directly to
            // the user control.
            this.@__BuildControlTree(this);
        }

#line default
#line hidden
    }
}

#pragma warning restore 1591
