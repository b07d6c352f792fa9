#pragma warning disable 1591
namespace ASP {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Globalization;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.NavigationControls;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_frontend_navigation_dropdown_ascx : System.Web.UI.UserControl {
        
        private static Boolean __initialized;

        protected System.Web.UI.HtmlControls.HtmlGenericControl navSelectWrap;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.PageBuildProvider", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_frontend_navigation_dropdown_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.asc" +
                "x";
            if ((global::ASP.templates_lanlatia_resources_templates_frontend_navigation_dropdown_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_frontend_navigation_dropdown_ascx.__initialized = true;
            }
        }

        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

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

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.ResourceCodeBuilder", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
#line 1 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
 global::LanlaTia.Web.UI.ResourceFile __ret = new global::LanlaTia.Web.UI.ResourceFile();

#line default
#line hidden
#line 1 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
                
__ret.JavaScriptLibrary = global::LanlaTia.Web.UI.JavaScriptLibrary.JQuery;

#line 1 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
                
return __ret;

#line default
#line hidden
        }

        private static System.Reflection.MethodInfo @__PageInspector_BeginRenderTracingMethod = @__PageInspector_LoadHelper("BeginRenderTracing");

        private static System.Reflection.MethodInfo @__PageInspector_EndRenderTracingMethod = @__PageInspector_LoadHelper("EndRenderTracing");

        private static System.Reflection.MethodInfo @__PageInspector_LoadHelper(String helperName) {
            System.Type ty = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pu" +
                    "blicKeyToken=b03f5f7f11d50a3a");
            if ((ty != null)) {
                return ty.GetMethod(helperName);
            }
            else {
                return null;
            }
        }

        private void @__PageInspector_BeginRenderTracing(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_frontend_navigation_dropdown_ascx.@__PageInspector_BeginRenderTracingMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_frontend_navigation_dropdown_ascx.@__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        private void @__PageInspector_EndRenderTracing(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_frontend_navigation_dropdown_ascx.@__PageInspector_EndRenderTracingMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_frontend_navigation_dropdown_ascx.@__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.ControlBuilder", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control3(global::System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {

#line default
#line hidden
             
#line 1 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
 
LanlaTia.Web.UI.ResourceFile resourceFile1 = this.@__BuildControl__control4();
            
#line default
#line hidden

            @__ctrl.Add(resourceFile1);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.ControlBuilder", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControl__control2() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.@__BuildControl__control3(@__ctrl.Links);
#line 311 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
#line hidden
            this.@__PageInspector_SetTraceData(new object[] {
@__ctrl,
@"/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx",
311,
106,
false});
            return @__ctrl;
        }

        private void @__PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_frontend_navigation_dropdown_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_frontend_navigation_dropdown_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.ControlBuilder", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    <select class=\"sfNavSelect\">\r\n        ");
#line 460 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
#line hidden
            this.@__PageInspector_SetTraceData(new object[] {
@__ctrl,
@"/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx",
460,
44,
true});
            return @__ctrl;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.ControlBuilder", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control10() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                        <option value=\'");
            @__ctrl.SetStaticString(1, "\'>");
            @__ctrl.SetStaticString(2, "</option>\r\n                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control10);
#line 683 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
#line hidden
            this.@__PageInspector_SetTraceData(new object[] {
@__ctrl,
@"/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx",
683,
112,
false});
            return @__ctrl;
        }

        public void @__DataBind__control10(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            global::LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer Container;
            Container = ((global::LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer)(@__ctrl.BindingContainer));
            
#line 1 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
                                                                                                
#line default
#line hidden
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(LanlaTia.Web.UrlPath.ResolveUrl(this.Eval("Url").ToString()), System.Globalization.CultureInfo.CurrentCulture));
            
#line 1 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
                                                                   
#line default
#line hidden
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(Eval("Title"), System.Globalization.CultureInfo.CurrentCulture));
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.ControlBuilder", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder @__BuildControl__control11() {
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "childNodesContainer";
#line 830 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
#line hidden
            this.@__PageInspector_SetTraceData(new object[] {
@__ctrl,
@"/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx",
830,
59,
false});
            return @__ctrl;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.ControlBuilder", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
