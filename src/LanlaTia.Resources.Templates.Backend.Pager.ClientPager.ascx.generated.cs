/*
 * Builds the fixed markup of a client-side pager at initialization: a previous link, a
 * numeric-part div, a next link and an info div, with line-break literals between them.
 * FrameworkInitialize calls __BuildControlTree once per instance. That method calls one builder
 * per element in document order and appends each result as a child, so child order is render
 * order. Builders for named elements also store the new control in a protected field, so cmdPrev,
 * numeric, cmdNext and info are reachable directly once initialization has run. Every builder
 * reports its control to an optional tracing hook, which does nothing when its helper type cannot
 * be loaded.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using LanlaTia.Web.UI;
    
    
    /// <summary>
    /// User control whose children are created in code during FrameworkInitialize, not parsed per
    /// request. The four protected fields stay null until that method has run.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_pager_clientpager_ascx : System.Web.UI.UserControl {
        
        #line 8 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Pager\ClientPager.ascx"
        /// <summary>
        /// Previous-page link. It is assigned inside __BuildControlcmdPrev, so it reads as null
        /// before the control tree is built.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelHyperLink cmdPrev;
        
        #line 13 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Pager\ClientPager.ascx"
        /// <summary>
        /// Div for the numeric part of the pager. It gets no children or text here, so anything
        /// shown inside it has to be added at run time.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl numeric;
        
        #line 24 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Pager\ClientPager.ascx"
        /// <summary>
        /// Next-page link. It is set by __BuildControlcmdNext under the same rules as cmdPrev.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelHyperLink cmdNext;
        
        #line 29 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Pager\ClientPager.ascx"
        /// <summary>
        /// Div for the info part of the pager. Like numeric, it is rendered empty unless content is
        /// added to it at run time.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl info;
        
        /// <summary>
        /// Static, so one flag is shared by every instance of this control type. The constructor
        /// sets it on first construction and nothing shown here resets it.
        /// </summary>
        private static bool __initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_pager_clientpager_ascx() {
            // App-relative path ("~/...") this control reports as its own template location. It is
            // set first in the constructor, so it is in place before any initialization runs.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Pager.ClientPager.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_pager_clientpager_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_pager_clientpager_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Returns the request's profile cast to DefaultProfile. The explicit cast throws
        /// InvalidCastException if the profile object is of an unrelated type, and yields null when
        /// Context.Profile is null.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// False turns off automatic hookup of methods such as Page_Load to this control's events,
        /// so any handlers have to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request, read through Context on
        /// every access.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the previous-page link and returns it to __BuildControlTree, which adds it as the
        /// first child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelHyperLink __BuildControlcmdPrev() {
            global::LanlaTia.Web.UI.LanverelHyperLink @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelHyperLink();
            
            #line 8 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Pager\ClientPager.ascx"
            // Stores the link in its field before configuring it, so the field and the returned
            // control are the same object.
            this.cmdPrev = @__ctrl;
            
            #line default
            #line hidden
            
            #line 9 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Pager\ClientPager.ascx"
            // Applies the page's stylesheet-theme skin first. The ID and class set below are
            // assigned afterwards, so they take precedence over any skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 9 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Pager\ClientPager.ascx"
            // Server ID. The rendered client id is derived from it together with the naming
            // containers above this control.
            @__ctrl.ID = "cmdPrev";
            
            #line default
            #line hidden
            
            #line 9 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Pager\ClientPager.ascx"
            global::System.Web.UI.AttributeCollection @__tmp1 = @__ctrl.Attributes;
            
            #line default
            #line hidden
            
            #line 9 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Pager\ClientPager.ascx"
            // Goes through the Attributes collection, so "class" is written verbatim into the
            // rendered tag.
            @__tmp1.Add("class", "sfPagerPrev");
            
            #line default
            #line hidden
            // Hands the new control to the tracing hook. The trailing values are passed through
            // unchanged, and nothing happens when no helper method was loaded.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 132, 73, false });
            return @__ctrl;
        }
        /// <summary>
        /// Looks up the tracing helper type by its assembly-qualified name. Type.GetType returns
        /// null when the type cannot be resolved, and GetMethod returns null when no public method
        /// has that name, so the caller gets null in either case.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            Type helperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a");
            if (helperType != null) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        /// <summary>
        /// Resolved once, when the type is initialized, and shared by all instances. A null value
        /// turns every trace call into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod =
            __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Invokes the helper as a static method (null target), passing the caller's object array
        /// as the argument list.
        /// </summary>
        private void __PageInspector_SetTraceData(params object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Line break between the previous link and the numeric div. It is kept as a literal child
        /// so the rendered spacing follows the markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 205, 2, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the numeric-part div as an HtmlGenericControl whose tag name is fixed to "div".
        /// No skin is applied here, and the class attribute is added before the ID is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlnumeric() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 13 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Pager\ClientPager.ascx"
            this.numeric = @__ctrl;
            
            #line default
            #line hidden
            
            #line 13 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Pager\ClientPager.ascx"
            global::System.Web.UI.AttributeCollection @__tmp1 = @__ctrl.Attributes;
            
            #line default
            #line hidden
            
            #line 13 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Pager\ClientPager.ascx"
            @__tmp1.Add("class", "rgNumPart");
            
            #line default
            #line hidden
            
            #line 13 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Pager\ClientPager.ascx"
            @__ctrl.ID = "numeric";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 207, 53, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break between the numeric div and the next link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 260, 2, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the next-page link in the same order as cmdPrev: field, skin, ID, then class. The
        /// only difference is the class value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelHyperLink __BuildControlcmdNext() {
            global::LanlaTia.Web.UI.LanverelHyperLink @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelHyperLink();
            
            #line 24 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Pager\ClientPager.ascx"
            this.cmdNext = @__ctrl;
            
            #line default
            #line hidden
            
            #line 25 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Pager\ClientPager.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 25 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Pager\ClientPager.ascx"
            @__ctrl.ID = "cmdNext";
            
            #line default
            #line hidden
            
            #line 25 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Pager\ClientPager.ascx"
            global::System.Web.UI.AttributeCollection @__tmp1 = @__ctrl.Attributes;
            
            #line default
            #line hidden
            
            #line 25 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Pager\ClientPager.ascx"
            @__tmp1.Add("class", "sfPagerNext");
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 262, 74, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break between the next link and the info div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 336, 2, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the info div in the same way as numeric, with its own class and ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlinfo() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 29 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Pager\ClientPager.ascx"
            this.info = @__ctrl;
            
            #line default
            #line hidden
            
            #line 29 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Pager\ClientPager.ascx"
            global::System.Web.UI.AttributeCollection @__tmp1 = @__ctrl.Attributes;
            
            #line default
            #line hidden
            
            #line 29 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Pager\ClientPager.ascx"
            @__tmp1.Add("class", "rgInfoPart");
            
            #line default
            #line hidden
            
            #line 29 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Pager\ClientPager.ascx"
            @__ctrl.ID = "info";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 338, 51, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Two line breaks that close this control's output after the info div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 389, 4, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the eight children through IParserAccessor.AddParsedSubObject, which adds each
        /// one to this control's Controls collection. The call order is the HTML order, so moving
        /// the cmdNext pair first would render the next link before the previous one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_pager_clientpager_ascx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 8 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Pager\ClientPager.ascx"
            
            global::LanlaTia.Web.UI.LanverelHyperLink @__ctrl1 = this.__BuildControlcmdPrev();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 10 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Pager\ClientPager.ascx"
            
            System.Web.UI.LiteralControl @__ctrl2 = this.__BuildControl__control2();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 15 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Pager\ClientPager.ascx"
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3 = this.__BuildControlnumeric();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 19 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Pager\ClientPager.ascx"
            
            System.Web.UI.LiteralControl @__ctrl4 = this.__BuildControl__control3();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line 26 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Pager\ClientPager.ascx"
            
            global::LanlaTia.Web.UI.LanverelHyperLink @__ctrl5 = this.__BuildControlcmdNext();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line 28 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Pager\ClientPager.ascx"
            
            System.Web.UI.LiteralControl @__ctrl6 = this.__BuildControl__control4();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line 32 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Pager\ClientPager.ascx"
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7 = this.__BuildControlinfo();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line 36 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Pager\ClientPager.ascx"
            
            System.Web.UI.LiteralControl @__ctrl8 = this.__BuildControl__control5();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl8);
            
            #line 39 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Pager\ClientPager.ascx"
        }
        
        /// <summary>
        /// Runs base initialization and then builds the child tree, so the protected fields are
        /// populated as soon as this method returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
