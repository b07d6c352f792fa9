/*
 * Builds a search query-builder user control from four children added in a fixed order. The first
 * is a ResourceLinks control listing one stylesheet. Next comes a literal that opens the builder
 * markup and its group/ungroup links. Then comes an empty server-side ul named
 * queryBuilderContainer, and last a literal holding client templates and a script that toggles
 * grouping mode. The builders for the ResourceLinks control and the ul also store them in
 * protected fields, so other code in the class can reach those instances. Each built control
 * except the ResourceFile is passed to an optional trace method that is looked up by reflection
 * once per type.
 */
namespace ASP
{
    using LanlaTia.Web.UI;
    using System.Diagnostics;
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_search_querybuilder_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Null until FrameworkInitialize runs __BuildControlresourceLinks, and from then on it is
        /// the same instance that sits in the control tree.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourceLinks;
        
        /// <summary>
        /// Like resourceLinks, this is assigned only while the tree is being built, by
        /// __BuildControlqueryBuilderContainer.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl queryBuilderContainer;
        
        /// <summary>
        /// The first constructor call sets this to true, and the class never reads it anywhere
        /// else.
        /// </summary>
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_search_querybuilder_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Search.QueryBuilder.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_search_querybuilder_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_search_querybuilder_ascx.@__initialized = true;
            }
        }
        
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// False, so handlers such as Page_Load aren't bound by name; any event wiring has to be
        /// done explicitly.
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

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
        LanlaTia.Web.UI.ResourceFile @__ctrl;
        @__ctrl = new LanlaTia.Web.UI.ResourceFile();
        
        #line 2 "Web/Lanverel/Templates/LanlaTia.Resources.Templates.Backend.Search.QueryBuilder.ascx"
        @__ctrl.Name = "Styles/QueryBuilder.css";
        
        #line default
        return @__ctrl;
    }

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
        LanlaTia.Web.UI.ResourceFile @__control3;
        @__control3 = this.@__BuildControl__control3();
        @__ctrl.Add(@__control3);
    }

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourceLinks() {
        LanlaTia.Web.UI.ResourceLinks @__ctrl;
        @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
        // The field is assigned before ID and Links are set, so the field and the tree both refer
        // to this one fully configured instance.
        this.resourceLinks = @__ctrl;
        
        #line 1 "Web/Lanverel/Templates/LanlaTia.Resources.Templates.Backend.Search.QueryBuilder.ascx"
        @__ctrl.ID = "resourceLinks";
        
        #line default
        
        #line 3 "Web/Lanverel/Templates/LanlaTia.Resources.Templates.Backend.Search.QueryBuilder.ascx"
        this.@__BuildControl__control2(@__ctrl.Links);
        
        #line default
        // Same five-slot layout as the literal builders, but slot 4 is false here, where those
        // pass true.
        object[] @__parameters = new object[5];
        @__parameters[0] = @__ctrl;
        @__parameters[2] = 132;
        @__parameters[3] = 129;
        @__parameters[4] = false;
        this.@__PageInspector_SetTraceData(@__parameters);
        return @__ctrl;
    }

/// <summary>
/// Returns null when the type can't be loaded, because throwOnError is false, or when it has no
/// method of that name.
/// </summary>
private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
{
	System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
	return helperType == null? null : helperType.GetMethod(helperName);
}

