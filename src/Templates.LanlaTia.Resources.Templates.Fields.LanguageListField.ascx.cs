/*
 * Builds a small user control that renders one language list followed by a line break.
 * FrameworkInitialize calls __BuildControlTree, which creates the LanguageListControl, stores it
 * in the list field, sets its LanguageSource to UserAccountSettings and appends it, then appends
 * the line-break text node. Each control is reported to an optional tracing hook whose method is
 * looked up once per type. When that lookup fails the result is null and the trace calls do
 * nothing.
 */
#pragma warning disable 1591

namespace ASP
{
    #line 1 "~/Templates/LanlaTia.Resources.Templates.Fields.LanguageListField.ascx"
    using System;
    
    #line default
    #line hidden
    
    #line 2 "~/Templates/LanlaTia.Resources.Templates.Fields.LanguageListField.ascx"
    
    #line default
    #line hidden
    
    #line 3 "~/Templates/LanlaTia.Resources.Templates.Fields.LanguageListField.ascx"
    
    #line default
    #line hidden
    
    #line 4 "~/Templates/LanlaTia.Resources.Templates.Fields.LanguageListField.ascx"
    using System.Web;
    
    #line default
    #line hidden
    
    #line 5 "~/Templates/LanlaTia.Resources.Templates.Fields.LanguageListField.ascx"
    using System.Web.UI;
    
    #line default
    #line hidden
    
    #line 6 "~/Templates/LanlaTia.Resources.Templates.Fields.LanguageListField.ascx"
    using System.Web.UI.HtmlControls;
    
    #line default
    #line hidden
    
    #line 7 "~/Templates/LanlaTia.Resources.Templates.Fields.LanguageListField.ascx"
    using System.Web.UI.WebControls;
    
    #line default
    #line hidden
    
    #line 8 "~/Templates/LanlaTia.Resources.Templates.Fields.LanguageListField.ascx"
    using System.Web.UI.WebControls.WebParts;
    
    #line default
    #line hidden
    
    #line 9 "~/Templates/LanlaTia.Resources.Templates.Fields.LanguageListField.ascx"
    using AjaxControlToolkit;
    
    #line default
    #line hidden
    
    #line 10 "~/Templates/LanlaTia.Resources.Templates.Fields.LanguageListField.ascx"
    using LanlaTia;
    
    #line default
    #line hidden
    
    #line 11 "~/Templates/LanlaTia.Resources.Templates.Fields.LanguageListField.ascx"
    using LanlaTia.Localization.Web.UI;
    
    #line default
    #line hidden
    
    
    /// <summary>
    /// Derives from UserControl. Its single protected field is null until FrameworkInitialize has
    /// built the tree.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_fields_languagelistfield_ascx : System.Web.UI.UserControl {
        
        #line 14 "~/Templates/LanlaTia.Resources.Templates.Fields.LanguageListField.ascx"
        /// <summary>
        /// The only named child, assigned in __BuildControllist before any of its properties are
        /// set.
        /// </summary>
        protected LanlaTia.Localization.Web.UI.LanguageListControl list;
        
        #line default
        #line hidden
        private static bool __initialized;
        
        /// <summary>
        /// Only records the virtual path and the static flag. The list is created later, in
        /// FrameworkInitialize.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_fields_languagelistfield_ascx() {
            // TemplateSourceDirectory, and so relative URL resolution for this control, is derived
            // from this path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Fields.LanguageListField.ascx";
            if ((ASP.templates_lanlatia_resources_templates_fields_languagelistfield_ascx.__initialized == false)) {
                ASP.templates_lanlatia_resources_templates_fields_languagelistfield_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile. It throws InvalidCastException if Context.Profile is
        /// another profile class, and it is usable only during a request.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off name-based wiring of methods such as Page_Load for this
        /// control.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the list and assigns the field first, so the field and the tree share one
        /// instance. The skin is applied before the explicit ID and LanguageSource so those values
        /// take precedence, and the list is traced last.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Localization.Web.UI.LanguageListControl __BuildControllist() {
            LanlaTia.Localization.Web.UI.LanguageListControl @__ctrl;
            @__ctrl = new LanlaTia.Localization.Web.UI.LanguageListControl();
            
            #line 13 "~/Templates/LanlaTia.Resources.Templates.Fields.LanguageListField.ascx"
            this.list = @__ctrl;
            
            #line default
            #line hidden
            
            #line 13 "~/Templates/LanlaTia.Resources.Templates.Fields.LanguageListField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 13 "~/Templates/LanlaTia.Resources.Templates.Fields.LanguageListField.ascx"
            @__ctrl.ID = "list";
            
            #line default
            #line hidden
            
            #line 13 "~/Templates/LanlaTia.Resources.Templates.Fields.LanguageListField.ascx"
            @__ctrl.LanguageSource = LanlaTia.Localization.Web.UI.LanguageSource.UserAccountSettings;
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        147,
                        100,
                        false});
            return @__ctrl;
        }
        /// <summary>
        /// Returns null when the tracing helper type cannot be found, or when it has no public
        /// method with the given name.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            var type = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (type != null)
            {
                return type.GetMethod(helperName);
            }
            return null;
        }
        /// <summary>
        /// Does nothing when the lookup returned null. Otherwise it invokes the static helper, and
        /// any exception it throws surfaces wrapped in TargetInvocationException.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if (__PageInspector_SetTraceDataMethod != null)
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Line break rendered after the list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 16 "~/Templates/LanlaTia.Resources.Templates.Fields.LanguageListField.ascx"
            @__ctrl.Text = "\r\n";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        247,
                        2,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the list and then the line break to this control; append order is render order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_fields_languagelistfield_ascx __ctrl) {
            LanlaTia.Localization.Web.UI.LanguageListControl @__ctrl1;
            @__ctrl1 = this.__BuildControllist();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
        }
        
        /// <summary>
        /// Base setup runs first, then the tree is built. The list field is usable only after this.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        /// <summary>
        /// Evaluated once in the type initializer. Every trace call in this class shares the
        /// result, including null.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = ASP.templates_lanlatia_resources_templates_fields_languagelistfield_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
