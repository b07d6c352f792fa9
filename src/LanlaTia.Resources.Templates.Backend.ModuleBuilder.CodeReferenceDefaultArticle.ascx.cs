/*
 * Builds the control tree for a user control that shows a default code-reference article: an h2
 * title label, a line break and a p description label. FrameworkInitialize calls
 * __BuildControlTree, which appends these three children in that order. The label builders store
 * their instances in the title and description fields so code-behind can fill them. Each child is
 * reported to an optional tracing helper that is resolved once and skipped when absent.
 */
#pragma warning disable 1591

namespace ASP
{
    
    
    /// <summary>
    /// One instance per placement; title and description stay null until FrameworkInitialize has
    /// built the tree.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_modulebuilder_codereferencedefaultarticle_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Title label with an h2 wrapper; no text is set for it here.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel title;
        
        /// <summary>
        /// Description label with a p wrapper; no text is set for it here.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel description;
        
        /// <summary>
        /// Per-type flag shared by all instances; it is set on the first construction and never
        /// cleared.
        /// </summary>
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_modulebuilder_codereferencedefaultarticle_ascx() {
            // Virtual path that ASP.NET uses to resolve relative URLs for this control; the two
            // literals join into one string.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeRef" +
                "erenceDefaultArticle.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_modulebuilder_codereferencedefaultarticle_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_modulebuilder_codereferencedefaultarticle_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Needs a live request context, because it casts the current Context.Profile.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Handlers such as Page_Load are not wired by name here; they must be attached explicitly.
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
        /// Creates the title label and stores it in title. It applies the page's style-sheet skin
        /// before setting the ID and wrapper tag so those values win over the skin, then reports
        /// the label for tracing and returns it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControltitle() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            
            #line default
            #line hidden
            this.@title = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReferenceDefaultArticle.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            @__ctrl.ID = "title";

            #line default
            #line hidden

#line 1 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReferenceDefaultArticle.ascx"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H2;

#line default
#line hidden

#line 1 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReferenceDefaultArticle.ascx"
            object[] parameters = new object[] {@__ctrl,null,132,87,false};
            this.@__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            #line 1 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReferenceDefaultArticle.ascx"

            return @__ctrl;
        }

        /// <summary>
        /// Returns null when the helper assembly, type or named method cannot be found, because
        /// GetType is called with throwOnError false. Otherwise it returns the public method of
        /// that name.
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
        /// Invokes the helper as a static method when one was resolved, and otherwise does nothing.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
          if (__PageInspector_SetTraceDataMethod != null)
          {
            __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
          }
        }
        
        /// <summary>
        /// Line break between the title and the description.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line default
            #line hidden
            
            #line 1 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReferenceDefaultArticle.ascx"
            object[] parameters = new object[] {@__ctrl,null,219,2,true};
            this.@__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            #line 3 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReferenceDefaultArticle.ascx"
            @__ctrl.Text = "\r\n";
            
            #line default
            #line hidden
            #line 3 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReferenceDefaultArticle.ascx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Same steps as the title builder, but it fills the description field and uses a p
        /// wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControldescription() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            
            #line default
            #line hidden
            this.@description = @__ctrl;
            
            #line default
            #line hidden
            
            #line 4 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReferenceDefaultArticle.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            @__ctrl.ID = "description";

            #line default
            #line hidden

#line 4 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReferenceDefaultArticle.ascx"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;

#line default
#line hidden

#line 4 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReferenceDefaultArticle.ascx"
            object[] parameters = new object[] {@__ctrl,null,221,92,false};
            this.@__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            #line 4 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReferenceDefaultArticle.ascx"

            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the title, the line break and the description in that order; the order of the
        /// AddParsedSubObject calls is the render order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_modulebuilder_codereferencedefaultarticle_ascx @__ctrl) {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl1;
            @__ctrl1 = this.@__BuildControltitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);

#line 1 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReferenceDefaultArticle.ascx"

#line default
#line hidden

#line 3 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReferenceDefaultArticle.ascx"
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);

#line 3 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReferenceDefaultArticle.ascx"

#line default
#line hidden

#line 4 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReferenceDefaultArticle.ascx"
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl3;
            @__ctrl3 = this.@__BuildControldescription();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);

#line 4 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReferenceDefaultArticle.ascx"

#line default
#line hidden

        }
        
        /// <summary>
        /// Base initialization runs first, then the tree is built; the label fields can be used
        /// only after this.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Looked up once per type and shared by all instances; a null value disables every trace
        /// call.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = ASP.templates_lanlatia_resources_templates_backend_modulebuilder_codereferencedefaultarticle_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
