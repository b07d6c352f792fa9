/*
 * Builds a designer view made of one form manager followed by a text field wrapped in a div. The
 * framework's initialization calls the tree builder, which appends the form manager, the opening
 * div fragment, the text field and the closing fragment, in that order. Both framework controls
 * take the page skin before their own properties are set. Each new control is passed to a tracing
 * hook that is resolved once by reflection and does nothing when the helper type cannot be loaded.
 */
#pragma warning disable 1591

namespace ASP {
    using System;
    
    
    /// <summary>
    ///templates_lanlatia_resources_templates_designers_embedcontrols_twitterwidgetdesigner_ascx class.
    ///</summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_embedcontrols_twitterwidgetdesigner_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        ///formManager control.
        ///</summary>
        ///<remarks>
        ///Auto-generated field.
        ///To modify move field declaration from designer file to code-behind file.
        ///</remarks>
        protected global::LanlaTia.Web.UI.Fields.FormManager formManager;
        
        /// <summary>
        ///twitterCodeTextField control.
        ///</summary>
        ///<remarks>
        ///Auto-generated field.
        ///To modify move field declaration from designer file to code-behind file.
        ///</remarks>
        protected global::LanlaTia.Web.UI.Fields.TextField twitterCodeTextField;
        
        /// <summary>
        /// Shared across all instances in the application domain. The first constructor call sets
        /// it to true, and nothing in this class resets it.
        /// </summary>
        private static bool @__initialized;
        
        
        /// <summary>
        /// Records the app-relative path of this control's markup, then sets the static flag on
        /// first construction.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_embedcontrols_twitterwidgetdesigner_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.Twitter" +
    "WidgetDesigner.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_designers_embedcontrols_twitterwidgetdesigner_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_designers_embedcontrols_twitterwidgetdesigner_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        ///Profile property.
        ///</summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                // Casts the request's profile to DefaultProfile. A profile of any other type makes
                // the read throw InvalidCastException.
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// False stops the framework from binding handlers by method name, so events must be wired
        /// explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        ///ApplicationInstance property.
        ///</summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the form manager, keeps it in its protected field and gives it a fixed ID. It is
        /// appended before the text field, so it comes first in the child collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.FormManager @__BuildControlformManager() {
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.FormManager();
            this.formManager = @__ctrl;
            
            // Applied before the ID and other settings, so that later explicit settings override
            // skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "formManager";
            
             __PageInspector_SetTraceData(new object[] {@__ctrl, null, 346, 55, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolved once at type initialization. It stays null when the helper cannot be found,
        /// which turns every trace call into a no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_designers_embedcontrols_twitterwidgetdesigner_ascx.@__PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Returns null rather than throwing when the helper assembly or type is absent, because
        /// GetType is called with throwOnError false.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            global::System.Type helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.V" +
                    "isualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Public" +
                    "KeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the cached method statically, with the given array as its arguments, and only
        /// when the method was resolved.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_designers_embedcontrols_twitterwidgetdesigner_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_designers_embedcontrols_twitterwidgetdesigner_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
<div class=""sfContentViews"">
        ");
            
             __PageInspector_SetTraceData(new object[] {@__ctrl, null, 401, 40, true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the text field, stores it in its protected field and ties it to the
        /// TwitterWidgetCode data field. The skin is applied first so the properties set below
        /// override it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControltwitterCodeTextField() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.twitterCodeTextField = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "twitterCodeTextField";
            
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            @__ctrl.DataFieldName = "TwitterWidgetCode";
            
            @__ctrl.Rows = 20;
            
            @__ctrl.CssClass = "sfFormCtrl sfMidHeight";
            
            // The title comes from the PublicControlsResources global resources. A null lookup
            // becomes an empty string through Convert.ToString.
            @__ctrl.Title = global::System.Convert.ToString(base.GetGlobalResourceObject("PublicControlsResources", "PasteTwitterWidgetCode"), global::System.Globalization.CultureInfo.CurrentCulture);
            
             __PageInspector_SetTraceData(new object[] {@__ctrl, null, 441, 345, false});
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
</div>
");
            
             __PageInspector_SetTraceData(new object[] {@__ctrl, null, 786, 10, true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the four children in markup order. The div fragments on either side of the text
        /// field must keep their positions for the opening and closing tags to stay matched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_designers_embedcontrols_twitterwidgetdesigner_ascx @__ctrl) {
            
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(this.@__BuildControlformManager());
            
            @__parser.AddParsedSubObject(this.@__BuildControl__control2());
            
            @__parser.AddParsedSubObject(this.@__BuildControltwitterCodeTextField());
            
            @__parser.AddParsedSubObject(this.@__BuildControl__control3());
        }
        
        /// <summary>
        /// Base initialization runs first, and then the tree is built, so the fields are set before
        /// the later lifecycle stages.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}

#pragma warning restore 1591