#line 889 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
#line hidden
            this.@__PageInspector_SetTraceData(new object[] {
@__ctrl,
@"/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx",
889,
22,
true});
            return @__ctrl;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.ControlBuilder", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control9(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control10();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);

#line default
#line hidden
            
#line 818 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
 
System.Web.UI.WebControls.PlaceHolder phChildNodes1 = this.@__BuildControl__control11();
            
#line default
#line hidden

            @__parser.AddParsedSubObject(phChildNodes1);

            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl2);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.ControlBuilder", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control14() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                        <option value=\'");
            @__ctrl.SetStaticString(1, "\' selected>");
            @__ctrl.SetStaticString(2, "</option>\r\n                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control14);
#line 962 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
#line hidden
            this.@__PageInspector_SetTraceData(new object[] {
@__ctrl,
@"/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx",
962,
121,
false});
            return @__ctrl;
        }

        public void @__DataBind__control14(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            global::LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer Container;
            Container = ((global::LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer)(@__ctrl.BindingContainer));
            
#line 1 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
                                                                                                
#line default
#line hidden
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(LanlaTia.Web.UrlPath.ResolveUrl(this.Eval("Url").ToString()), System.Globalization.CultureInfo.CurrentCulture));
            
#line 1 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
                                                                   
#line default
#line hidden
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(Eval("Title"), System.Globalization.CultureInfo.CurrentCulture));
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.ControlBuilder", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder @__BuildControl__control15() {
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "childNodesContainer";
#line 1118 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
#line hidden
            this.@__PageInspector_SetTraceData(new object[] {
@__ctrl,
@"/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx",
1118,
59,
false});
            return @__ctrl;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.ControlBuilder", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
#line 1177 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
#line hidden
            this.@__PageInspector_SetTraceData(new object[] {
@__ctrl,
@"/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx",
1177,
22,
true});
            return @__ctrl;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.ControlBuilder", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control13(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control14();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);

#line default
#line hidden
            
#line 1106 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
 
System.Web.UI.WebControls.PlaceHolder phChildNodes2 = this.@__BuildControl__control15();
            
#line default
#line hidden

            @__parser.AddParsedSubObject(phChildNodes2);

            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl2);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.ControlBuilder", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.NavigationControls.NavigationTemplate @__BuildControl__control8() {
            global::LanlaTia.Web.UI.NavigationControls.NavigationTemplate @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.NavigationControls.NavigationTemplate();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(this.@__BuildControl__control9);
            @__ctrl.SelectedTemplate = new System.Web.UI.CompiledTemplateBuilder(this.@__BuildControl__control13);
#line 620 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
#line hidden
            this.@__PageInspector_SetTraceData(new object[] {
@__ctrl,
@"/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx",
620,
648,
false});
            return @__ctrl;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.ControlBuilder", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control19() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                        <option value=\'");
            @__ctrl.SetStaticString(1, "\'>|---");
            @__ctrl.SetStaticString(2, "</option>\r\n                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control19);
#line 1359 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
#line hidden
            this.@__PageInspector_SetTraceData(new object[] {
@__ctrl,
@"/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx",
1359,
116,
false});
            return @__ctrl;
        }

        public void @__DataBind__control19(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            global::LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer Container;
            Container = ((global::LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer)(@__ctrl.BindingContainer));
            
#line 1 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
                                                                                                
#line default
#line hidden
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(LanlaTia.Web.UrlPath.ResolveUrl(this.Eval("Url").ToString()), System.Globalization.CultureInfo.CurrentCulture));
            
#line 1 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
                                                                   
#line default
#line hidden
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(Eval("Title"), System.Globalization.CultureInfo.CurrentCulture));
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.ControlBuilder", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder @__BuildControl__control20() {
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "childNodesContainer";
#line 1510 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
#line hidden
            this.@__PageInspector_SetTraceData(new object[] {
@__ctrl,
@"/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx",
1510,
59,
false});
            return @__ctrl;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.ControlBuilder", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