private void __PageInspector_SetTraceData(object[] parameters)
{
	// A null check, so every builder still works when no trace method was found.
	if (global::ASP.templates_lanlatia_resources_templates_backend_search_querybuilder_ascx.__PageInspector_SetTraceDataMethod != null)
	{
		global::ASP.templates_lanlatia_resources_templates_backend_search_querybuilder_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
	}
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl @__BuildControl__control4() {
        System.Web.UI.LiteralControl @__ctrl;
        // The ids groupUngroupActions, expandGrouping and collapseGrouping are what the script in
        // literal 6 selects. groupButton and collapseGrouping start hidden, so a single toggle
        // swaps which links are shown. The outer sfQueryBuilder div opened here is only closed in
        // literal 6.
        @__ctrl = new System.Web.UI.LiteralControl(@"

<div class=""sfQueryBuilder"" id=""sfQueryBuilder"">
    <div class=""sfQueryGroupActions sfClearfix"" id=""groupUngroupActions"">
        <a href=""#"" id=""groupButton"" class=""sfLinkBtn"" style=""display: none;""><strong class=""sfLinkBtnIn"">Group selected clauses</strong></a>
        <a href=""#"" id=""expandGrouping"">Group/ungroup some clauses</a>
        <a href=""#"" id=""collapseGrouping"" style=""display: none;"">I'm dome grouping/ungrouping</a>
    </div>
    
    ");
        
        #line 9 "Web/Lanverel/Templates/LanlaTia.Resources.Templates.Backend.Search.QueryBuilder.ascx"
        object[] @__parameters = new object[5];
        @__parameters[0] = @__ctrl;
        @__parameters[2] = 261;
        @__parameters[3] = 465;
        @__parameters[4] = true;
        this.@__PageInspector_SetTraceData(@__parameters);
        
        #line default
        return @__ctrl;
    }

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl @__BuildControl__control5() {
        System.Web.UI.LiteralControl @__ctrl;
        // Holds only a newline and indentation, and it becomes the ul's only child, so the list
        // renders with no items.
        @__ctrl = new System.Web.UI.LiteralControl(@"
    ");
        
        #line 15 "Web/Lanverel/Templates/LanlaTia.Resources.Templates.Backend.Search.QueryBuilder.ascx"
        object[] @__parameters = new object[5];
        @__parameters[0] = @__ctrl;
        @__parameters[2] = 772;
        @__parameters[3] = 6;
        @__parameters[4] = true;
        this.@__PageInspector_SetTraceData(@__parameters);
        
        #line default
        return @__ctrl;
    }

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlqueryBuilderContainer() {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        // The "ul" tag name makes this render as a ul element while still being a server control
        // with an ID.
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("ul");
        this.queryBuilderContainer = @__ctrl;
        
        #line 18 "Web/Lanverel/Templates/LanlaTia.Resources.Templates.Backend.Search.QueryBuilder.ascx"
        @__ctrl.ID = "queryBuilderContainer";
        
        #line default
        
        #line 20 "Web/Lanverel/Templates/LanlaTia.Resources.Templates.Backend.Search.QueryBuilder.ascx"
        System.Web.UI.LiteralControl @__control5;
        @__control5 = this.@__BuildControl__control5();
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        // Adds the whitespace literal inside the ul instead of adding it to the user control.
        @__parser.AddParsedSubObject(@__control5);
        
        #line default
        object[] @__parameters = new object[5];
        @__parameters[0] = @__ctrl;
        @__parameters[2] = 726;
        @__parameters[3] = 57;
        @__parameters[4] = false;
        this.@__PageInspector_SetTraceData(@__parameters);
        return @__ctrl;
    }

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl @__BuildControl__control6() {
        System.Web.UI.LiteralControl @__ctrl;
        // Closes the div opened in literal 4, so literal 4, the ul and this literal must stay in
        // this order for the markup to be well formed. The sys-template divs hold the group and
        // row markup, with a {{GroupName}} placeholder. The script binds its click handlers as
        // soon as it is parsed, which works because the links it selects appear earlier in the
        // output. Returning false stops the "#" links from navigating.
        @__ctrl = new System.Web.UI.LiteralControl(@"
    <p class=""sfButtonArea""><a href=""#"" id=""filterButton"" class=""sfLinkBtn""><strong class=""sfLinkBtnIn"">Filter</strong></a></p>
</div>
<!-- group template -->
<div id=""sfGroupTemplate"" class=""sys-template"">
    <li>
        <select id=""sfGroupJoinType"" class=""sfJoin""></select>
        <strong class=""sfGroupName"">
            {{GroupName}}
            <span class=""sfUngroupLink"">(<a class=""btnUngroup"" sys:href=""#"">Ungroup</a>)</span>
        </strong>
    </li>
</div>

<!-- basic item -->
<div id=""sfBasicItemTemplate"" class=""sys-template"">
    <select class=""sfJoin""></select>
    <div class=""sfQueryRow"">
        <input type=""checkbox"" class=""sfItemGrouping"" />
        <select class=""sfFields""></select>
        <select class=""sfOperators""></select>
        <input type=""text"" class=""sfValue sfTxt"" />
        <a href=""#"" class=""sfAddCondition"">+</a>
        <a href=""#"" class=""sfRemoveCondition"">-</a>
    </div>
</div>

<!-- date time item -->


<script type=""text/javascript"">
    
    $(""#expandGrouping"").click(function () { 
      $(""#sfQueryBuilder"").addClass(""sfGroupingMode""); 
      $(""#groupUngroupActions a"").toggle(); 
      return false;
    });
    $(""#collapseGrouping"").click(function () { 
       $(""#sfQueryBuilder"").removeClass(""sfGroupingMode""); 
      $(""#groupUngroupActions a"").toggle(); 
      return false;
    });
    
</script>");
        
        #line 53 "Web/Lanverel/Templates/LanlaTia.Resources.Templates.Backend.Search.QueryBuilder.ascx"
        object[] @__parameters = new object[5];
        @__parameters[0] = @__ctrl;
        @__parameters[2] = 783;
        @__parameters[3] = 1406;
        @__parameters[4] = true;
        this.@__PageInspector_SetTraceData(@__parameters);
        
        #line default
        return @__ctrl;
    }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_search_querybuilder_ascx @__ctrl) {
            // The order of these AddParsedSubObject calls is the order of rendering: stylesheet
            // links, opening markup, the ul, then the closing markup and script.
            LanlaTia.Web.UI.ResourceLinks @__control2;
            @__control2 = this.@__BuildControlresourceLinks();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__control2);
            System.Web.UI.LiteralControl @__control4;
            @__control4 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__control4);
            System.Web.UI.HtmlControls.HtmlGenericControl @__control5;
            @__control5 = this.@__BuildControlqueryBuilderContainer();
            @__parser.AddParsedSubObject(@__control5);
            System.Web.UI.LiteralControl @__control6;
            @__control6 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__control6);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Evaluated once, when the type is initialized, so the reflection lookup for SetTraceData
        /// isn't repeated for later instances.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
