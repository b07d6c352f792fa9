/*
 * Builds the control tree for a user control that shows a code-reference error article: an h2
 * error title, a line break, a p error description and a closing line break. FrameworkInitialize
 * calls __BuildControlTree, which appends these four children in that order. The two label
 * builders store their instances in errorTitle and errorDescription so code-behind can set their
 * content. Each child is reported to an optional tracing helper that is resolved once by
 * reflection; when it cannot be found, every trace call does nothing.
 */
#pragma warning disable 1591

namespace ASP
{
    
    
    /// <summary>
    /// One instance per placement; the two label fields stay null until FrameworkInitialize has
    /// built the tree.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_modulebuilder_codereferenceerrorarticle_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Error heading label with an h2 wrapper; no text is set for it here.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel errorTitle;
        
        /// <summary>
        /// Error description label with a p wrapper; no text is set for it here.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel errorDescription;
        
        /// <summary>
        /// Per-type flag shared by all instances; it becomes true on the first construction and
        /// stays true.
        /// </summary>
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_modulebuilder_codereferenceerrorarticle_ascx() {
            // Virtual path that ASP.NET uses to resolve relative URLs for this control; the two
            // literals join into one path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeRef" +
                "erenceErrorArticle.ascx";
            // Only the first construction changes the flag; later ones find it already true.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_modulebuilder_codereferenceerrorarticle_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_modulebuilder_codereferenceerrorarticle_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the current request's profile, so it is only usable while a request context
        /// exists.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Handlers such as Page_Load are not bound by name; any handler must be attached
        /// explicitly.
        /// </summary>
        protected override global::System.Boolean SupportAutoEvents {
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
        /// Creates the error title label and stores it in errorTitle. The style-sheet skin is
        /// applied before the ID and wrapper tag are set, so those values take precedence over the
        /// skin. The label is then reported for tracing and returned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlerrorTitle() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            
            #line default
            #line hidden
            this.@errorTitle = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReferenceErrorArticle.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            @__ctrl.ID = "errorTitle";

            #line default
            #line hidden

#line 1 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReferenceErrorArticle.ascx"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H2;

#line default
#line hidden

#line 1 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReferenceErrorArticle.ascx"
            object[] parameters = new object[] {@__ctrl,null,132,92,false};
            this.@__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            #line 1 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReferenceErrorArticle.ascx"

            return @__ctrl;
        }

        /// <summary>
        /// Returns the public method of the given name on the tracing helper type. It returns null
        /// if the type cannot be loaded (GetType is called with throwOnError false) or if the type
        /// has no such method.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) 
        {
          var type = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Micros" +
                  "oft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, " +
                  "PublicKeyToken=b03f5f7f11d50a3a", false, false);
          if (type != null)
          {
            return type.GetMethod(helperName);
          }
          return null;
        }

        /// <summary>
        /// Invokes the resolved helper statically with the given array; without a resolved helper
        /// the call is skipped.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
          if (__PageInspector_SetTraceDataMethod != null)
          {
            __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
          }
        }
        
        /// <summary>
        /// Line break between the error title and the error description.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line default
            #line hidden
            
            #line 1 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReferenceErrorArticle.ascx"
            object[] parameters = new object[] {@__ctrl,null,224,2,true};
            this.@__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            #line 3 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReferenceErrorArticle.ascx"
            @__ctrl.Text = "\r\n";
            
            #line default
            #line hidden
            #line 3 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReferenceErrorArticle.ascx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the error description label in the same steps as the title, storing it in
        /// errorDescription and using a p wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlerrorDescription() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            
            #line default
            #line hidden
            this.@errorDescription = @__ctrl;
            
            #line default
            #line hidden
            
            #line 4 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReferenceErrorArticle.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            @__ctrl.ID = "errorDescription";

            #line default
            #line hidden

#line 4 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReferenceErrorArticle.ascx"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;

#line default
#line hidden

#line 4 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReferenceErrorArticle.ascx"
            object[] parameters = new object[] {@__ctrl,null,226,97,false};
            this.@__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            #line 4 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReferenceErrorArticle.ascx"

            return @__ctrl;
        }
        
        /// <summary>
        /// Closing line break after the description; it is the last child added to the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line default
            #line hidden
            
            #line 4 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReferenceErrorArticle.ascx"
            object[] parameters = new object[] {@__ctrl,null,323,2,true};
            this.@__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            #line 6 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReferenceErrorArticle.ascx"
            @__ctrl.Text = "\r\n";
            
            #line default
            #line hidden
            #line 6 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReferenceErrorArticle.ascx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the four children through IParserAccessor.AddParsedSubObject in a fixed
        /// sequence: title, break, description, break. That sequence is the render order, so
        /// reordering these calls reorders the output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_modulebuilder_codereferenceerrorarticle_ascx @__ctrl) {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl1;
            @__ctrl1 = this.@__BuildControlerrorTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);

#line 1 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReferenceErrorArticle.ascx"

#line default
#line hidden

#line 3 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReferenceErrorArticle.ascx"
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);

#line 3 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReferenceErrorArticle.ascx"

#line default
#line hidden

#line 4 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReferenceErrorArticle.ascx"
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl3;
            @__ctrl3 = this.@__BuildControlerrorDescription();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);

#line 4 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReferenceErrorArticle.ascx"

#line default
#line hidden

#line 5 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReferenceErrorArticle.ascx"
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control3();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl4);

#line 5 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReferenceErrorArticle.ascx"

#line default
#line hidden

        }
        
        /// <summary>
        /// Base initialization runs first, then the tree is built; errorTitle and errorDescription
        /// are set only after this.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once per type, at or before first use, and shared by all instances. A null
        /// value means the helper is unavailable, and every trace call becomes a no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = ASP.templates_lanlatia_resources_templates_backend_modulebuilder_codereferenceerrorarticle_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
