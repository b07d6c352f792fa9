/*
 * Builds the fixed child controls of a user control that shows a localized warning: a label styled
 * as a failure message, then a line-break literal. The framework calls FrameworkInitialize, which
 * runs the base setup and then __BuildControlTree. That method calls one builder per child and
 * adds each result in markup order. Every builder also passes its new control to an optional
 * tracing helper, which is looked up once by reflection and skipped when it cannot be loaded.
 */
#pragma warning disable 1591

namespace ASP
{
    
    
    /// <summary>
    ///templates_lanlatia_resources_templates_backend_newsletters_licensewarning_ascx 的类。
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_newsletters_licensewarning_ascx : global::System.Web.UI.UserControl
    {
        
        protected global::LanlaTia.Web.UI.LanverelLabel licenseWarning;
        
        private static bool @__initialized;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_newsletters_licensewarning_ascx()
        {
            // Relative URLs and resources resolved by this control are based on this path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.LicenseWarning.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_newsletters_licensewarning_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_newsletters_licensewarning_ascx.@__initialized = true;
            }
        }

        /// <summary>
        ///获取组合工厂为此请求创建的组合类的强类型实例。
        ///</summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                // The cast throws if the request's profile object is not a DefaultProfile.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }


        protected override bool SupportAutoEvents
        {
            get
            {
                // False stops handlers such as Page_Load from being wired by name, so only
                // handlers attached in code run.
                return false;
            }
        }

        /// <summary>
        ///获取与当前 Web 请求关联的 ApplicationInstance 的强类型实例。
        ///</summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        #pragma warning disable 1591
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControllicenseWarning()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.licenseWarning = @__ctrl;
            // The skin is applied before the ID, CSS class and text are set, so these explicit
            // values override any matching skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "licenseWarning";
            @__ctrl.WrapperTagName = global::System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.CssClass = "sfFailure";
            // Convert.ToString turns a missing (null) resource entry into an empty string, so the
            // label renders empty instead of failing.
            @__ctrl.Text = System.Convert.ToString(base.GetGlobalResourceObject("NewslettersResources", "LicenseWarning"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 132, 159, false});
            
            return @__ctrl;
        }
        
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // With throwOnError false, GetType returns null rather than throwing when the tracing
            // assembly cannot be loaded.
            var type = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (type != null)
            {
                return type.GetMethod(helperName);
            }
            return null;
        }
        
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            // Without the helper, tracing is skipped and the builders carry on unchanged.
            if (__PageInspector_SetTraceDataMethod != null)
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control2()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 291, 2, true});
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_newsletters_licensewarning_ascx @__ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            global::LanlaTia.Web.UI.LanverelLabel __ctrl1;
            __ctrl1 = this.__BuildControllicenseWarning();
            // Children are added in render order: the warning label first, then the line break.
            __parser.AddParsedSubObject(__ctrl1);

            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control2();
            __parser.AddParsedSubObject(__ctrl2);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once when the class's static fields initialize, before any instance exists, so
        /// all builders share this result, which may be null.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}

#pragma warning restore 1591
