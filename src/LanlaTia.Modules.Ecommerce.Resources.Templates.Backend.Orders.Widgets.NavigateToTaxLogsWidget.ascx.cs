/*
 * Builds the control tree for a small widget: a div with class sfNavigateToTaxLogs that holds a
 * one-item list wrapped around a HyperLink. __BuildControlTree adds the div to this user control,
 * and __BuildControlnavigateToTaxLogs fills the div with the list opening, the link and the list
 * closing, in that order. Both the div and the link are kept in protected fields. The link gets
 * only its skin, its ID and a class attribute here; nothing in this class sets its Text or
 * NavigateUrl. Each builder reports its control to an optional trace helper that is resolved once
 * by reflection.
 */
#pragma warning disable 1591

namespace ASP
{
    
    
    /// <summary>
    ///_templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_widgets_navigatetotaxlogswidget_ascx 的外部定义类
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
    public class templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_widgets_navigatetotaxlogswidget_ascx : global::System.Web.UI.UserControl {
        
        // @CS_DesignerGeneratedCode_Begin
        protected global::System.Web.UI.WebControls.HyperLink taxLogLinkButton;

        /// <summary>
        /// The outer div, created with a fixed tag name of div. It is the only direct child of this
        /// user control, and the link lives inside it.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl navigateToTaxLogs;
        
        // @CS_DesignerGenerateCode_End

        private static bool @__initialized;

        /// <summary>
        /// ApplicationInstance的外部访问
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            // Reads Context.ApplicationInstance on each access, so the value matches the current
            // request.
            get {
                return ((global::System.Web.HttpApplication)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Profile的外部访问
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            // Casts the request profile to DefaultProfile. A profile of any other type makes the
            // cast throw InvalidCastException.
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false turns off wiring of Page_Load-style handlers by method name, so any
        /// event handling must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// __BuildControl__control2 的构建区。
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Web.PageInspector.Loader", "15.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            // Opens the list and its single item, leaving both open for the link.
            // __BuildControl__control3 supplies the closing tags.
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    <ul>
        <li>
            ");
            
            #line 1 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Widgets.NavigateToTaxLogsWidget.ascx"
             // Hands the fragment to the trace helper, which is skipped when it was not found.
             __PageInspector_SetTraceData(new object[] {@__ctrl, null, 195, 38, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __PageInspector_LoadHelper 的构建区。
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Web.PageInspector.Loader", "15.0.0.0")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            // Type.GetType returns null when the helper type cannot be found, which leaves tracing
            // off for this class.
            global::System.Type helperType = global::System.Type.GetType(@"Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a");
            if (helperType != null) {
                // GetMethod returns null if no public method has the name, and it throws
                // AmbiguousMatchException if the name is overloaded.
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// __PageInspector_SetTraceData 的调用区。
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Web.PageInspector.Loader", "15.0.0.0")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        private void @__PageInspector_SetTraceData(object[] parameters) {
            // Tracing only happens when the static method lookup succeeded, and rendering does not
            // depend on it.
            if (__PageInspector_SetTraceDataMethod != null) {
                // Calls the static helper with the array as its arguments. Any exception from the
                // helper arrives wrapped in TargetInvocationException.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// __BuildControltaxLogLinkButton 的构建区。
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Web.PageInspector.Loader", "15.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControltaxLogLinkButton() {
            // Creates the link and stores it in taxLogLinkButton before configuring it, so the
            // field refers to this exact instance.
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            #pragma warning disable 219
            this.taxLogLinkButton = @__ctrl;
            #pragma warning restore 219

            // Applies the page theme skin first, so the ID and class attribute set next take
            // precedence over it.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // Sets the ID. The class is then written as a raw sfFilterBy attribute through
            // IAttributeAccessor, not through CssClass.
            @__ctrl.ID = "taxLogLinkButton";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfFilterBy");
            
            #line 4 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Widgets.NavigateToTaxLogsWidget.ascx"
             __PageInspector_SetTraceData(new object[] {@__ctrl, null, 233, 73, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control3 的构建区。
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Web.PageInspector.Loader", "15.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the list item and the list that __BuildControl__control2 opened.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        </li>        
    </ul>
");
            
            #line 8 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Widgets.NavigateToTaxLogsWidget.ascx"
             __PageInspector_SetTraceData(new object[] {@__ctrl, null, 306, 36, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlnavigateToTaxLogs 的构建区。
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Web.PageInspector.Loader", "15.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlnavigateToTaxLogs() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Creates the outer div and stores it in navigateToTaxLogs. Its class is set as a raw
            // attribute before its ID.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            #pragma warning disable 219
            this.navigateToTaxLogs = @__ctrl;
            #pragma warning restore 219
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfNavigateToTaxLogs");
            @__ctrl.ID = "navigateToTaxLogs";
            // Adds the children in order: list opening, link, list closing. The tags only nest
            // correctly in this sequence.
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 3 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Widgets.NavigateToTaxLogsWidget.ascx"
             
            
            #line default
            #line hidden
            System.Web.UI.WebControls.HyperLink @__ctrl2;
            @__ctrl2 = this.@__BuildControltaxLogLinkButton();
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 5 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Widgets.NavigateToTaxLogsWidget.ascx"
             
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 9 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Widgets.NavigateToTaxLogsWidget.ascx"
             // Traces the div only after all three children are attached.
             __PageInspector_SetTraceData(new object[] {@__ctrl, null, 124, 224, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __PageInspector_SetTraceDataMethod的外部访问
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Web.PageInspector.Loader", "15.0.0.0")]
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
        /// <summary>
        /// __BuildControlTree 的构建区。
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Web.PageInspector.Loader", "15.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        private void @__BuildControlTree(templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_widgets_navigatetotaxlogswidget_ascx @__ctrl) {

#line 1 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Widgets.NavigateToTaxLogsWidget.ascx"

#line default
#line hidden
            // The widget's whole output is this single div, added directly to the user control.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.@__BuildControlnavigateToTaxLogs();
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 10 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Widgets.NavigateToTaxLogsWidget.ascx"
             
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// FrameworkInitialize 的构建区。
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Web.PageInspector.Loader", "15.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        protected override void FrameworkInitialize() {
            // Calls the base initialization first, then builds the tree. Both protected fields are
            // set once this method returns.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// 构造函数。
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Web.PageInspector.Loader", "15.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_widgets_navigatetotaxlogswidget_ascx() {
            // Binds the control to its markup path, with the two string parts joined into one.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Order" +
                "s.Widgets.NavigateToTaxLogsWidget.ascx";
            // The static flag is shared across instances. The first construction sets it, and
            // later constructions leave it unchanged.
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_widgets_navigatetotaxlogswidget_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_widgets_navigatetotaxlogswidget_ascx.@__initialized = true;
            }
        }
    }
}

#pragma warning restore 1591
