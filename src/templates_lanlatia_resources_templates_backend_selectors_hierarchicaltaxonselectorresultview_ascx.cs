/*
 * Builds the fixed control tree for a selection field. The tree holds a stylesheet link, an H1
 * heading, a list of chosen items with a Change link, and a collection binder that names that list
 * as its target and carries a row template. It also holds a hidden dialog with its own heading, a
 * selector panel and a Done/or/Cancel command bar. ASP.NET calls FrameworkInitialize, which passes
 * this instance to __BuildControlTree; that method calls one builder per top-level node and
 * appends each result as a child in document order, and nested builders do the same for their own
 * children. Each named builder stores its control in the matching protected field, and most
 * builders report their control to a tracing helper that is looked up once by reflection and
 * skipped when absent.
 */
namespace ASP
{
    using System;
    using System.Collections.ObjectModel;
    using System.Data;
    using System.Globalization;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia;
    using LanlaTia.Data;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.ControlDesign;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Web.UI.PublicControls;
    using Telerik.Web.UI;
    
    
    /// <summary>
    /// User control whose whole child tree comes from the builder methods below. It declares no
    /// event handlers and turns off name-based event wiring, so any behavior beyond layout has to
    /// come from the child controls themselves or from code that reaches them through the protected
    /// fields or their IDs.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_selectors_hierarchicaltaxonselectorresultview_ascx : System.Web.UI.UserControl
    {
        
        
        #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
        /// <summary>
        /// Holds the ResourceLinks control once __BuildControlresourcesLinks has run. Like every
        /// protected control field in this class it stays null until FrameworkInitialize builds the
        /// tree, so code that reads these fields must run after that point.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        #line default
        #line hidden
        
        
        #line 6 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
        /// <summary>
        /// Top heading of the field. The builder gives it an H1 wrapper and HideIfNoText but
        /// assigns no Text, so its content depends on code that sets Text after the tree is built.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel lblTitle;
        
        #line default
        #line hidden
        
        
        #line 9 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
        /// <summary>
        /// The ul that lists chosen items. Its server ID string is also the binder's TargetId, so
        /// renaming either one without the other breaks the link between them.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl itemsList;
        
        #line default
        #line hidden
        
        
        #line 20 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
        /// <summary>
        /// Span inside the Change link that carries the localized Change label from the Labels
        /// global resources.
        /// </summary>
        protected System.Web.UI.WebControls.Label chooseButtonTextControl;
        
        #line default
        #line hidden
        
        
        #line 19 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
        /// <summary>
        /// Link that wraps the Change label. Its href goes nowhere, so a click only does something
        /// through client script bound to its ID or classes.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlAnchor openSelector;
        
        #line default
        #line hidden
        
        
        #line 23 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
        /// <summary>
        /// Row template for the binder. The builders place it in binder.Containers, not among this
        /// control's own children.
        /// </summary>
        protected LanlaTia.Web.UI.BinderContainer BinderContainer1;
        
        #line default
        #line hidden
        
        
        #line 33 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
        /// <summary>
        /// Collection binder that names itemsList as its target and holds BinderContainer1 as its
        /// only row template.
        /// </summary>
        protected LanlaTia.Web.UI.GenericCollectionBinder binder;
        
        #line default
        #line hidden
        
        
        #line 37 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
        /// <summary>
        /// Heading inside the hidden dialog, preset to the localized SelectACategory label.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel lblSelectorTitle;
        
        #line default
        #line hidden
        
        
        #line 42 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
        /// <summary>
        /// Selector inside the dialog panel. The builder sets only its skin and its ID.
        /// </summary>
        protected LanlaTia.Web.UI.GenericPageSelector taxaSelector;
        
        #line default
        #line hidden
        
        
        #line 41 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
        /// <summary>
        /// Panel that wraps taxaSelector and renders as a div with the sfMultipleSelectionWrp
        /// class.
        /// </summary>
        protected System.Web.UI.WebControls.Panel selectorContainer;
        
        #line default
        #line hidden
        
        
        #line 49 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
        /// <summary>
        /// Command bar at the foot of the hidden dialog, holding the Done button, the "or" text and
        /// the Cancel button in that order.
        /// </summary>
        protected LanlaTia.Web.UI.CommandBar commandBar;
        
        #line default
        #line hidden
        
        
        #line 36 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
        /// <summary>
        /// Outer div of the dialog. It starts with an inline display:none style, so the heading,
        /// selector and buttons inside it stay invisible until something changes that style.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl selectorWrapper;
        
        #line default
        #line hidden
        
        /// <summary>
        /// Static, so a single value is shared by every instance in the application domain. It goes
        /// from false to true on the first construction and then stays true.
        /// </summary>
        private static bool __initialized;
        
        
        /// <summary>
        /// The constructor sets only the app-relative virtual path and the static flag. The control
        /// tree is not built here; FrameworkInitialize builds it later.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_selectors_hierarchicaltaxonselectorresultview_ascx()
        {
            // The two string parts are joined at compile time into one path. ASP.NET uses this
            // path to resolve relative URLs and resources for this control, so it must match the
            // control's real location under Templates.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalT" +
                "axonSelectorResultView.ascx";
            // Only the first construction finds the flag false; every later construction skips the
            // block.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_selectors_hierarchicaltaxonselectorresultview_ascx.__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_selectors_hierarchicaltaxonselectorresultview_ascx.__initialized = true;
            }
        }
        
        
        /// <summary>
        /// Typed access to the current request's profile. The cast throws InvalidCastException if
        /// the profile object is not a DefaultProfile.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        
        /// <summary>
        /// Returning false turns off ASP.NET's automatic wiring of methods such as Page_Load by
        /// name. Handlers for this control therefore run only if they are attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request. It is read through Context
        /// on each access, so it reflects whichever request the control is running in.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the single stylesheet entry for the resource links. It is a plain collection
        /// item, so unlike the controls it gets no ID, skin or trace call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control3()
        {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            #line 3 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            __ctrl.Name = "Styles/Window.css";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Appends to the Links collection handed in by __BuildControlresourcesLinks. The caller
        /// owns that collection; this method only adds to it and never clears it, so a second call
        /// would add a second identical entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> __ctrl)
        {
            LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.__BuildControl__control3();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// First node of the tree. It creates the ResourceLinks control, stores it in its field,
        /// sets its ID, fills its Links, reports it to the tracer and returns it to
        /// __BuildControlTree for appending.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks()
        {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            // The field is assigned right after creation, before any property is set, so it
            // already points at this instance while the rest of the builder configures it.
            this.resourcesLinks = @__ctrl;
            
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            @__ctrl.ID = "resourcesLinks";
            
            #line default
            #line hidden
            
            #line 3 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            // Links is filled through the property of the new control, so the stylesheet entry
            // belongs to this instance alone.
            this.__BuildControl__control2(@__ctrl.Links);
            
            #line default
            #line hidden
            // Passes the control and four fixed values to the tracing helper unchanged. When the
            // helper was not found the call does nothing, and the control is returned either way.
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    272,
                    148,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a tracing helper type by its assembly-qualified name and returns the public
        /// method with the given name. It returns null when the type cannot be resolved, so every
        /// caller has to allow for a null result.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // Type.GetType with only a name string returns null rather than throwing when the type
            // cannot be found, which is why the null test below is enough.
            System.Type traceHelpersType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a");
            if ((traceHelpersType != null))
            {
                // GetMethod searches public methods by name and yields null when none matches,
                // which callers treat the same way as a missing type.
                return traceHelpersType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Resolved once, when the class is initialized, and shared by every instance. The
        /// reflection lookup therefore costs nothing per control or per request.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Forwards a parameter array to the cached helper as a static call, passing null as the
        /// target. With no helper cached the method returns without doing anything.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((__PageInspector_SetTraceDataMethod != null))
            {
                // Invoke wraps any exception thrown by the helper in a TargetInvocationException,
                // which would then reach the builder that called this method.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Spacing literal placed between the resource links and the top heading. It adds only line
        /// breaks to the HTML source.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 4 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            @__ctrl.Text = "\r\n\r\n";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    420,
                    4,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the top heading. ApplyStyleSheetSkin runs before the ID and the other properties,
        /// so the values set here override any stylesheet-theme skin for the same properties;
        /// moving the call after them would let the skin win.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControllblTitle()
        {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            
            #line 6 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            this.lblTitle = @__ctrl;
            
            #line default
            #line hidden
            
            #line 6 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 6 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            @__ctrl.ID = "lblTitle";
            
            #line default
            #line hidden
            
            #line 6 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            // The heading level is fixed here, not taken from a skin, because it is set after the
            // skin is applied.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H1;
            
            #line default
            #line hidden
            
            #line 6 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            // HideIfNoText is set but no Text is assigned in this builder, so whether the heading
            // shows depends on later code that assigns Text.
            @__ctrl.HideIfNoText = true;
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    424,
                    99,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the div with the sfDependentFieldCtrl class. __BuildControl__control10 closes it,
        /// so itemsList and openSelector, which are appended between the two, end up inside this
        /// div. Reordering the top-level children must keep the pair around them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 8 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            @__ctrl.Text = "\r\n<div class=\"sfDependentFieldCtrl\">\r\n    ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    523,
                    42,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Indent whitespace that becomes the first child inside the ul before any items are added
        /// to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 9 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            @__ctrl.Text = "\r\n    ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    638,
                    6,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the ul for chosen items: ID, CSS classes and one whitespace child. The binder
        /// later names this ul as its TargetId, so the ID set here must not change.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlitemsList()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The tag name passed to the constructor fixes the element as ul; the Attributes and
            // children are rendered inside that tag.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("ul");
            
            #line 9 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            this.itemsList = @__ctrl;
            
            #line default
            #line hidden
            
            #line 9 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            @__ctrl.ID = "itemsList";
            
            #line default
            #line hidden
            
            #line 9 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            // HtmlGenericControl has no CssClass property, so the class attribute is written
            // through Attributes as a plain string.
            @__ctrl.Attributes.Add("class", "sfCategoriesList sfInlineBlock");
            
            #line default
            #line hidden
            
            #line 9 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control6();
            
            #line default
            #line hidden
            // Children are appended through IParserAccessor.AddParsedSubObject, the same entry
            // point the page parser uses, so each child lands in Controls in call order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 9 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    565,
                    84,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the closing ul and the Change link, both still inside the
        /// sfDependentFieldCtrl div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 11 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            @__ctrl.Text = "\r\n    ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    649,
                    6,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening strong tag written as raw text, the first child of the link. Its id attribute is
        /// plain HTML, not a server ID, so it is not prefixed with the naming container and is the
        /// same in every instance. __BuildControl__control9 supplies the matching closing tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control8()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 13 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            @__ctrl.Text = "<strong id=\"changeButtonLabel\" class=\"sfLinkBtnIn\">";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    775,
                    51,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Change label that sits between the two strong-tag literals. A Label renders
        /// as a span, so the link body becomes a strong element wrapping a span with the localized
        /// text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlchooseButtonTextControl()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 20 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            this.chooseButtonTextControl = @__ctrl;
            
            #line default
            #line hidden
            
            #line 20 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 20 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            @__ctrl.ID = "chooseButtonTextControl";
            
            #line default
            #line hidden
            
            #line 13 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            // The resource lookup runs for each instance while the tree is built, so the text
            // follows the request's UI culture. Convert.ToString turns a null lookup result into
            // an empty string, and the culture argument affects only non-string values.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Change"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    826,
                    95,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing strong tag. The three children of the link must stay in this order, opening tag,
        /// label, closing tag, for the markup to be well formed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 13 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            @__ctrl.Text = "</strong>";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    921,
                    9,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Change link. It sets the ID, an href that goes nowhere and three CSS classes,
        /// then appends the opening strong tag, the label and the closing strong tag in that order,
        /// all through one parser accessor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlopenSelector()
        {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 19 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            this.openSelector = @__ctrl;
            
            #line default
            #line hidden
            
            #line 19 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            @__ctrl.ID = "openSelector";
            
            #line default
            #line hidden
            
            #line 19 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            // javascript:void(0) keeps the browser on the page when the link is clicked, so only
            // client script bound to the link can act on it.
            @__ctrl.HRef = "javascript:void(0);";
            
            #line default
            #line hidden
            
            #line 19 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            // The three classes are written as one attribute string. Client script or stylesheets
            // that select on any of these names depend on this exact text.
            @__ctrl.Attributes.Add("class", "sf_binderCommand_editSettings sfLinkBtn sfChange");
            
            #line default
            #line hidden
            
            #line 13 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control8();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 13 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControlchooseButtonTextControl();
            
            #line default
            #line hidden
            // The label is appended between the two literals. Appending it earlier or later would
            // move the span outside the strong element.
            @__parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control9();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    655,
                    279,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfDependentFieldCtrl div that __BuildControl__control5 opened.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control10()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 26 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            @__ctrl.Text = "\r\n</div>\r\n";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    934,
                    10,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the binder's row template. It sets RenderContainer, a Li container tag and a Ul
        /// template-holder tag, and stores the row markup as a string. The result is returned to
        /// __BuildControl__control11 and stored in the binder's Containers, not appended as a child
        /// of this control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.BinderContainer __BuildControlBinderContainer1()
        {
            LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.BinderContainer();
            
            #line 23 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            this.BinderContainer1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 23 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 23 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            @__ctrl.ID = "BinderContainer1";
            
            #line default
            #line hidden
            
            #line 23 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            @__ctrl.RenderContainer = true;
            
            #line default
            #line hidden
            
            #line 23 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            // Li here matches the binder's own ContainerTag, which is also Li, and the ul that the
            // binder targets.
            @__ctrl.ContainerTag = System.Web.UI.HtmlTextWriterTag.Li;
            
            #line default
            #line hidden
            
            #line 23 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            @__ctrl.TemplateHolderTag = System.Web.UI.HtmlTextWriterTag.Ul;
            
            #line default
            #line hidden
            
            #line 23 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            // The markup is kept as a plain string holding a {{Title}} token and a remove link
            // with the sf_binderCommand_remove class. Nothing in this class fills in the token.
            @__ctrl.Markup = "\r\n            <span>{{Title}}</span> \r\n            <a href=\"javascript:void(0);\" class=\"" +
                "sf_binderCommand_remove sfRemoveBtn\">[x]</a>\r\n        ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1140,
                    300,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the single row template to the binder's Containers collection, which
        /// __BuildControlbinder passes in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control11(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.BinderContainer> __ctrl)
        {
            LanlaTia.Web.UI.BinderContainer @__ctrl1;
            @__ctrl1 = this.__BuildControlBinderContainer1();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the collection binder. It runs after itemsList has already been appended, because
        /// __BuildControlTree calls the builders in document order. It sets the target by ID
        /// string, an app-relative service address, a Li container tag, and BindOnLoad to false,
        /// then fills Containers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.GenericCollectionBinder __BuildControlbinder()
        {
            LanlaTia.Web.UI.GenericCollectionBinder @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.GenericCollectionBinder();
            
            #line 33 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            this.binder = @__ctrl;
            
            #line default
            #line hidden
            
            #line 33 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 33 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            @__ctrl.ID = "binder";
            
            #line default
            #line hidden
            
            #line 33 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            // This string must equal the server ID given to itemsList; the link is by text only,
            // so nothing checks it at compile time.
            @__ctrl.TargetId = "itemsList";
            
            #line default
            #line hidden
            
            #line 33 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            @__ctrl.ServiceUrl = "~/FakeService";
            
            #line default
            #line hidden
            
            #line 33 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            @__ctrl.ContainerTag = System.Web.UI.HtmlTextWriterTag.Li;
            
            #line default
            #line hidden
            
            #line 33 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            // Set to false. Together with ServiceUrl it is the only data-source setting this class
            // gives the binder.
            @__ctrl.BindOnLoad = false;
            
            #line default
            #line hidden
            
            #line 33 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            // Containers is filled last, after the binder's own properties, so the row template is
            // added to a fully configured binder.
            this.__BuildControl__control11(@__ctrl.Containers);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    944,
                    554,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break between the binder and the hidden dialog div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control12()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 36 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            @__ctrl.Text = "\r\n";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1498,
                    2,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Indent placed first inside selectorWrapper, before the dialog heading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control13()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 37 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            @__ctrl.Text = "\r\n    ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1564,
                    6,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the dialog heading with the same steps as lblTitle: skin first, then ID, H1
        /// wrapper and HideIfNoText. It also sets the localized SelectACategory text, so unlike
        /// lblTitle it has content as soon as it is built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControllblSelectorTitle()
        {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            
            #line 37 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            this.lblSelectorTitle = @__ctrl;
            
            #line default
            #line hidden
            
            #line 37 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 37 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            @__ctrl.ID = "lblSelectorTitle";
            
            #line default
            #line hidden
            
            #line 37 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H1;
            
            #line default
            #line hidden
            
            #line 37 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            @__ctrl.HideIfNoText = true;
            
            #line default
            #line hidden
            
            #line 37 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            // As with the Change label, a null resource becomes an empty string through
            // Convert.ToString.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectACategory"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1570,
                    154,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the dialog heading and the selector panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control14()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 38 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            @__ctrl.Text = "\r\n    ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1724,
                    6,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Indent that becomes the panel's first child, before the selector.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control15()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 41 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            @__ctrl.Text = "\r\n        ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1813,
                    10,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the selector with only a skin and an ID. Every other setting is left to the
        /// control's defaults or to code that configures it through the taxaSelector field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.GenericPageSelector __BuildControltaxaSelector()
        {
            LanlaTia.Web.UI.GenericPageSelector @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.GenericPageSelector();
            
            #line 42 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            this.taxaSelector = @__ctrl;
            
            #line default
            #line hidden
            
            #line 42 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 42 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            @__ctrl.ID = "taxaSelector";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1823,
                    67,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace after the selector, the last child of the panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control16()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 43 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            @__ctrl.Text = "\r\n    ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1890,
                    6,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the panel around the selector. It applies the skin, sets the ID and CSS class,
        /// then appends a whitespace literal, the selector and another whitespace literal, so the
        /// selector sits alone inside the rendered div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlselectorContainer()
        {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            
            #line 41 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            this.selectorContainer = @__ctrl;
            
            #line default
            #line hidden
            
            #line 41 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 41 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            @__ctrl.ID = "selectorContainer";
            
            #line default
            #line hidden
            
            #line 41 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            // Panel writes CssClass as the class attribute of its div.
            @__ctrl.CssClass = "sfMultipleSelectionWrp";
            
            #line default
            #line hidden
            
            #line 41 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control15();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 41 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            LanlaTia.Web.UI.GenericPageSelector __ctrl2;
            __ctrl2 = this.__BuildControltaxaSelector();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control16();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1730,
                    178,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the selector panel and the command bar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control17()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 47 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            @__ctrl.Text = "\r\n    ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1908,
                    6,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Done command with a name, a Primary command type, the sfSave CSS class and
        /// the localized Done text. Like the other toolbox items it is a collection entry, so it is
        /// neither skinned nor traced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.CommandToolboxItem __BuildControl__control19()
        {
            LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.CommandToolboxItem();
            
            #line 52 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            @__ctrl.CommandName = "done";
            
            #line default
            #line hidden
            
            #line 52 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            @__ctrl.CommandType = LanlaTia.Web.UI.CommandType.Primary;
            
            #line default
            #line hidden
            
            #line 52 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            @__ctrl.CssClass = "sfSave";
            
            #line default
            #line hidden
            
            #line 52 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// First child of the "or" template. TemplateControl points at this user control, so the
        /// literal belongs to it even though the template is instantiated inside another container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control22()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 56 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 56 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            @__ctrl.Text = "\r\n                ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    2419,
                    18,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the orLiteral Literal with the localized "or" text. A new instance is created
        /// each time the template is instantiated, and the resource lookup happens at that moment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control23()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 57 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 57 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            @__ctrl.ID = "orLiteral";
            
            #line default
            #line hidden
            
            #line 57 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    2437,
                    91,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace, the last child of the "or" template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control24()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 58 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 58 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            @__ctrl.Text = "\r\n            ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    2528,
                    14,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body for the literal toolbox item. It appends a whitespace literal, the "or"
        /// Literal and another whitespace literal to the container it receives. It runs once for
        /// each instantiation, not while this control's tree is built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control21(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control22();
            // The container comes from whoever instantiates the template; casting it to
            // IParserAccessor appends the three children in order, just as the other builders do.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControl__control23();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control24();
            @__parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Builds the toolbox item that shows the "or" text between the two buttons. Its template
        /// holds only a delegate to __BuildControl__control21, so none of the template's controls
        /// exist until something instantiates it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LiteralToolboxItem __BuildControl__control20()
        {
            LanlaTia.Web.UI.LiteralToolboxItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LiteralToolboxItem();
            
            #line 55 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            // CompiledTemplateBuilder implements ITemplate; its InstantiateIn calls the wrapped
            // method with the target container.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control21));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Cancel command with a name and the Cancel command type. Unlike Done, it sets
        /// no CssClass or Text here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.CommandToolboxItem __BuildControl__control25()
        {
            LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.CommandToolboxItem();
            
            #line 61 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            @__ctrl.CommandName = "cancel";
            
            #line default
            #line hidden
            
            #line 61 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            @__ctrl.CommandType = LanlaTia.Web.UI.CommandType.Cancel;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the command bar's Commands in a fixed sequence: Done, then the "or" item, then
        /// Cancel. The collection keeps that order, so moving an Add call changes where its item
        /// appears in the list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control18(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ToolboxItemBase> __ctrl)
        {
            LanlaTia.Web.UI.CommandToolboxItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control19();
            __ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.LiteralToolboxItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control20();
            __ctrl.Add(@__ctrl2);
            LanlaTia.Web.UI.CommandToolboxItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control25();
            __ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Builds the command bar. It applies the skin and sets the ID, a div wrapper tag and the
        /// wrapper classes, then fills Commands. It is the sixth child of the hidden dialog and is
        /// traced like the other controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.CommandBar __BuildControlcommandBar()
        {
            LanlaTia.Web.UI.CommandBar @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.CommandBar();
            
            #line 49 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            this.commandBar = @__ctrl;
            
            #line default
            #line hidden
            
            #line 49 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 49 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            @__ctrl.ID = "commandBar";
            
            #line default
            #line hidden
            
            #line 49 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            @__ctrl.WrapperTag = "div";
            
            #line default
            #line hidden
            
            #line 49 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            // The two classes are written as one string for the wrapper div that holds the
            // buttons.
            @__ctrl.WrapperCssClass = "sfButtonArea sfSelectorBtns";
            
            #line default
            #line hidden
            
            #line 49 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            // The Commands collection of the new bar is passed in, so the three items belong to
            // this bar instance only.
            this.__BuildControl__control18(@__ctrl.Commands);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1914,
                    885,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Final newline inside the dialog div, after the command bar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control26()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 70 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            @__ctrl.Text = "\r\n";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    2799,
                    2,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden dialog div and appends seven children in order: indent, heading,
        /// indent, selector panel, indent, command bar and a final newline. Each nested builder
        /// finishes completely before its result is appended, so every child is fully configured
        /// when it joins the tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlselectorWrapper()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 36 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            this.selectorWrapper = @__ctrl;
            
            #line default
            #line hidden
            
            #line 36 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            @__ctrl.ID = "selectorWrapper";
            
            #line default
            #line hidden
            
            #line 36 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            // The inline style hides the whole dialog on first render, including the selector and
            // its buttons. Showing it means changing or removing this style.
            @__ctrl.Attributes.Add("style", "display: none;");
            
            #line default
            #line hidden
            
            #line 37 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control13();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 37 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            LanlaTia.Web.UI.LanverelLabel __ctrl2;
            __ctrl2 = this.__BuildControllblSelectorTitle();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control14();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Panel __ctrl4;
            __ctrl4 = this.__BuildControlselectorContainer();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control17();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
            LanlaTia.Web.UI.CommandBar __ctrl6;
            __ctrl6 = this.__BuildControlcommandBar();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl6);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control26();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(__ctrl7);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1500,
                    1307,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing newline at the very end of the control's output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control27()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 73 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx"
            @__ctrl.Text = "\r\n";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    2807,
                    2,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the twelve top-level children to the control it receives: resource links,
        /// spacing, title, opening div, item list, spacing, Change link, closing div, binder,
        /// spacing, hidden dialog and trailing newline. This order sets the render order. The raw
        /// div literals nest the list and the link correctly only while they stay on either side of
        /// them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_selectors_hierarchicaltaxonselectorresultview_ascx __ctrl)
        {
            LanlaTia.Web.UI.ResourceLinks __ctrl1;
            __ctrl1 = this.__BuildControlresourcesLinks();
            // The instance passed in, which FrameworkInitialize supplies as this, becomes the
            // parent of every top-level child.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(__ctrl2);
            LanlaTia.Web.UI.LanverelLabel __ctrl3;
            __ctrl3 = this.__BuildControllblTitle();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl5;
            __ctrl5 = this.__BuildControlitemsList();
            @__parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control7();
            @__parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl7;
            __ctrl7 = this.__BuildControlopenSelector();
            @__parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.__BuildControl__control10();
            @__parser.AddParsedSubObject(__ctrl8);
            LanlaTia.Web.UI.GenericCollectionBinder __ctrl9;
            __ctrl9 = this.__BuildControlbinder();
            @__parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = this.__BuildControl__control12();
            @__parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl11;
            __ctrl11 = this.__BuildControlselectorWrapper();
            @__parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.LiteralControl __ctrl12;
            __ctrl12 = this.__BuildControl__control27();
            @__parser.AddParsedSubObject(__ctrl12);
        }
        
        /// <summary>
        /// ASP.NET calls this once while setting the control up for use, before its lifecycle
        /// events run. The base runs first and the tree is built next, so every child and every
        /// protected field exists by the time Init and Load reach them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            // Passing this makes the user control itself the container for all top-level children.
            this.__BuildControlTree(this);
        }
    }
}
#pragma warning restore 1591
