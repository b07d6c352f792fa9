using System;
using System.Web;
using System.Web.Caching;
using System.Web.SessionState;
using System.Web.Profile;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using LanlaTia.Web.UI.Fields;
using Telerik.Web.UI;
using LanlaTia.Web;
using LanlaTia.Web.UI;

namespace ASP
{
[System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
public class templates_lanlatia_resources_templates_designers_contentview_contentviewdesignerbase_ascx : System.Web.UI.UserControl
{

    protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;

    protected global::LanlaTia.Web.UI.Fields.FormManager formManager;

    protected global::LanlaTia.Web.UI.Message message;

    protected global::Telerik.Web.UI.RadTabStrip RadTabStrip1;

    protected global::Telerik.Web.UI.RadMultiPage designerTabsMultiPage;

    private static bool @__initialized;

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public templates_lanlatia_resources_templates_designers_contentview_contentviewdesignerbase_ascx()
    {
        this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.ContentVi"+
        "ewDesignerBase.ascx";
        if ((global::ASP.templates_lanlatia_resources_templates_designers_contentview_contentviewdesignerbase_ascx.@__initialized == false))
        {
            global::ASP.templates_lanlatia_resources_templates_designers_contentview_contentviewdesignerbase_ascx.@__initialized = true;
        }
    }


    protected global::System.Web.Profile.DefaultProfile Profile
    {
        get
        {
            return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }

    protected override bool SupportAutoEvents
    {
        get
        {
            return false;
        }
    }

    protected global::System.Web.HttpApplication ApplicationInstance
    {
        get
        {
            return this.Context.ApplicationInstance;
        }
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3()
    {
        global::LanlaTia.Web.UI.ResourceFile @__ctrl;
        @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
        @__ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4()
    {
        global::LanlaTia.Web.UI.ResourceFile @__ctrl;
        @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
        @__ctrl.Name = "Styles/Tabstrip.css";
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl)
    {

    global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
    @__ctrl1 = this.@__BuildControl__control3();
    @__ctrl.Add(@__ctrl1);
    global::LanlaTia.Web.UI.ResourceFile @__ctrl2;
    @__ctrl2 = this.@__BuildControl__control4();
    @__ctrl.Add(@__ctrl2);
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks()
    {
        global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
        @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
        this.resourcesLinks = @__ctrl;
        @__ctrl.ID = "resourcesLinks";
        this.@__BuildControl__control2(@__ctrl.Links);
        object[] __parameterArray = new object[5];
        __parameterArray[0] = ((object)(@__ctrl));
        __parameterArray[2] = ((object)(343));
        __parameterArray[3] = ((object)(234));
        __parameterArray[4] = ((object)(false));
        __PageInspector_SetTraceData(__parameterArray);
        return @__ctrl;
    }
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type type = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if(type != null) {
                return type.GetMethod(helperName);
            }
            return null;
        }
        
        
        private void __PageInspector_SetTraceData(object[] parameters) {
            if(__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }        
        
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control5()
    {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("         \r\n\r\n");

        object[] __parameterArray = new object[5];
        __parameterArray[0] = ((object)(@__ctrl));
        __parameterArray[2] = ((object)(577));
        __parameterArray[3] = ((object)(13));
        __parameterArray[4] = ((object)(true));
        __PageInspector_SetTraceData(__parameterArray);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::LanlaTia.Web.UI.Fields.FormManager @__BuildControlformManager()
    {
        global::LanlaTia.Web.UI.Fields.FormManager @__ctrl;
        @__ctrl = new global::LanlaTia.Web.UI.Fields.FormManager();
        this.formManager = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "formManager";
        object[] __parameterArray = new object[5];
        __parameterArray[0] = ((object)(@__ctrl));
        __parameterArray[2] = ((object)(590));
        __parameterArray[3] = ((object)(55));
        __parameterArray[4] = ((object)(false));
        __PageInspector_SetTraceData(__parameterArray);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control6()
    {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");

        object[] __parameterArray = new object[5];
        __parameterArray[0] = ((object)(@__ctrl));
        __parameterArray[2] = ((object)(645));
        __parameterArray[3] = ((object)(4));
        __parameterArray[4] = ((object)(true));
        __PageInspector_SetTraceData(__parameterArray);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::LanlaTia.Web.UI.Message @__BuildControlmessage()
    {
        global::LanlaTia.Web.UI.Message @__ctrl;
        @__ctrl = new global::LanlaTia.Web.UI.Message();
        this.message = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "message";
        @__ctrl.ElementTag = System.Web.UI.HtmlTextWriterTag.Div;
        @__ctrl.CssClass = "sfMessage sfDesignerMessage";
        @__ctrl.RemoveAfter = 50000;
        @__ctrl.FadeDuration = 10;
        object[] __parameterArray = new object[5];
        __parameterArray[0] = ((object)(@__ctrl));
        __parameterArray[2] = ((object)(649));
        __parameterArray[3] = ((object)(201));
        __parameterArray[4] = ((object)(false));
        __PageInspector_SetTraceData(__parameterArray);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control7()
    {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n            \r\n");

        object[] __parameterArray = new object[5];
        __parameterArray[0] = ((object)(@__ctrl));
        __parameterArray[2] = ((object)(850));
        __parameterArray[3] = ((object)(16));
        __parameterArray[4] = ((object)(true));
        __PageInspector_SetTraceData(__parameterArray);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadTabStrip @__BuildControlRadTabStrip1()
    {
        global::Telerik.Web.UI.RadTabStrip @__ctrl;
        @__ctrl = new global::Telerik.Web.UI.RadTabStrip();
        this.RadTabStrip1 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "RadTabStrip1";
        @__ctrl.Skin = "Default";
        @__ctrl.MultiPageID = "designerTabsMultiPage";
        @__ctrl.SelectedIndex = 0;
        @__ctrl.OnClientTabSelected = "function() {dialogBase.resizeToContent();}";
        @__ctrl.CssClass = "sfSwitchControlViews";
        object[] __parameterArray = new object[5];
        __parameterArray[0] = ((object)(@__ctrl));
        __parameterArray[2] = ((object)(866));
        __parameterArray[3] = ((object)(359));
        __parameterArray[4] = ((object)(false));
        __PageInspector_SetTraceData(__parameterArray);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control8()
    {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");

        object[] __parameterArray = new object[5];
        __parameterArray[0] = ((object)(@__ctrl));
        __parameterArray[2] = ((object)(1225));
        __parameterArray[3] = ((object)(4));
        __parameterArray[4] = ((object)(true));
        __PageInspector_SetTraceData(__parameterArray);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control9()
    {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n");

        object[] __parameterArray = new object[5];
        __parameterArray[0] = ((object)(@__ctrl));
        __parameterArray[2] = ((object)(1385));
        __parameterArray[3] = ((object)(2));
        __parameterArray[4] = ((object)(true));
        __PageInspector_SetTraceData(__parameterArray);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadMultiPage @__BuildControldesignerTabsMultiPage()
    {
        global::Telerik.Web.UI.RadMultiPage @__ctrl;
        @__ctrl = new global::Telerik.Web.UI.RadMultiPage();
        this.designerTabsMultiPage = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "designerTabsMultiPage";
        @__ctrl.SelectedIndex = 0;
        @__ctrl.CssClass = "sfContentViews";
        System.Web.UI.LiteralControl @__parsedControl1 = this.@__BuildControl__control9();
        global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(@__parsedControl1);
        object[] __parameterArray = new object[5];
        __parameterArray[0] = ((object)(@__ctrl));
        __parameterArray[2] = ((object)(1229));
        __parameterArray[3] = ((object)(181));
        __parameterArray[4] = ((object)(false));
        __PageInspector_SetTraceData(__parameterArray);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control10()
    {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");

        object[] __parameterArray = new object[5];
        __parameterArray[0] = ((object)(@__ctrl));
        __parameterArray[2] = ((object)(1410));
        __parameterArray[3] = ((object)(4));
        __parameterArray[4] = ((object)(true));
        __PageInspector_SetTraceData(__parameterArray);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void @__BuildControlTree(templates_lanlatia_resources_templates_designers_contentview_contentviewdesignerbase_ascx @__ctrl)
    {

    global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
    @__ctrl1 = this.@__BuildControlresourcesLinks();
    global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
    @__parser.AddParsedSubObject(@__ctrl1);
    System.Web.UI.LiteralControl @__parsedControl1 = this.@__BuildControl__control5();
    @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
    @__parser.AddParsedSubObject(@__parsedControl1);
    global::LanlaTia.Web.UI.Fields.FormManager @__ctrl2;
    @__ctrl2 = this.@__BuildControlformManager();
    @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
    @__parser.AddParsedSubObject(@__ctrl2);
    System.Web.UI.LiteralControl @__parsedControl2 = this.@__BuildControl__control6();
    @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
    @__parser.AddParsedSubObject(@__parsedControl2);
    global::LanlaTia.Web.UI.Message @__ctrl3;
    @__ctrl3 = this.@__BuildControlmessage();
    @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
    @__parser.AddParsedSubObject(@__ctrl3);
    System.Web.UI.LiteralControl @__parsedControl3 = this.@__BuildControl__control7();
    @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
    @__parser.AddParsedSubObject(@__parsedControl3);
    global::Telerik.Web.UI.RadTabStrip @__ctrl4;
    @__ctrl4 = this.@__BuildControlRadTabStrip1();
    @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
    @__parser.AddParsedSubObject(@__ctrl4);
    System.Web.UI.LiteralControl @__parsedControl4 = this.@__BuildControl__control8();
    @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
    @__parser.AddParsedSubObject(@__parsedControl4);
    global::Telerik.Web.UI.RadMultiPage @__ctrl5;
    @__ctrl5 = this.@__BuildControldesignerTabsMultiPage();
    @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
    @__parser.AddParsedSubObject(@__ctrl5);
    System.Web.UI.LiteralControl @__parsedControl5 = this.@__BuildControl__control10();
    @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
    @__parser.AddParsedSubObject(@__parsedControl5);
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    protected override void FrameworkInitialize()
    {
        base.FrameworkInitialize();
        this.@__BuildControlTree(this);
    }
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
}
}
