/*
 * Builds a fixed tree of child controls for a user control: an error label, an opening wrapper
 * div, a ul list holding one item template with placeholders for a title and a remove command, and
 * the closing div. FrameworkInitialize calls __BuildControlTree, which calls each builder in
 * markup order and appends each result with AddParsedSubObject, so the call order is the rendered
 * order. The label text and the remove button text come from the global resource class "Labels" in
 * the current culture. Each builder also passes its new control to an optional trace helper, which
 * is resolved once by reflection into a static field; if the helper type cannot be loaded, every
 * trace call does nothing.
 */
namespace ASP {
    
    
    /// <summary>
    /// The user control whose children are the label, literals and list built below; its protected
    /// fields point at the named controls once the tree has been built.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_selectors_customselectedpagestemplate_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Assigned in __BuildControlerrorMessageLabel, so it stays null until FrameworkInitialize
        /// has run.
        /// </summary>
        protected System.Web.UI.WebControls.Label errorMessageLabel;
        /// <summary>
        /// Holds the localized remove text that sits between the two literal halves of the list
        /// item markup.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal2;
        /// <summary>
        /// The ul element that wraps the item template markup; it is reachable by its ID
        /// "itemsContainer".
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl itemsContainer;
        
        private static bool __initialized;
        
        /// <summary>
        /// A static initializer, so the reflection lookup runs once per type rather than once per
        /// instance; the field stays null when the helper is unavailable.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_selectors_customselectedpagestemplate_ascx.__PageInspector_LoadHelper("SetTraceData");
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_selectors_customselectedpagestemplate_ascx() {
            // Tells the framework which markup file this control corresponds to; relative paths
            // inside the control are resolved against this path's directory.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.CustomSelectedPag" +
                "esTemplate.ascx";
            // The flag only ever goes from false to true, on the first construction, and nothing
            // else in this class depends on it.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_selectors_customselectedpagestemplate_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_selectors_customselectedpagestemplate_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// A direct cast, so reading this property throws InvalidCastException if the current
        /// profile is not a DefaultProfile.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops ASP.NET from wiring handlers such as Page_Load to events by their
        /// method names; no such methods are declared here.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// A shortcut to the HttpApplication that is serving the current request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        #line hidden
        /// <summary>
        /// Stores the label in its field before setting properties. The stylesheet skin is applied
        /// before ID and Text, so the explicit Text set afterwards wins over any skin value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlerrorMessageLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            #line 1 "/LanlaTia.Resources/Templates/Backend/Selectors/CustomSelectedPagesTemplate.ascx"
            
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.errorMessageLabel = @__ctrl;
            #line default
            #line hidden
            
            #line 1 "/LanlaTia.Resources/Templates/Backend/Selectors/CustomSelectedPagesTemplate.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1 "/LanlaTia.Resources/Templates/Backend/Selectors/CustomSelectedPagesTemplate.ascx"
            @__ctrl.ID = "errorMessageLabel";
            
            #line default
            #line hidden
            
            #line 1 "/LanlaTia.Resources/Templates/Backend/Selectors/CustomSelectedPagesTemplate.ascx"
            // If the resource lookup returns null, Convert.ToString turns it into an empty string,
            // so the label renders with no text instead of failing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "PleaseSpecifyValidPages"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 2 "/LanlaTia.Resources/Templates/Backend/Selectors/CustomSelectedPagesTemplate.ascx"
            // The array is passed unchanged to the trace helper; its values are not read anywhere
            // else in this class.
            object[] __pageInspectorTraceData = new object[] { 
                    ((object)(@__ctrl)),
                    "X:\\temp\\__current\\LanlaTia.MvcApplication\\LanlaTia.Resourc" +
                        "es\\Templates\\Backend\\Selectors\\CustomSelectedPagesTemplate.ascx",
                    230,
                    116,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Type.GetType is called with throwOnError false, so a missing assembly or type gives null
        /// instead of an exception. GetMethod then returns null if no public method has that name,
        /// and throws AmbiguousMatchException if the name is overloaded.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pu" +
                    "blicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Called by every builder. When the static MethodInfo is null the call is skipped, so
        /// control building works the same with or without the helper.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_selectors_customselectedpagestemplate_ascx.__PageInspector_SetTraceDataMethod != null)) {
                // The target is null, so the helper method must be static. Any exception it throws
                // arrives wrapped in a TargetInvocationException and stops the control build.
                global::ASP.templates_lanlatia_resources_templates_backend_selectors_customselectedpagestemplate_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Emits the opening wrapper div. Its matching close is emitted separately by
        /// __BuildControl__control5, after the list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 9 "/LanlaTia.Resources/Templates/Backend/Selectors/CustomSelectedPagesTemplate.ascx"
            
            #line default
            #line hidden
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<div class=\"sfDragNDropListWrp\">\r\n");
            #line 13 "/LanlaTia.Resources/Templates/Backend/Selectors/CustomSelectedPagesTemplate.ascx"
            object[] __pageInspectorTraceData = new object[] { 
                    ((object)(@__ctrl)),
                    "X:\\temp\\__current\\LanlaTia.MvcApplication\\LanlaTia.Resourc" +
                        "es\\Templates\\Backend\\Selectors\\CustomSelectedPagesTemplate.ascx",
                    346,
                    36,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the list item and stops partway through the remove span. The {{ Title }} and
        /// {{$index}} placeholders and the sys: attributes are sent to the client unchanged,
        /// because the server does no substitution on them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 13 "/LanlaTia.Resources/Templates/Backend/Selectors/CustomSelectedPagesTemplate.ascx"
            
            #line default
            #line hidden
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <li class=\"sfDragNDropItem sfInlineBlock\">\r\n        <div id=\"data\" class=\"sfDragP" +
                    "oint\">\r\n            <span>{{ Title }}</span>\r\n            <span id=\"remove\" s" +
                    "ys:command=\"Remove\" sys:commandargument=\"{{$index}}\" class=\"sfRemoveBtn\">");
            #line 20 "/LanlaTia.Resources/Templates/Backend/Selectors/CustomSelectedPagesTemplate.ascx"
            object[] __pageInspectorTraceData = new object[] { 
                    ((object)(@__ctrl)),
                    "X:\\temp\\__current\\LanlaTia.MvcApplication\\LanlaTia.Resourc" +
                        "es\\Templates\\Backend\\Selectors\\CustomSelectedPagesTemplate.ascx",
                    481,
                    237,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Fills the inside of the remove span with the localized "Remove" text, using the same
        /// null-to-empty conversion as the error label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral2() {
            System.Web.UI.WebControls.Literal @__ctrl;
            #line 20 "/LanlaTia.Resources/Templates/Backend/Selectors/CustomSelectedPagesTemplate.ascx"
            
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            #line default
            #line hidden
            
            #line 20 "/LanlaTia.Resources/Templates/Backend/Selectors/CustomSelectedPagesTemplate.ascx"
            @__ctrl.ID = "Literal2";
            
            #line default
            #line hidden
            
            #line 20 "/LanlaTia.Resources/Templates/Backend/Selectors/CustomSelectedPagesTemplate.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Remove"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 21 "/LanlaTia.Resources/Templates/Backend/Selectors/CustomSelectedPagesTemplate.ascx"
            object[] __pageInspectorTraceData = new object[] { 
                    ((object)(@__ctrl)),
                    "X:\\temp\\__current\\LanlaTia.MvcApplication\\LanlaTia.Resourc" +
                        "es\\Templates\\Backend\\Selectors\\CustomSelectedPagesTemplate.ascx",
                    718,
                    82,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the span, div and li that __BuildControl__control3 left open; the result is only
        /// well-formed if it is added right after Literal2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 21 "/LanlaTia.Resources/Templates/Backend/Selectors/CustomSelectedPagesTemplate.ascx"
            
            #line default
            #line hidden
            @__ctrl = new System.Web.UI.LiteralControl("</span>\r\n        </div>\r\n    </li>\r\n");
            #line 24 "/LanlaTia.Resources/Templates/Backend/Selectors/CustomSelectedPagesTemplate.ascx"
            object[] __pageInspectorTraceData = new object[] { 
                    ((object)(@__ctrl)),
                    "X:\\temp\\__current\\LanlaTia.MvcApplication\\LanlaTia.Resourc" +
                        "es\\Templates\\Backend\\Selectors\\CustomSelectedPagesTemplate.ascx",
                    800,
                    36,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the ul: it sets the class that marks it as a client template and list, and adds
        /// the three item pieces as its children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlitemsContainer() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            #line 14 "/LanlaTia.Resources/Templates/Backend/Selectors/CustomSelectedPagesTemplate.ascx"
            
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("ul");
            this.itemsContainer = @__ctrl;
            #line default
            #line hidden
            
            #line 14 "/LanlaTia.Resources/Templates/Backend/Selectors/CustomSelectedPagesTemplate.ascx"
            @__ctrl.ID = "itemsContainer";
            
            #line default
            #line hidden
            
            #line 14 "/LanlaTia.Resources/Templates/Backend/Selectors/CustomSelectedPagesTemplate.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sys-template sfDragNDropList");
            
            #line default
            #line hidden
            
            #line 14 "/LanlaTia.Resources/Templates/Backend/Selectors/CustomSelectedPagesTemplate.ascx"
            // Only when the request's browser definition matches the id "sys" does the ul get the
            // attach="dataview" attribute; otherwise it renders with just its class and ID.
            if (this.Context.Request.Browser.IsBrowser("sys")) {
                
                #line default
                #line hidden
                
                #line 14 "/LanlaTia.Resources/Templates/Backend/Selectors/CustomSelectedPagesTemplate.ascx"
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("attach", "dataview");
                
                #line default
                #line hidden
                #line 14 "/LanlaTia.Resources/Templates/Backend/Selectors/CustomSelectedPagesTemplate.ascx"
            }
            
            #line default
            #line hidden
            // The item markup is split across three controls, so they must be added in this order
            // (opening literal, Literal2, closing literal) for the tags to nest correctly.
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlLiteral2();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl3);
            #line 25 "/LanlaTia.Resources/Templates/Backend/Selectors/CustomSelectedPagesTemplate.ascx"
            object[] __pageInspectorTraceData = new object[] { 
                    ((object)(@__ctrl)),
                    "X:\\temp\\__current\\LanlaTia.MvcApplication\\LanlaTia.Resourc" +
                        "es\\Templates\\Backend\\Selectors\\CustomSelectedPagesTemplate.ascx",
                    382,
                    459,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the wrapper div that __BuildControl__control2 opened.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 25 "/LanlaTia.Resources/Templates/Backend/Selectors/CustomSelectedPagesTemplate.ascx"
            
            #line default
            #line hidden
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</div>\r\n");
            #line 28 "/LanlaTia.Resources/Templates/Backend/Selectors/CustomSelectedPagesTemplate.ascx"
            object[] __pageInspectorTraceData = new object[] { 
                    ((object)(@__ctrl)),
                    "X:\\temp\\__current\\LanlaTia.MvcApplication\\LanlaTia.Resourc" +
                        "es\\Templates\\Backend\\Selectors\\CustomSelectedPagesTemplate.ascx",
                    841,
                    10,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// The parameter is this control itself. The four top-level children are appended in order:
        /// label, div opening, list, div closing. Reordering these calls reorders the rendered
        /// HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_selectors_customselectedpagestemplate_ascx __ctrl) {
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControlerrorMessageLabel();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control2();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl3;
            __ctrl3 = this.__BuildControlitemsContainer();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(__ctrl4);
        }
        
        /// <summary>
        /// The base class is initialized first, then the tree is built, so errorMessageLabel,
        /// Literal2 and itemsContainer are set before the later page lifecycle events reach this
        /// control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
