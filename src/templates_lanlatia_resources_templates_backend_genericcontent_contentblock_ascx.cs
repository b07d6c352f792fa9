/*
 * Renders a content block as three server controls separated by line breaks. The first is a
 * Literal for the content HTML, whose text is left unset in this class. The second is an edit
 * toolbar set to All mode but hidden. The third is an empty PlaceHolder for sharing controls.
 * FrameworkInitialize calls __BuildControlTree, which builds and appends the children in render
 * order and stores the named ones in protected fields. Each builder reports its control to a
 * reflection-loaded trace helper, which does nothing when that helper is absent.
 */
namespace ASP{
    using System;
    using LanlaTia;
    using LanlaTia.Modules.Pages;
    using System.Web.UI;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using LanlaTia.Web.UI.ContentUI;
    using System.Web.Security;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.DataSources;
    using LanlaTia.Web;
    using System.Web.SessionState;
    using System.Reflection;
    using LanlaTia.Data;
    using System.Web.UI.WebControls;
    using ControlTemplates.GenericPages.UI.Web.Templates.Backend;
    using System.Web;
    using LanlaTia.Web.Configuration;
    using System.Web.Caching;
    using Telerik.Web.UI;
    
    
    /// <summary>
    /// User control with a fixed child tree. Code that changes the content or toolbar works through
    /// the protected fields, which stay null until FrameworkInitialize has run.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_genericcontent_contentblock_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Literal created with no Text, so it renders empty unless code holding this field assigns
        /// Text before rendering.
        /// </summary>
        protected System.Web.UI.WebControls.Literal contentHtml;
        
        /// <summary>
        /// Toolbar created with Mode All and Visible false. It renders nothing unless Visible is
        /// set to true after the tree is built.
        /// </summary>
        protected LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbar browseAndEditToolbar;
        
        /// <summary>
        /// Empty placeholder; whatever controls are later added to it render between the toolbar
        /// and the final line break.
        /// </summary>
        protected System.Web.UI.WebControls.PlaceHolder socialShareContainer;
        
        /// <summary>
        /// Set on first construction and not read anywhere else here.
        /// </summary>
        private static bool @__initialized;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_genericcontent_contentblock_ascx() {
            // Sets the control's virtual path, which relative paths resolved by the control are
            // based on.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBloc" +
                "k.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_genericcontent_contentblock_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_genericcontent_contentblock_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts Context.Profile to DefaultProfile; a profile of another type would make the cast
        /// throw.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// False disables name-based wiring of handlers such as Page_Load for this control.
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
/// Creates the content Literal and stores it in contentHtml before it joins the tree.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.WebControls.Literal __BuildControlcontentHtml() {
    System.Web.UI.WebControls.Literal @__ctrl;
    @__ctrl = new System.Web.UI.WebControls.Literal();
    this.contentHtml = @__ctrl;
    @__ctrl.ID = "contentHtml";
						object[] __pageInspectorTraceParameters = new object[] {
							@__ctrl,
							null,
							164,
							59,
							false};
						__PageInspector_SetTraceData(__pageInspectorTraceParameters);
					return @__ctrl;
}

/// <summary>
/// Returns null when the trace helper's assembly or method cannot be found, since GetType is told
/// not to throw.
/// </summary>
private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
			System.Type traceHelperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
			if ((traceHelperType != null)) {
				return traceHelperType.GetMethod(helperName);
			}
			return null;
}

/// <summary>
/// Invokes the helper statically only when it was found; otherwise the call does nothing.
/// </summary>
private void __PageInspector_SetTraceData(object[] parameters) {
			if (__PageInspector_SetTraceDataMethod != null) {
				__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
			}
}


[System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.LiteralControl __BuildControl__control2() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl("\r\n");
						object[] __pageInspectorTraceParameters = new object[] {
							@__ctrl,
							null,
							223,
							2,
							true};
						__PageInspector_SetTraceData(__pageInspectorTraceParameters);
					return @__ctrl;
}


