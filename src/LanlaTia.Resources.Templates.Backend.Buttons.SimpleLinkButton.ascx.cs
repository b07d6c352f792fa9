/*
 * Builds a fixed control tree for a user control: an HTML anchor with ID buttonLink that wraps a
 * Label with ID buttonText between two whitespace literals, followed by a trailing whitespace
 * literal. FrameworkInitialize calls __BuildControlTree, which gets each child from its
 * __BuildControl method and appends it with IParserAccessor.AddParsedSubObject, so the child order
 * matches the call order. While building, the anchor and the label are stored in protected fields,
 * so code in this class or a subclass can set the link and its text afterwards. Each built control
 * is passed to __PageInspector_SetTraceData, which does nothing unless a tracing helper type was
 * found by name when the class was first used.
 */
#pragma warning disable 1591

namespace ASP
{
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_buttons_simplelinkbutton_ascx : global::System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Assigned by __BuildControlbuttonText and null until FrameworkInitialize has built the
        /// tree, so any code that sets the label text must run after that.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label buttonText;
        
        /// <summary>
        /// Assigned by __BuildControlbuttonLink; the anchor holds the buttonText label as its
        /// middle child, so the label's text renders inside the link.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor buttonLink;

        private static bool @__initialized;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_buttons_simplelinkbutton_ascx() {
            // Ties this class to its .ascx template; the two string parts join into a single
            // app-relative path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Buttons.SimpleLinkButt" +
                "on.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_buttons_simplelinkbutton_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_buttons_simplelinkbutton_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Casts the context's profile to DefaultProfile; a profile object of any other type makes
        /// this cast throw InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false turns off automatic wiring of handlers such as Page_Load by method name,
        /// so any handler must be attached explicitly.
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

        /// <summary>
        /// Creates the newline-and-indent literal that precedes the label inside the anchor. The
        /// trace array leaves index 1 null and sets its last slot to true, as every LiteralControl
        /// here does, while the label and the anchor pass false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            object[] pageInspectorParams = new object[5];
            pageInspectorParams[0] = @__ctrl;
            pageInspectorParams[2] = 64;
            pageInspectorParams[3] = 6;
            pageInspectorParams[4] = true;
            this.__PageInspector_SetTraceData(pageInspectorParams);
            return @__ctrl;
        }
        /// <summary>
        /// Looks up the tracing helper by assembly-qualified name. Type.GetType returns null
        /// instead of throwing when the assembly can't be loaded, and this method then returns
        /// null, which disables tracing.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            global::System.Type helper = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a");
            if (helper != null)
            {
                return helper.GetMethod(helperName);
            }
            return null;
        }
        /// <summary>
        /// Invokes the cached helper as a static method (null target) with the given array; when no
        /// helper was found this is a no-op, so building the tree never depends on the tracing
        /// assembly.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if (__PageInspector_SetTraceDataMethod != null)
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Creates the label and stores it in buttonText first, then applies the page's stylesheet
        /// skin and gives it the ID buttonText before tracing it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlbuttonText() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            this.buttonText = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "buttonText";
            object[] pageInspectorParams = new object[5];
            pageInspectorParams[0] = @__ctrl;
            pageInspectorParams[2] = 70;
            pageInspectorParams[3] = 54;
            pageInspectorParams[4] = false;
            this.__PageInspector_SetTraceData(pageInspectorParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the newline literal that closes the anchor's content after the label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            object[] pageInspectorParams = new object[5];
            pageInspectorParams[0] = @__ctrl;
            pageInspectorParams[2] = 124;
            pageInspectorParams[3] = 2;
            pageInspectorParams[4] = true;
            this.__PageInspector_SetTraceData(pageInspectorParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the anchor and appends its three children in this order: the leading whitespace
        /// literal, the buttonText label and the trailing newline literal. Because building the
        /// label happens inside this method, buttonText is assigned as a side effect of building
        /// buttonLink.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlbuttonLink() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            
            this.buttonLink = @__ctrl;
            
            @__ctrl.ID = "buttonLink";
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parserAccessor = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parserAccessor.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2 = this.@__BuildControlbuttonText();
            @__parserAccessor.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control3();
            @__parserAccessor.AddParsedSubObject(@__ctrl3);
            object[] pageInspectorParams = new object[5];
            pageInspectorParams[0] = @__ctrl;
            pageInspectorParams[2] = 30;
            pageInspectorParams[3] = 100;
            pageInspectorParams[4] = false;
            this.__PageInspector_SetTraceData(pageInspectorParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the whitespace literal that follows the anchor at this control's top level.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            \r\n");
            object[] pageInspectorParams = new object[5];
            pageInspectorParams[0] = @__ctrl;
            pageInspectorParams[2] = 130;
            pageInspectorParams[3] = 16;
            pageInspectorParams[4] = true;
            this.__PageInspector_SetTraceData(pageInspectorParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the anchor first and the trailing literal second; once this returns, both
        /// buttonLink and buttonText are assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(ASP.templates_lanlatia_resources_templates_backend_buttons_simplelinkbutton_ascx @__ctrl) {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl1 = this.@__BuildControlbuttonLink();
            System.Web.UI.IParserAccessor @__parserAccessor = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parserAccessor.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control4();
            @__parserAccessor.AddParsedSubObject(@__ctrl2);
        }
        
        /// <summary>
        /// Runs the base initialization first and then builds the child tree, so the tree and both
        /// fields exist once this override returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }

        /// <summary>
        /// Resolved once for the type during static initialization; it is null when either the
        /// helper type or its SetTraceData method can't be found, which turns every trace call into
        /// a no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_buttons_simplelinkbutton_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}

#pragma warning restore 1591
