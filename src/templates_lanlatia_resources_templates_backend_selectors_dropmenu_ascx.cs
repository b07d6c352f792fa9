#pragma warning disable 1591

namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using LanlaTia.Model;
    using LanlaTia.Model.ContentLinks;
    using LanlaTia.Data.Linq.Dynamic;
    using LanlaTia.DynamicModules.Builder;
    using LanlaTia.DynamicModules.Data;
    using LanlaTia.DynamicModules.Model;
    using LanlaTia.Taxonomies.Model;
    using LanlaTia.Workflow.Model;
    using LanlaTia.Security.Claims;
    using LanlaTia.Multisite.Model;
    using LanlaTia.Security.Model;
    using LanlaTia.DynamicTypes.Model;
    using LanlaTia.DynamicTypes;
    using LanlaTia.DynamicTypes.Model.Search;
    using LanlaTia.Projections.Model;
    using LanlaTia.Events.Model;
    using LanlaTia.XmlSitemaps.Model;
    using LanlaTia.ContentLocations.Model;
    using Telerik.Web.UI;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_selectors_dropmenu_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Static flag shared by all instances; the constructor sets it to true on the first
        /// construction.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Resolved once when the type is initialized; it stays null when the helper type or method
        /// cannot be found, and __PageInspector_SetTraceData then does nothing.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_selectors_dropmenu_ascx() {
            // Associates the instance with its .ascx path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.DropMenu.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_selectors_dropmenu_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_selectors_dropmenu_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Explicit cast: a profile object not derived from DefaultProfile throws
        /// InvalidCastException, while a null profile is returned as null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// False turns off name-based wiring of server page events, so a method named like
        /// Page_Load in this class would not run automatically.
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
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n<em>";
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        226,
                        8,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Type.GetType is called with throwOnError false, so an unavailable assembly yields null
        /// rather than an exception; a null type or a method that does not exist leaves the hook
        /// disabled.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string @helperName) {
            global::System.Type @helperClass = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((@helperClass != null)) {
                return @helperClass.GetMethod(@helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the resolved method statically with a null target and passes the array through
        /// unchanged; the guard prevents a NullReferenceException when resolution failed.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] @parameters) {
            if ((@__PageInspector_SetTraceDataMethod != null)) {
                _ = @__PageInspector_SetTraceDataMethod.Invoke(null, @parameters);
            }
        }
        
        /// <summary>
        /// Rendered inside &lt;em&gt; as the visible text of the current selection; a Literal adds
        /// no wrapping element of its own.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal currentItemLabel;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlcurrentItemLabel() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.currentItemLabel = @__ctrl;
            @__ctrl.ID = "currentItemLabel";
            // The control, a null and fixed numbers go to the tracing hook as given; nothing in
            // this class reads them back.
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        234,
                        52,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "</em>\r\n";
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        286,
                        7,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds the current item's value in a hidden input, so it posts back with the form while
        /// only the label text is shown.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField currentItemValue;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlcurrentItemValue() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.currentItemValue = @__ctrl;
            @__ctrl.ID = "currentItemValue";
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        293,
                        56,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n";
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        349,
                        2,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The drop-down menu itself; its client behaviour depends on the script literal added last
        /// in the tree.
        /// </summary>
        protected global::Telerik.Web.UI.RadMenu optionsMenu;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(global::Telerik.Web.UI.AnimationSettings @__ctrl) {
            @__ctrl.Type = global::Telerik.Web.UI.AnimationType.None;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(global::Telerik.Web.UI.AnimationSettings @__ctrl) {
            @__ctrl.Type = global::Telerik.Web.UI.AnimationType.None;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMenu @__BuildControloptionsMenu() {
            global::Telerik.Web.UI.RadMenu @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMenu();
            this.optionsMenu = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "optionsMenu";
            @__ctrl.OnClientMouseOver = "OnClientMouseOverHandler";
            @__ctrl.EnableEmbeddedBaseStylesheet = false;
            @__ctrl.EnableEmbeddedSkins = false;
            @__ctrl.Skin = "SMenuSelector";
            this.@__BuildControl__control5(@__ctrl.ExpandAnimation);
            this.@__BuildControl__control6(@__ctrl.CollapseAnimation);
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        351,
                        276,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n";
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        627,
                        4,
                        true});
            return @__ctrl;
        }
        
        protected global::System.Web.UI.WebControls.Label currentItem;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlcurrentItem() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.currentItem = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "currentItem";
            @__ctrl.Attributes.Add("style", "display: none;");
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        631,
                        68,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n<script type=\"text/javascript\">\r\n    function OnClientMouseOverHandler(sender, e" +
                "ventArgs)\r\n    {\r\n        sender.set_clicked(false);\r\n    }\r\n</script>\r\n\r\n";
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        699,
                        158,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_selectors_dropmenu_ascx @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlcurrentItemLabel();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.HiddenField @__ctrl4;
            @__ctrl4 = this.@__BuildControlcurrentItemValue();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::Telerik.Web.UI.RadMenu @__ctrl6;
            @__ctrl6 = this.@__BuildControloptionsMenu();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.Label @__ctrl8;
            @__ctrl8 = this.@__BuildControlcurrentItem();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl9);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
