/*
 * Builds a small cancel link: an anchor with the sfCancel CSS class that holds a Label showing the
 * localized Cancel text between two whitespace literals, followed by a trailing newline.
 * FrameworkInitialize starts the build, and __BuildControlTree adds the anchor and the newline to
 * this control. __BuildControlbuttonLink builds the anchor's three children, so the order of the
 * AddParsedSubObject calls is the render order. Each builder reports its new control to an
 * optional tracing helper, which is looked up once by reflection and skipped when it cannot be
 * found.
 */
namespace ASP {
    
    
    /// <summary>
    /// templates_lanlatia_resources_templates_backend_buttons_cancelbutton_ascx
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_buttons_cancelbutton_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Assigned when __BuildControlbuttonText runs during the tree build, so code that reads it
        /// must run after FrameworkInitialize has built the tree.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label buttonText;
        
        /// <summary>
        /// Assigned by __BuildControlbuttonLink; apart from the trailing newline literal, this
        /// anchor is the only direct child of the control.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor buttonLink;
        
        /// <summary>
        /// Static per type: the first instance constructed flips it to true, and every later
        /// instance finds it already set.
        /// </summary>
        private static bool __initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_buttons_cancelbutton_ascx() {
            // Records the application-relative virtual path of the markup that this control
            // represents.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Buttons.CancelButton.ascx" + "";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_buttons_cancelbutton_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_buttons_cancelbutton_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed view of the request's profile; the cast throws at run time if the configured
        /// profile object is not a DefaultProfile.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false means handlers such as Page_Load are not bound to events by method name,
        /// so any event wiring has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        81,
                        6,
                        true});
            return @__ctrl;
        }
        /// <summary>
        /// Resolves a public method of the tracing helper type by name; Type.GetType is told not to
        /// throw, so a missing assembly gives null here instead of failing type initialization.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            global::System.Type h = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (h != null) {
                return h.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Calls the resolved helper as a static method with the given arguments and does nothing
        /// when the helper was not found; the fixed numbers the builders pass are handed through
        /// unchanged.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (global::ASP.templates_lanlatia_resources_templates_backend_buttons_cancelbutton_ascx.__PageInspector_SetTraceDataMethod != null) {
                global::ASP.templates_lanlatia_resources_templates_backend_buttons_cancelbutton_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlbuttonText() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.buttonText = @__ctrl;
            // The page's style sheet theme skin is applied first, so the ID and Text set below
            // take precedence over any skinned values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "buttonText";
            // The text comes from the global resource class Labels under key Cancel, resolved for
            // the current request and converted to a string with the current culture.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        87,
                        82,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        169,
                        2,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlbuttonLink() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.buttonLink = @__ctrl;
            @__ctrl.ID = "buttonLink";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfCancel");
            
            global::System.Web.UI.LiteralControl __ctrl2;
            // The three children are added in this order, and they render inside the anchor in the
            // same order: whitespace, label, newline.
            __ctrl2 = this.__BuildControl__control2();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl2);
            
            global::System.Web.UI.WebControls.Label __ctrl3;
            __ctrl3 = this.__BuildControlbuttonText();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl3);
            
            global::System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control3();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl4);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        30,
                        145,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        175,
                        2,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_buttons_cancelbutton_ascx __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl1;
            // The anchor is added before the newline literal, so it renders first.
            @__ctrl1 = this.__BuildControlbuttonLink();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control4();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl5);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base initialization runs first, and then this control becomes the parent of the
            // built tree.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once when the type is initialized and shared by every instance; when it is
        /// null, every __PageInspector_SetTraceData call does nothing.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_buttons_cancelbutton_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