#line 1569 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
#line hidden
            this.@__PageInspector_SetTraceData(new object[] {
@__ctrl,
@"/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx",
1569,
22,
true});
            return @__ctrl;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.ControlBuilder", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control18(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control19();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);

#line default
#line hidden
            
#line 1498 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
 
System.Web.UI.WebControls.PlaceHolder phChildNodes3 = this.@__BuildControl__control20();
            
#line default
#line hidden

            @__parser.AddParsedSubObject(phChildNodes3);

            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl2);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.ControlBuilder", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control23() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                        <option value=\'");
            @__ctrl.SetStaticString(1, "\' selected>|---");
            @__ctrl.SetStaticString(2, "</option>\r\n                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control23);
#line 1642 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
#line hidden
            this.@__PageInspector_SetTraceData(new object[] {
@__ctrl,
@"/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx",
1642,
125,
false});
            return @__ctrl;
        }

        public void @__DataBind__control23(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            global::LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer Container;
            Container = ((global::LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer)(@__ctrl.BindingContainer));
            
#line 1 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
                                                                                                
#line default
#line hidden
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(LanlaTia.Web.UrlPath.ResolveUrl(this.Eval("Url").ToString()), System.Globalization.CultureInfo.CurrentCulture));
            
#line 1 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
                                                                   
#line default
#line hidden
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(Eval("Title"), System.Globalization.CultureInfo.CurrentCulture));
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.ControlBuilder", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder @__BuildControl__control24() {
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "childNodesContainer";
#line 1802 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
#line hidden
            this.@__PageInspector_SetTraceData(new object[] {
@__ctrl,
@"/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx",
1802,
59,
false});
            return @__ctrl;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.ControlBuilder", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
#line 1861 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
#line hidden
            this.@__PageInspector_SetTraceData(new object[] {
@__ctrl,
@"/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx",
1861,
22,
true});
            return @__ctrl;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.ControlBuilder", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control22(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control23();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);

#line default
#line hidden
            
#line 1790 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
 
System.Web.UI.WebControls.PlaceHolder phChildNodes4 = this.@__BuildControl__control24();
            
#line default
#line hidden

            @__parser.AddParsedSubObject(phChildNodes4);

            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl2);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.ControlBuilder", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.NavigationControls.NavigationTemplate @__BuildControl__control17() {
            global::LanlaTia.Web.UI.NavigationControls.NavigationTemplate @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.NavigationControls.NavigationTemplate();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(this.@__BuildControl__control18);
            @__ctrl.SelectedTemplate = new System.Web.UI.CompiledTemplateBuilder(this.@__BuildControl__control22);
#line 1 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
             
#line default
#line hidden
#line 1 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
           
            @__ctrl.Level = 1;

#line default
#line hidden
#line 1286 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
#line hidden
            this.@__PageInspector_SetTraceData(new object[] {
@__ctrl,
@"/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx",
1286,
666,
false});
            return @__ctrl;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.ControlBuilder", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control28() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                        <option value=\'");
            @__ctrl.SetStaticString(1, "\'>|---|---");
            @__ctrl.SetStaticString(2, "</option>\r\n                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control28);
#line 2043 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
#line hidden
            this.@__PageInspector_SetTraceData(new object[] {
@__ctrl,
@"/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx",
2043,
120,
false});
            return @__ctrl;
        }

        public void @__DataBind__control28(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            global::LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer Container;
            Container = ((global::LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer)(@__ctrl.BindingContainer));
            
#line 1 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
                                                                                                
#line default
#line hidden
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(LanlaTia.Web.UrlPath.ResolveUrl(this.Eval("Url").ToString()), System.Globalization.CultureInfo.CurrentCulture));
            
#line 1 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
                                                                   
