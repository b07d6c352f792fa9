/*
 * Builds a small selection bar for a back-end widget: a span holding a localized caption and a
 * colon, then an "All" link and a "None" link separated by a pipe. FrameworkInitialize calls
 * __BuildControlTree, which calls one builder per piece in a fixed sequence and appends each
 * result as a child, so the order of those calls is the render order. The two link builders also
 * store their control in the protected fields, so selectAllButton and selectNoneButton are only
 * set once FrameworkInitialize has run. Every builder reports its control to a trace helper
 * through __PageInspector_SetTraceData; that helper is looked up once by reflection, and the call
 * does nothing when it could not be loaded.
 */
namespace ASP
{
    
    
    /// <summary>
    ///SelectionWidget_ascx class.
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_widgets_selectionwidget_ascx : global::System.Web.UI.UserControl
    {
        
        /// <summary>
        ///selectAllButton control.
        ///</summary>
        /// <remarks>
        ///Auto-generated field.
        ///To modify move field declaration from designer file to code-behind file.
        ///</remarks>
        protected global::System.Web.UI.WebControls.LinkButton selectAllButton;
        
        /// <summary>
        ///selectNoneButton control.
        ///</summary>
        /// <remarks>
        ///Auto-generated field.
        ///To modify move field declaration from designer file to code-behind file.
        ///</remarks>
        protected global::System.Web.UI.WebControls.LinkButton selectNoneButton;
        
        private static bool @__initialized;

        /// <summary>
        ///Default constructor.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_widgets_selectionwidget_ascx()
        {
            // ASP.NET resolves relative and "~/" URLs for this control against this app-relative
            // path, so it has to name the control's own location.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.SelectionWidget.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_widgets_selectionwidget_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_widgets_selectionwidget_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        ///Profile property.
        ///</summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                // Casts the request's profile to DefaultProfile; if the configured profile object
                // is of an unrelated type, reading this property throws InvalidCastException.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        ///Boolean value indicating whether events should be automatically wired up.
        ///</summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                // Returning false turns off name-based event wiring, so a method such as Page_Load
                // on this control is not hooked up automatically and handlers must be attached
                // explicitly.
                return false;
            }
        }
        
        /// <summary>
        ///ApplicationInstance property.
        ///</summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the span around the caption; the literal from __BuildControl__control4 closes
            // it, and the localized caption from __BuildControl__control3 sits between the two.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<span>");

        #line 1 "LanlaTia.PrecompiledTemplates/Templates/LanlaTia.Resources.Templates.Backend.Widgets.SelectionWidget.ascx"
 
            // Passes the control and the other values in this array to the helper's static method
            // as they are; when the helper was not found the call has no effect, and the same
            // control is returned either way.
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                28, 
                10, 
                true});

        #line default
        #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves a public method by name on the trace helper type, and returns null when that
        /// type cannot be loaded.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string @helperName) {
            // With throwOnError set to false, a missing assembly or type yields null instead of an
            // exception, and the last false keeps the name match case-sensitive.
            global::System.Type @helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((@helperType != null)) {
                return @helperType.GetMethod(@helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards to the cached helper method as a static call (null target); every builder goes
        /// through here, and with a null cache nothing happens.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] @parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_widgets_selectionwidget_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_widgets_selectionwidget_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, @parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control3() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            // Looks up key "Select" in the global "Labels" resources for the current UI culture
            // and converts it with the current culture; a missing key gives null, which
            // Convert.ToString turns into an empty string, so the caption renders blank instead of
            // failing.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Select"), global::System.Globalization.CultureInfo.CurrentCulture);

        #line 2 "LanlaTia.PrecompiledTemplates/Templates/LanlaTia.Resources.Templates.Backend.Widgets.SelectionWidget.ascx"
 
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                38, 
                69, 
                false});

        #line default
        #line hidden

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the caption span with a colon, so a caption "X" reads "X:" before the links.
            @__ctrl = new global::System.Web.UI.LiteralControl(":</span>\r\n\r\n");

        #line 2 "LanlaTia.PrecompiledTemplates/Templates/LanlaTia.Resources.Templates.Backend.Widgets.SelectionWidget.ascx"
 
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                107, 
                12, 
                true});

        #line default
        #line hidden

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlselectAllButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.selectAllButton = @__ctrl;
            // Applies the page's style-sheet theme skin before any property below is set, so the
            // ID and Text assigned afterwards take precedence over skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selectAllButton";
            // The client script returns false, so clicking the link does not submit the form and a
            // user click does not raise the LinkButton's server-side Click event.
            @__ctrl.OnClientClick = "return false;";
            // Text comes from resource key "All" in the same way as the caption, and is empty when
            // the key is missing.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "All"), global::System.Globalization.CultureInfo.CurrentCulture);

        #line 3 "LanlaTia.PrecompiledTemplates/Templates/LanlaTia.Resources.Templates.Backend.Widgets.SelectionWidget.ascx"
 
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                119, 
                120, 
                false});

        #line default
        #line hidden

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Pipe separator placed between the All and None links.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<span>|</span>\r\n");

        #line 3 "LanlaTia.PrecompiledTemplates/Templates/LanlaTia.Resources.Templates.Backend.Widgets.SelectionWidget.ascx"
 
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                239, 
                18, 
                true});

        #line default
        #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Mirrors __BuildControlselectAllButton and differs only in the ID, the resource key
        /// "None" and the field it sets.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlselectNoneButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.selectNoneButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selectNoneButton";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "None"), global::System.Globalization.CultureInfo.CurrentCulture);

        #line 4 "LanlaTia.PrecompiledTemplates/Templates/LanlaTia.Resources.Templates.Backend.Widgets.SelectionWidget.ascx"
 
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                257, 
                122, 
                false});

        #line default
        #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Appends children through IParserAccessor in a fixed order that is also the render order:
        /// span opening, caption, colon and span close, All link, pipe, None link; with resource
        /// values "Pick", "All" and "None" the output reads "Pick:" followed by "All | None".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_widgets_selectionwidget_ascx @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control2();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.LinkButton @__ctrl4 = this.@__BuildControlselectAllButton();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.LinkButton @__ctrl6 = this.@__BuildControlselectNoneButton();
            @__parser.AddParsedSubObject(@__ctrl6);
        }
        
        /// <summary>
        /// The base call runs first and the tree is built after it, so every child control and both
        /// button fields exist before the control's Init and Load stages.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Looked up once when the type's static fields are initialized and shared by every
        /// instance; a null result turns every trace call into a no-op for the life of the
        /// application domain.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_widgets_selectionwidget_ascx.@__PageInspector_LoadHelper("SetTraceData");
    }
}
