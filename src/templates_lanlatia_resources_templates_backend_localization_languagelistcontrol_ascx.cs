/*
 * Builds this user control's whole child tree in code. It does so when the framework calls
 * FrameworkInitialize, so no markup is parsed at run time. The top level holds a ResourceLinks
 * control that gets one JQuery ResourceFile and theme flags, then a newline literal, then a
 * wrapper div. The wrapper holds a bold title label and a panel div, and the panel holds a
 * repeater. For each data item the repeater's template builds a div with an "add" span and an
 * "edit" span; each has an empty culture span and an anchor whose text comes from the global
 * "Labels" resource. Each build method creates one control, sets its properties, adds its children
 * through IParserAccessor.AddParsedSubObject in render order, passes the control to an optional
 * trace helper and returns it. The trace helper is looked up once by reflection; if it is absent,
 * tracing does nothing.
 */
namespace ASP {
    using System;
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
    using LanlaTia.Web.UI;
    
    
    /// <summary>
    /// User control whose five protected fields give code-behind direct access to the named
    /// controls once FrameworkInitialize has built them. Because SupportAutoEvents is false, any
    /// lifecycle handlers must be attached explicitly.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_localization_languagelistcontrol_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Set to the new ResourceLinks inside __BuildControlresourcesLinks; null until
        /// FrameworkInitialize has run.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Assigned in __BuildControltitleLabel; this bold label is the first real child of the
        /// wrapper div.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel titleLabel;
        
        /// <summary>
        /// Assigned in __BuildControllanguagesRepeater; its ItemTemplate builds one language item
        /// per data item. Nothing in this class binds data to it.
        /// </summary>
        protected System.Web.UI.WebControls.Repeater languagesRepeater;
        
        /// <summary>
        /// Assigned in __BuildControllanguagesPanel; this div is the repeater's parent.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl languagesPanel;
        
        /// <summary>
        /// Assigned in __BuildControlwrapper; this outer div holds the title label and the
        /// languages panel.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl wrapper;
        