#line default
#line hidden
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(Eval("Title"), System.Globalization.CultureInfo.CurrentCulture));
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.ControlBuilder", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder @__BuildControl__control29() {
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "childNodesContainer";
#line 2198 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
#line hidden
            this.@__PageInspector_SetTraceData(new object[] {
@__ctrl,
@"/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx",
2198,
59,
false});
            return @__ctrl;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.ControlBuilder", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
#line 2257 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
#line hidden
            this.@__PageInspector_SetTraceData(new object[] {
@__ctrl,
@"/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx",
2257,
22,
true});
            return @__ctrl;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.ControlBuilder", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control27(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control28();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);

#line default
#line hidden
            
#line 2186 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
 
System.Web.UI.WebControls.PlaceHolder phChildNodes5 = this.@__BuildControl__control29();
            
#line default
#line hidden

            @__parser.AddParsedSubObject(phChildNodes5);

            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl2);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.ControlBuilder", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control32() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                        <option value=\'");
            @__ctrl.SetStaticString(1, "\' selected>|---|---");
            @__ctrl.SetStaticString(2, "</option>\r\n                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control32);
#line 2330 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
#line hidden
            this.@__PageInspector_SetTraceData(new object[] {
@__ctrl,
@"/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx",
2330,
129,
false});
            return @__ctrl;
        }

        public void @__DataBind__control32(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            global::LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer Container;
            Container = ((global::LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer)(@__ctrl.BindingContainer));
            
#line 1 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
                                                                                                
#line default
#line hidden
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(LanlaTia.Web.UrlPath.ResolveUrl(this.Eval("Url").ToString()), System.Globalization.CultureInfo.CurrentCulture));
            
#line 1 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
                                                                   
#line default
#line hidden
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(Eval("Title"), System.Globalization.CultureInfo.CurrentCulture));
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.ControlBuilder", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder @__BuildControl__control33() {
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "childNodesContainer";
#line 2494 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
#line hidden
            this.@__PageInspector_SetTraceData(new object[] {
@__ctrl,
@"/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx",
2494,
59,
false});
            return @__ctrl;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.ControlBuilder", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control34() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
#line 2553 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
#line hidden
            this.@__PageInspector_SetTraceData(new object[] {
@__ctrl,
@"/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx",
2553,
22,
true});
            return @__ctrl;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.ControlBuilder", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control31(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control32();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);

#line default
#line hidden
            
#line 2482 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
 
System.Web.UI.WebControls.PlaceHolder phChildNodes6 = this.@__BuildControl__control33();
            
#line default
#line hidden

            @__parser.AddParsedSubObject(phChildNodes6);

            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl2);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.ControlBuilder", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.NavigationControls.NavigationTemplate @__BuildControl__control26() {
            global::LanlaTia.Web.UI.NavigationControls.NavigationTemplate @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.NavigationControls.NavigationTemplate();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(this.@__BuildControl__control27);
            @__ctrl.SelectedTemplate = new System.Web.UI.CompiledTemplateBuilder(this.@__BuildControl__control31);
#line 1 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
             
#line default
#line hidden
#line 1 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
           
            @__ctrl.Level = 2;

#line default
#line hidden
#line 1970 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
#line hidden
            this.@__PageInspector_SetTraceData(new object[] {
@__ctrl,
@"/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx",
1970,
674,
false});
            return @__ctrl;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.ControlBuilder", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control37() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                        <option value=\'");
            @__ctrl.SetStaticString(1, "\'>|---|---|---");
            @__ctrl.SetStaticString(2, "</option>\r\n                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control37);
#line 2735 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
#line hidden
            this.@__PageInspector_SetTraceData(new object[] {
@__ctrl,
@"/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx",
2735,
124,
false});
            return @__ctrl;
        }

        public void @__DataBind__control37(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            global::LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer Container;
            Container = ((global::LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer)(@__ctrl.BindingContainer));
            
#line 1 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
                                                                                                
#line default
#line hidden
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(LanlaTia.Web.UrlPath.ResolveUrl(this.Eval("Url").ToString()), System.Globalization.CultureInfo.CurrentCulture));
            