[System.Diagnostics.DebuggerNonUserCode()]
private LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbar __BuildControlbrowseAndEditToolbar() {
    LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbar @__ctrl;
    @__ctrl = new LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbar();
    this.browseAndEditToolbar = @__ctrl;
    @__ctrl.ApplyStyleSheetSkin(this.Page);
    @__ctrl.ID = "browseAndEditToolbar";

#line 6 "..\..\Templates\LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlock.ascx"
 @__ctrl.Mode = LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbarMode.All;

#line default
#line hidden

#line 6 "..\..\Templates\LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlock.ascx"
 // Starts hidden even though it is still added to the tree and kept in browseAndEditToolbar.
 @__ctrl.Visible = false;

#line default
#line hidden
						object[] __pageInspectorTraceParameters = new object[] {
							@__ctrl,
							null,
							225,
							122,
							false};
						__PageInspector_SetTraceData(__pageInspectorTraceParameters);
					return @__ctrl;
}


[System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.LiteralControl __BuildControl__control3() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl("\r\n");
						object[] __pageInspectorTraceParameters = new object[] {
							@__ctrl,
							null,
							347,
							2,
							true};
						__PageInspector_SetTraceData(__pageInspectorTraceParameters);
					return @__ctrl;
}


[System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.WebControls.PlaceHolder __BuildControlsocialShareContainer() {
    System.Web.UI.WebControls.PlaceHolder @__ctrl;
    @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
    this.socialShareContainer = @__ctrl;
    @__ctrl.ID = "socialShareContainer";
						object[] __pageInspectorTraceParameters = new object[] {
							@__ctrl,
							null,
							349,
							76,
							false};
						__PageInspector_SetTraceData(__pageInspectorTraceParameters);
					return @__ctrl;
}


[System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.LiteralControl __BuildControl__control4() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl("\r\n");
						object[] __pageInspectorTraceParameters = new object[] {
							@__ctrl,
							null,
							425,
							2,
							true};
						__PageInspector_SetTraceData(__pageInspectorTraceParameters);
					return @__ctrl;
}

/// <summary>
/// Looked up once for the type when static fields are initialized, before any builder can use it.
/// </summary>
private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

[System.Diagnostics.DebuggerNonUserCode()]
private void __BuildControlTree(templates_lanlatia_resources_templates_backend_genericcontent_contentblock_ascx __ctrl) {

#line 3 "..\..\Templates\LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlock.ascx"
System.Web.UI.WebControls.Literal __ctrl1;
__ctrl1 = this.__BuildControlcontentHtml();

#line default
#line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

#line 3 "..\..\Templates\LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlock.ascx"
__parser.AddParsedSubObject(__ctrl1);

#line 4 "..\..\Templates\LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlock.ascx"
System.Web.UI.LiteralControl __ctrl2;
__ctrl2 = this.__BuildControl__control2();

#line default
#line hidden

#line 4 "..\..\Templates\LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlock.ascx"
__parser.AddParsedSubObject(__ctrl2);

#line 6 "..\..\Templates\LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlock.ascx"
LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbar __ctrl3;
__ctrl3 = this.__BuildControlbrowseAndEditToolbar();

#line default
#line hidden

#line 6 "..\..\Templates\LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlock.ascx"
__parser.AddParsedSubObject(__ctrl3);

#line 6 "..\..\Templates\LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlock.ascx"
System.Web.UI.LiteralControl __ctrl4;
__ctrl4 = this.__BuildControl__control3();

#line default
#line hidden

#line 6 "..\..\Templates\LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlock.ascx"
__parser.AddParsedSubObject(__ctrl4);

#line 9 "..\..\Templates\LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlock.ascx"
System.Web.UI.WebControls.PlaceHolder __ctrl5;
__ctrl5 = this.__BuildControlsocialShareContainer();

#line default
#line hidden

#line 9 "..\..\Templates\LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlock.ascx"
__parser.AddParsedSubObject(__ctrl5);

#line 9 "..\..\Templates\LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlock.ascx"
System.Web.UI.LiteralControl __ctrl6;
__ctrl6 = this.__BuildControl__control4();

#line default
#line hidden

#line 9 "..\..\Templates\LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlock.ascx"
__parser.AddParsedSubObject(__ctrl6);

#line default
#line hidden
}

[System.Diagnostics.DebuggerNonUserCode()]
protected override void FrameworkInitialize() {
    base.FrameworkInitialize();
    this.__BuildControlTree(this);
}

    }
}
