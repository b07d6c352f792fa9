/*
 * Builds a control whose only child is a Literal showing the text stored under key "Loading" in
 * the global resource class "Labels". FrameworkInitialize runs __BuildControlTree, which calls
 * __BuildControlLiteral1 to create the Literal, store it in Literal1 and set its ID and text, then
 * adds it to this control's children. The tracing method is looked up by reflection once, when the
 * type is first used, and __PageInspector_SetTraceData does nothing when that lookup found
 * nothing.
 */
namespace ASP {
    
    
    /// <summary>
    /// templates_lanlatia_resources_templates_backend_loadingpanel_ascx 的自动生成类。
    /// </summary>
    /// <remarks>
    /// 此类的自动生成的字段
    /// 要修改此内容，请将对应字段的声明
    /// 从设计器文件移到代码隐藏文件。
    /// </remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_loadingpanel_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Literal1 控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的字段。
        /// 若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// Static, so shared by all instances: the first constructed instance sets it to true and
        /// later ones skip that block. Nothing else in the class reads it.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Static initializer, run once for the type. The field stays null when the helper type or
        /// its SetTraceData method cannot be found, and then every trace call below is skipped.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// templates_lanlatia_resources_templates_backend_loadingpanel_ascx 构造函数。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_loadingpanel_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.LoadingPanel.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_loadingpanel_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_loadingpanel_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// 获取字段“Profile”。
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // Casts the request's profile to DefaultProfile. A profile object of another type
                // makes the cast throw InvalidCastException, while a null profile passes through
                // as null.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// 获取一个值，该值指示 ASP.NET 是否使用自动事件包装以使生成页达到缺省功能。
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                // False means handlers such as Page_Load are not hooked up by name. This control
                // builds everything in FrameworkInitialize instead.
                return false;
            }
        }
        
        /// <summary>
        /// 获取字段“ApplicationInstance”。
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Resolves the helper type by its assembly-qualified name with throwOnError and ignoreCase
        /// both false, so a missing assembly or type yields null instead of an exception. GetMethod
        /// then returns null when no public method has that name.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            global::System.Type helperClass = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((null != helperClass)) {
                return helperClass.GetMethod(helperName);
            }
            return null;
        }
        
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((null != __PageInspector_SetTraceDataMethod)) {
                // Invoke with a null target calls a static method. An exception thrown inside the
                // helper comes back wrapped in TargetInvocationException.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Creates the Literal and assigns it to Literal1 before setting ID and Text, so the field
        /// refers to the same instance that is later added as a child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            
            #line 2 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\LoadingPanel.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 2 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\LoadingPanel.ascx"
            this.Literal1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 2 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\LoadingPanel.ascx"
            @__ctrl.ID = "Literal1";
            
            #line default
            #line hidden
            
            #line 2 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\LoadingPanel.ascx"
            // GetGlobalResourceObject returns an object, and Convert.ToString turns a null result
            // into an empty string. In that case the Literal renders no text.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Loading"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 2 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\LoadingPanel.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 32, 84, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_loadingpanel_ascx @__ctrl) {
            
            #line 2 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\LoadingPanel.ascx"
            // The Literal is fully configured before it is added. AddParsedSubObject, called
            // through IParserAccessor, appends it to this control's Controls, where it becomes the
            // only child.
            global::System.Web.UI.WebControls.Literal @__ctrl1 = this.@__BuildControlLiteral1();
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 2 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\LoadingPanel.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base call runs first, and then the tree is built. As a result the child exists
            // before the control goes through its later lifecycle stages.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
