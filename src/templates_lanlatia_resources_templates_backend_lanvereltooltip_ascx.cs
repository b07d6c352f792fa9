/*
 * Builds a fixed control tree for a tooltip user control: an outer div, a link button that serves
 * as the target, and a hidden div wrapper holding a title label and a content literal.
 * FrameworkInitialize runs __BuildControlTree, which calls each builder in markup order and
 * appends each result through IParserAccessor, so the order of children matches the rendered HTML.
 * Each builder passes its control to an optional tracing helper; the helper is looked up once by
 * reflection into a static field, and when it can't be loaded the trace calls do nothing. The
 * protected fields are assigned during the build, so other code can set text on them once
 * initialization has run.
 */
namespace ASP {
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_lanvereltooltip_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Assigned by __BuildControlbtnToolTipTarget during FrameworkInitialize and null before
        /// that, as are the other three control fields.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton btnToolTipTarget;
        
        protected global::System.Web.UI.WebControls.Label lblTitle;
        
        protected global::System.Web.UI.WebControls.Literal ltrlContent;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl wrpToolTip;
        
        private static bool __initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_lanvereltooltip_ascx() {
            // Records the app-relative path this control reports as its source, which relative URL
            // resolution within the control relies on.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.LanverelToolTip.ascx";
            // Only the first instance in the app domain changes the static flag; later
            // constructions skip the assignment.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_lanvereltooltip_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_lanvereltooltip_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// A direct cast, so it throws InvalidCastException if Context.Profile holds a profile type
        /// that isn't DefaultProfile.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false means methods such as Page_Load are not wired to events by name, so any
        /// handlers must be attached explicitly.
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
        private global::System.Web.UI.LiteralControl __BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

<div class=""sfDetailsPopupWrp sfInlineBlock"">
    ");
            
            // Passes the control to the tracing helper if one was found; otherwise nothing
            // happens.
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 118, 55, true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Type.GetType with throwOnError false returns null when the assembly or type can't be
        /// found, so a missing helper gives null here instead of an exception; GetMethod also
        /// returns null for an unknown name.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            	global::System.Type traceHelperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            	return (null != traceHelperType ? traceHelperType.GetMethod(helperName) : null);
        }



        /// <summary>
        /// Invokes the helper as a static method (null target), and only when the lookup found it.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if (null != __PageInspector_SetTraceDataMethod)
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlbtnToolTipTarget() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.btnToolTipTarget = @__ctrl;
            // Applies any stylesheet-theme skin from the page first, so the ID and OnClientClick
            // set afterwards take precedence over the skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnToolTipTarget";
            // Returning false from the client click cancels the browser's default action, so the
            // button never posts back and acts only as a target for client script.
            @__ctrl.OnClientClick = "return false;";
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 173, 100, false});
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
            
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 273, 6, true});
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 361, 10, true});
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblTitle() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblTitle";
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 371, 52, false});
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 423, 10, true});
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlltrlContent() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.ltrlContent = @__ctrl;
            @__ctrl.ID = "ltrlContent";
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 433, 59, false});
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
            
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 492, 6, true});
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlwrpToolTip() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.wrpToolTip = @__ctrl;
            @__ctrl.ID = "wrpToolTip";
            @__ctrl.Attributes.Add("class", "sfDetailsPopup");
            @__ctrl.Attributes.Add("style", "display: none;");
            
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control4();
            
            // AddParsedSubObject appends to the wrapper's Controls, so the order of these calls is
            // the order in which the children render.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            
            global::System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControllblTitle();
            
            @__parser.AddParsedSubObject(__ctrl2);
            
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control5();
            
            @__parser.AddParsedSubObject(__ctrl3);
            
            global::System.Web.UI.WebControls.Literal __ctrl4 = this.__BuildControlltrlContent();
            
            @__parser.AddParsedSubObject(__ctrl4);
            
            global::System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control6();
            
            @__parser.AddParsedSubObject(__ctrl5);
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 279, 225, false});
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
</div>
");
            
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 504, 10, true});
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_lanvereltooltip_ascx __ctrl) {
            
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control2();
            
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            
            global::System.Web.UI.WebControls.LinkButton __ctrl2 = this.__BuildControlbtnToolTipTarget();
            
            @__parser.AddParsedSubObject(__ctrl2);
            
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control3();
            
            @__parser.AddParsedSubObject(__ctrl3);
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4 = this.__BuildControlwrpToolTip();
            
            @__parser.AddParsedSubObject(__ctrl4);
            
            global::System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control7();
            
            @__parser.AddParsedSubObject(__ctrl5);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            __BuildControlTree(this);
        }
        
        /// <summary>
        /// A static initializer, so the reflection lookup runs once per app domain and every
        /// instance shares its result.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