#line 1 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
                                                                   
#line default
#line hidden
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(Eval("Title"), System.Globalization.CultureInfo.CurrentCulture));
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.ControlBuilder", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder @__BuildControl__control38() {
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "childNodesContainer";
#line 2894 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
#line hidden
            this.@__PageInspector_SetTraceData(new object[] {
@__ctrl,
@"/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx",
2894,
59,
false});
            return @__ctrl;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.ControlBuilder", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control39() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
#line 2953 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
#line hidden
            this.@__PageInspector_SetTraceData(new object[] {
@__ctrl,
@"/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx",
2953,
22,
true});
            return @__ctrl;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.ControlBuilder", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control36(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control37();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);

#line default
#line hidden
            
#line 2874 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
 
System.Web.UI.WebControls.PlaceHolder phChildNodes7 = this.@__BuildControl__control38();
            
#line default
#line hidden

            @__parser.AddParsedSubObject(phChildNodes7);

            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl2);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.ControlBuilder", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control41() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                        <option value=\'");
            @__ctrl.SetStaticString(1, "\' selected>|---|---|---");
            @__ctrl.SetStaticString(2, "</option>\r\n                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control41);
#line 3026 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
#line hidden
            this.@__PageInspector_SetTraceData(new object[] {
@__ctrl,
@"/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx",
3026,
133,
false});
            return @__ctrl;
        }

        public void @__DataBind__control41(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            global::LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer Container;
            Container = ((global::LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer)(@__ctrl.BindingContainer));
            
#line 1 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
                                                                                                
#line default
#line hidden
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(LanlaTia.Web.UrlPath.ResolveUrl(this.Eval("Url").ToString()), System.Globalization.CultureInfo.CurrentCulture));
            
#line 1 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
                                                                   
#line default
#line hidden
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(Eval("Title"), System.Globalization.CultureInfo.CurrentCulture));
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.ControlBuilder", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder @__BuildControl__control42() {
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "childNodesContainer";
#line 3194 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
#line hidden
            this.@__PageInspector_SetTraceData(new object[] {
@__ctrl,
@"/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx",
3194,
59,
false});
            return @__ctrl;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.ControlBuilder", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control43() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
#line 3253 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
#line hidden
            this.@__PageInspector_SetTraceData(new object[] {
@__ctrl,
@"/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx",
3253,
22,
true});
            return @__ctrl;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.ControlBuilder", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control40(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control41();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);

#line default
#line hidden
            
#line 3182 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
 
System.Web.UI.WebControls.PlaceHolder phChildNodes8 = this.@__BuildControl__control42();
            
#line default
#line hidden

            @__parser.AddParsedSubObject(phChildNodes8);

            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control43();
            @__parser.AddParsedSubObject(@__ctrl2);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.ControlBuilder", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.NavigationControls.NavigationTemplate @__BuildControl__control35() {
            global::LanlaTia.Web.UI.NavigationControls.NavigationTemplate @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.NavigationControls.NavigationTemplate();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(this.@__BuildControl__control36);
            @__ctrl.SelectedTemplate = new System.Web.UI.CompiledTemplateBuilder(this.@__BuildControl__control40);
#line 1 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
             
#line default
#line hidden
#line 1 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
           
            @__ctrl.Level = 3;

#line default
#line hidden
#line 2662 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
#line hidden
            this.@__PageInspector_SetTraceData(new object[] {
@__ctrl,
@"/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx",
2662,
682,
false});
            return @__ctrl;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.ControlBuilder", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control7(global::System.Collections.Generic.List<LanlaTia.Web.UI.NavigationControls.NavigationTemplate> @__ctrl) {

#line default
#line hidden
             
#line 593 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
 
LanlaTia.Web.UI.NavigationControls.NavigationTemplate ct1 = this.@__BuildControl__control8();
            
#line default
#line hidden

            @__ctrl.Add(ct1);

            
#line 1258 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
 