        /// <summary>
        /// Set true by the first constructor call; nothing else in this class reads it.
        /// </summary>
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_localization_languagelistcontrol_ascx() {
            // Gives the control its app-relative path, which the framework uses to resolve
            // relative URLs and resources for this control. The path is split across two literals
            // only to keep the line short.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageListC" +
                "ontrol.ascx";
            // Only the first instance flips the flag; later constructions find it already true and
            // skip the assignment.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_localization_languagelistcontrol_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_localization_languagelistcontrol_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts Context.Profile to DefaultProfile, so it throws InvalidCastException if the
        /// configured profile is some other ProfileBase subtype. It throws NullReferenceException
        /// when the control has no HttpContext.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off name-based auto wiring, so a method named like Page_Load is
        /// not hooked up without an explicit event subscription.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request; it needs a non-null Context
        /// just like Profile.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the single ResourceFile placed in the ResourceLinks.Links collection. Unlike
        /// most other build methods here, it never calls the trace helper, so this object is not
        /// reported.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line 8 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            @__ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills an existing collection instead of returning a new one. The caller passes
        /// resourcesLinks.Links, so the ResourceFile becomes an entry of that control's own list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            
            #line 7 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            
            // Building the entry through a separate method keeps every property of the
            // ResourceFile set before it enters the collection.
            LanlaTia.Web.UI.ResourceFile @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the first top-level child: a ResourceLinks set to use the backend theme and
        /// embedded themes, with one JQuery script entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            // The field is assigned before any property is set, so code-behind and the returned
            // value both refer to this one instance.
            this.resourcesLinks = @__ctrl;
            
            #line 6 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            @__ctrl.UseBackendTheme = true;
            
            #line default
            #line hidden
            
            #line 6 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            @__ctrl.ID = "resourcesLinks";
            
            #line default
            #line hidden
            
            #line 6 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            @__ctrl.UseEmbeddedThemes = true;
            
            #line default
            #line hidden
            
            #line 7 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            // Adds to the Links collection the control already owns rather than assigning a new
            // collection.
            this.@__BuildControl__control2(@__ctrl.Links);
            
            #line default
            #line hidden
            
            #line 6 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            // Trace record: the control, a null, two fixed integers and a flag. The flag is true
            // for every LiteralControl in this class and false for all other controls, including
            // the Literal web controls.
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    290,
                    174,
                    false};
            // Does nothing when the trace helper could not be found, so normal rendering never
            // depends on it.
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves the trace helper type by assembly-qualified name with throwOnError false, so a
        /// missing assembly or type gives null instead of an exception. A null type, or a type
        /// without a public method of that name, makes this return null. Overloads of that name
        /// would make GetMethod throw AmbiguousMatchException, which would fail the static field
        /// initializer.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            System.Type hType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Micros" +
                    "oft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, " +
                    "PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((hType != null))
            {
                return hType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the helper statically, with a null target, using the packed parameter array. Any
        /// exception inside the helper comes back wrapped in TargetInvocationException and is not
        /// caught here.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((__PageInspector_SetTraceDataMethod != null))
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Newline text placed between resourcesLinks and the wrapper div at the control's top
        /// level.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 14 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            @__ctrl.Text = "\r\n";
            
            #line default
            #line hidden
            
            #line 14 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    464,
                    2,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that opens the wrapper div. It comes before the title label so the rendered
        /// HTML keeps the template's line breaks and indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 20 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            @__ctrl.Text = "\r\n    ";
            
            #line default
            #line hidden
            
            #line 20 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    499,
                    6,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the title label: bold wrapper tag, shown even when empty, and two CSS classes. No
        /// text is set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControltitleLabel() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.titleLabel = @__ctrl;
            
            #line 21 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            // The style-sheet skin is applied before the explicit properties below, so those
            // values, such as CssClass, take precedence over any skin values for the same
            // properties.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 21 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            @__ctrl.ID = "titleLabel";
            
            #line default
            #line hidden
            
            #line 21 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Strong;
            
            #line default
            #line hidden
            
            #line 21 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            // False is set explicitly, so the label's wrapper still renders when no text is
            // assigned.
            @__ctrl.HideIfNoText = false;
            
            #line default
            #line hidden
            
            #line 21 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            @__ctrl.CssClass = "sfPaneLbl sfInlineBlock";
            
            #line default
            #line hidden
            
            #line 21 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    505,
                    133,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the title label and the languages panel inside the wrapper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 23 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            @__ctrl.Text = "\r\n    ";
            
            #line default
            #line hidden
            
            #line 23 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    638,
                    6,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that opens the languages panel, before the repeater.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 27 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            @__ctrl.Text = "\r\n        ";
            
            #line default
            #line hidden
            
            #line 27 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    726,
                    10,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// First literal of each repeater item. TemplateControl is set because the literal is
        /// created inside the item template rather than through this control's own tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 28 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            @__ctrl.Text = "\r\n                ";
            
            #line default
            #line hidden
            // Ties the per-item literal to this user control as its template control. The inner
            // item controls built by the other methods are not given this assignment.
            @__ctrl.TemplateControl = this;
            
            #line 28 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    816,
                    18,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening whitespace inside the languageItem div, before the add span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 30 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            @__ctrl.Text = "\r\n                    ";
            
            #line default
            #line hidden
            
            #line 30 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    904,
                    22,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening whitespace inside the add span, before the culture name span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 35 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            @__ctrl.Text = "\r\n                        ";
            
            #line default
            #line hidden
            
            #line 35 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    962,
                    26,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty culture span in the add section. It gets no text here. Each RepeaterItem is a
        /// naming container, so the same ID repeats across items without a clash.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control14() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line 36 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            @__ctrl.ID = "languageNameAdd";
            
            #line default
            #line hidden
            
            #line 36 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            // Set through Attributes because HtmlGenericControl has no CssClass property; the
            // value is written out as the class attribute.
            @__ctrl.Attributes["class"] = "sfCulture";
            
            #line default
            #line hidden
            
            #line 36 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    988,
                    67,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the culture span and the add anchor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 37 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            @__ctrl.Text = "\r\n                        ";
            
            #line default
            #line hidden
            
            #line 37 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    1055,
                    26,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Child text of the add anchor, looked up from the global "Labels" resource under key
        /// "Add" each time an item is built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control17() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 38 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            @__ctrl.ID = "Literal1";
            
            #line default
            #line hidden
            
            #line 38 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            // Convert.ToString turns a null lookup result into an empty string, so the anchor
            // renders with no text rather than failing. The value follows the current thread's
            // culture.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Add"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 38 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    1118,
                    80,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Anchor inside the add span. No href is set here, and its only child is the localized
        /// Literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControl__control16() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 39 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            @__ctrl.ID = "addButtonLink";
            
            #line default
            #line hidden
            
            #line 38 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            
            // The Literal is built first and then added as a parsed child, so the anchor renders
            // it as its inner content.
            System.Web.UI.WebControls.Literal @__ctrl1 = this.@__BuildControl__control17();
            System.Web.UI.IParserAccessor @__parserAccessor = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parserAccessor.AddParsedSubObject(@__ctrl1);
            
            #line 37 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    1081,
                    121,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that closes the add span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 42 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            @__ctrl.Text = "\r\n                    ";
            
            #line default
            #line hidden
            
            #line 42 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    1202,
                    22,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the add span. Its children are added in this order: whitespace, culture span,
        /// whitespace, anchor, whitespace. That order is the rendered order, so reordering these
        /// calls reorders the HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control12() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line 33 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            @__ctrl.ID = "addButton";
            
            #line default
            #line hidden
            
            #line 33 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control13();
            // One IParserAccessor reference is reused for every child added to this span.
            System.Web.UI.IParserAccessor @__parserAccessor = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parserAccessor.AddParsedSubObject(@__ctrl1);
            
            #line 36 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2 = this.@__BuildControl__control14();
            @__parserAccessor.AddParsedSubObject(@__ctrl2);
            
            #line 37 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control15();
            @__parserAccessor.AddParsedSubObject(@__ctrl3);
            
            #line 38 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl4 = this.@__BuildControl__control16();
            @__parserAccessor.AddParsedSubObject(@__ctrl4);
            
            #line 42 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control18();
            @__parserAccessor.AddParsedSubObject(@__ctrl5);
            
            #line 33 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    926,
                    305,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the add span and the edit span inside the languageItem div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 45 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            @__ctrl.Text = "\r\n                    ";
            
            #line default
            #line hidden
            
            #line 45 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    1231,
                    22,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening whitespace inside the edit span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 50 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            @__ctrl.Text = "\r\n                        ";
            
            #line default
            #line hidden
            
            #line 50 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    1290,
                    26,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Culture span in the edit section. Like languageNameAdd, it is unique only within its
        /// RepeaterItem.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control22() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line 51 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            @__ctrl.ID = "languageNameEdit";
            
            #line default
            #line hidden
            
            #line 51 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            @__ctrl.Attributes["class"] = "sfCulture";
            
            #line default
            #line hidden
            
            #line 51 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    1316,
                    68,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the edit culture span and the edit anchor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 52 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            @__ctrl.Text = "\r\n                        ";
            
            #line default
            #line hidden
            
            #line 52 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    1384,
                    26,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Child text of the edit anchor, from the global "Labels" resource under key "Edit". A
        /// null result gives empty text, as with the add label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control25() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 53 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            @__ctrl.ID = "Literal2";
            
            #line default
            #line hidden
            
            #line 53 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Edit"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 53 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    1448,
                    81,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Edit anchor; it mirrors the add anchor except for its ID and resource key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControl__control24() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 54 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            @__ctrl.ID = "editButtonLink";
            
            #line default
            #line hidden
            
            #line 53 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            
            System.Web.UI.WebControls.Literal @__ctrl1 = this.@__BuildControl__control25();
            System.Web.UI.IParserAccessor @__parserAccessor = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parserAccessor.AddParsedSubObject(@__ctrl1);
            
            #line 52 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    1410,
                    123,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that closes the edit span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 57 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            @__ctrl.Text = "\r\n                    ";
            
            #line default
            #line hidden
            
            #line 57 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    1533,
                    22,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the edit span with the same five-child layout as the add span: whitespace,
        /// culture span, whitespace, anchor, whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control20() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line 48 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            @__ctrl.ID = "editButton";
            
            #line default
            #line hidden
            
            #line 48 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control21();
            System.Web.UI.IParserAccessor @__parserAccessor = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parserAccessor.AddParsedSubObject(@__ctrl1);
            
            #line 51 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2 = this.@__BuildControl__control22();
            @__parserAccessor.AddParsedSubObject(@__ctrl2);
            
            #line 52 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control23();
            @__parserAccessor.AddParsedSubObject(@__ctrl3);
            
            #line 53 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl4 = this.@__BuildControl__control24();
            @__parserAccessor.AddParsedSubObject(@__ctrl4);
            
            #line 57 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control26();
            @__parserAccessor.AddParsedSubObject(@__ctrl5);
            
            #line 48 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    1253,
                    309,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace after the edit span that closes the languageItem div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 59 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            @__ctrl.Text = "\r\n                ";
            
            #line default
            #line hidden
            
            #line 59 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    1562,
                    18,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the per-item div. It is given this control as its TemplateControl and holds
        /// whitespace, the add span, whitespace, the edit span and closing whitespace, in that
        /// order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control10() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 29 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            @__ctrl.ID = "languageItem";
            
            #line default
            #line hidden
            // Set because this div is built inside the item template, the same reason as for the
            // first literal of each item.
            @__ctrl.TemplateControl = this;
            
            #line 28 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            @__ctrl.Attributes["class"] = "sfLangWrp sfInlineBlock";
            
            #line default
            #line hidden
            
            #line 28 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            
            // Everything below this div is created fresh on each call, so no two repeater items
            // share a control instance.
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control11();
            System.Web.UI.IParserAccessor @__parserAccessor = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parserAccessor.AddParsedSubObject(@__ctrl1);
            
            #line 33 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2 = this.@__BuildControl__control12();
            @__parserAccessor.AddParsedSubObject(@__ctrl2);
            
            #line 45 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control19();
            @__parserAccessor.AddParsedSubObject(@__ctrl3);
            
            #line 48 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4 = this.@__BuildControl__control20();
            @__parserAccessor.AddParsedSubObject(@__ctrl4);
            
            #line 59 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control27();
            @__parserAccessor.AddParsedSubObject(@__ctrl5);
            
            #line 28 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    834,
                    752,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Last literal of each repeater item, after the languageItem div; it is also given this
        /// control as its TemplateControl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 61 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            @__ctrl.Text = "\r\n            ";
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            
            #line 61 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    1586,
                    14,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template body. The repeater calls it through the BuildTemplateMethod delegate once
        /// per item, passing the item container. It adds three children to that container: a
        /// literal, the languageItem div and a closing literal. With no items, it never runs and
        /// the repeater renders nothing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(System.Web.UI.Control @__ctrl) {
            
            #line 28 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control9();
            // The container is the RepeaterItem supplied by the template, so the new controls
            // become children of that item, not of this user control.
            System.Web.UI.IParserAccessor @__parserAccessor = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parserAccessor.AddParsedSubObject(@__ctrl1);
            
            #line 29 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2 = this.@__BuildControl__control10();
            @__parserAccessor.AddParsedSubObject(@__ctrl2);
            
            #line 61 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control28();
            @__parserAccessor.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the repeater and installs the item template. No data source or header and footer
        /// templates are set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Repeater @__BuildControllanguagesRepeater() {
            System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            this.languagesRepeater = @__ctrl;
            
            #line 26 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            // CompiledTemplateBuilder only stores the delegate; the item controls are created when
            // the repeater instantiates the template for each item.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control8));
            
            #line default
            #line hidden
            
            #line 26 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            @__ctrl.ID = "languagesRepeater";
            
            #line default
            #line hidden
            
            #line 26 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    736,
                    904,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing text of the languages panel after the repeater; it begins with three spaces
        /// before the line break.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 64 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            @__ctrl.Text = "   \r\n    ";
            
            #line default
            #line hidden
            
            #line 64 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    1640,
                    9,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the panel div with two CSS classes. Its children are whitespace, the repeater and
        /// closing whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControllanguagesPanel() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.languagesPanel = @__ctrl;
            
            #line 25 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            @__ctrl.ID = "languagesPanel";
            
            #line default
            #line hidden
            
            #line 25 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            @__ctrl.Attributes["class"] = "translationCommands sfInlineBlock";
            
            #line default
            #line hidden
            
            #line 25 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control7();
            System.Web.UI.IParserAccessor @__parserAccessor = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parserAccessor.AddParsedSubObject(@__ctrl1);
            
            #line 26 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            // The repeater is built here, inside the panel, so the languagesRepeater field is set
            // as part of building languagesPanel.
            System.Web.UI.WebControls.Repeater @__ctrl2 = this.@__BuildControllanguagesRepeater();
            @__parserAccessor.AddParsedSubObject(@__ctrl2);
            
            #line 64 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control29();
            @__parserAccessor.AddParsedSubObject(@__ctrl3);
            
            #line 25 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    644,
                    1011,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing newline of the wrapper div, after the languages panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 66 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            @__ctrl.Text = "\r\n";
            
            #line default
            #line hidden
            
            #line 66 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    1655,
                    2,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the outer div. Its children, in order, are whitespace, the title label,
        /// whitespace, the languages panel and a closing newline. Building it also sets the
        /// titleLabel, languagesPanel and languagesRepeater fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlwrapper() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.wrapper = @__ctrl;
            
            #line 4 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            @__ctrl.ID = "wrapper";
            
            #line default
            #line hidden
            
            #line 20 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control5();
            System.Web.UI.IParserAccessor @__parserAccessor = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parserAccessor.AddParsedSubObject(@__ctrl1);
            
            #line 21 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            LanlaTia.Web.UI.LanverelLabel @__ctrl2 = this.@__BuildControltitleLabel();
            @__parserAccessor.AddParsedSubObject(@__ctrl2);
            
            #line 23 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control6();
            @__parserAccessor.AddParsedSubObject(@__ctrl3);
            
            #line 25 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4 = this.@__BuildControllanguagesPanel();
            @__parserAccessor.AddParsedSubObject(@__ctrl4);
            
            #line 66 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control30();
            @__parserAccessor.AddParsedSubObject(@__ctrl5);
            
            #line 4 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    466,
                    1197,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three top-level children to this control in render order: the ResourceLinks
        /// control, a newline literal and the wrapper div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_localization_languagelistcontrol_ascx @__ctrl) {
            
            #line 6 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            
            LanlaTia.Web.UI.ResourceLinks @__ctrl1 = this.@__BuildControlresourcesLinks();
            // The control passed in is this instance, so the children land directly in this user
            // control's Controls collection.
            System.Web.UI.IParserAccessor @__parserAccessor = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parserAccessor.AddParsedSubObject(@__ctrl1);
            
            #line 14 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control4();
            @__parserAccessor.AddParsedSubObject(@__ctrl2);
            
            #line 4 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx"
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3 = this.@__BuildControlwrapper();
            @__parserAccessor.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Entry point for building the tree. The base initialization runs first, then the full
        /// tree is built, so the protected fields are populated before later lifecycle stages use
        /// them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Static initializer that runs once for this type. A null result makes every
        /// __PageInspector_SetTraceData call a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