LanlaTia.Web.UI.NavigationControls.NavigationTemplate ct2 = this.@__BuildControl__control17();
            
#line default
#line hidden

            @__ctrl.Add(ct2);

            
#line 1942 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
 
LanlaTia.Web.UI.NavigationControls.NavigationTemplate ct3 = this.@__BuildControl__control26();
            
#line default
#line hidden

            @__ctrl.Add(ct3);

            
#line 2634 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
 
LanlaTia.Web.UI.NavigationControls.NavigationTemplate ct4 = this.@__BuildControl__control35();
            
#line default
#line hidden

            @__ctrl.Add(ct4);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.ControlBuilder", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.NavigationControls.NavigationContainer @__BuildControl__control6() {
            global::LanlaTia.Web.UI.NavigationControls.NavigationContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.NavigationControls.NavigationContainer();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
#line 1 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
          
#line default
#line hidden
#line 1 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
          
            @__ctrl.DataSourceID = "dataSource";

#line default
#line hidden
             
#line 491 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
 
this.@__BuildControl__control7(@__ctrl.Templates);

#line default
#line hidden
#line 504 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
#line hidden
            this.@__PageInspector_SetTraceData(new object[] {
@__ctrl,
@"/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx",
504,
2909,
false});
            return @__ctrl;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.ControlBuilder", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control44() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </select>\r\n");
#line 3413 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
#line hidden
            this.@__PageInspector_SetTraceData(new object[] {
@__ctrl,
@"/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx",
3413,
17,
true});
            return @__ctrl;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.ControlBuilder", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlnavSelectWrap() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.navSelectWrap = @__ctrl;
            @__ctrl.ID = "navSelectWrap";

            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control5();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);

            
#line 457 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
 
LanlaTia.Web.UI.NavigationControls.NavigationContainer nc1 = this.@__BuildControl__control6();
            
#line default
#line hidden

            @__parser.AddParsedSubObject(nc1);

            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control44();
            @__parser.AddParsedSubObject(@__ctrl2);
#line 421 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
#line hidden
            this.@__PageInspector_SetTraceData(new object[] {
@__ctrl,
@"/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx",
421,
3015,
false});
            return @__ctrl;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.ControlBuilder", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_frontend_navigation_dropdown_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);

             
#line 314 "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx"
 
System.Web.UI.HtmlControls.HtmlGenericControl ctrl = this.@__BuildControlnavSelectWrap();
            
#line default
#line hidden

            @__parser.AddParsedSubObject(ctrl);

            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }

        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            parameterContainer.Controls[0].RenderControl(@__w);
            
            this.@__PageInspector_BeginRenderTracing(new object[] {
@__w,
@"/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx",
417,
4,
true});
            @__w.Write("\r\n\r\n");
            
            this.@__PageInspector_EndRenderTracing(new object[] {
@__w});
            parameterContainer.Controls[1].RenderControl(@__w);
            
            this.@__PageInspector_BeginRenderTracing(new object[] {
@__w,
@"/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx",
3436,
74,
true});
            @__w.Write("\r\n\r\n<script type=\"text/javascript\">\r\n    (function ($) {\r\n        $($get(\'");
            
            this.@__PageInspector_EndRenderTracing(new object[] {
@__w});
            
            this.@__PageInspector_BeginRenderTracing(new object[] {
@__w,
@"/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx",
3510,
29,
false});
            @__w.Write(navSelectWrap.ClientID);
            
            this.@__PageInspector_EndRenderTracing(new object[] {
@__w});
            
            this.@__PageInspector_BeginRenderTracing(new object[] {
@__w,
@"/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx",
3539,
191,
true});
            @__w.Write("\')).find(\'.sfNavSelect\').change(function () {\r\n            var val = $(this).find(" +
                    "\"option:selected\").val();\r\n            window.location.replace(val);\r\n        });" +
                    "\r\n    })(jQuery);\r\n</script>");
            
            this.@__PageInspector_EndRenderTracing(new object[] {
@__w});
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.ControlBuilder", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
#pragma warning restore 1591
