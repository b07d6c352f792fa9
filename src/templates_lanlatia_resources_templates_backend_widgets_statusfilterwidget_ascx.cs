/*
 * Builds a nested list of status filter commands. The outer repeater's item template produces, for
 * each section, a div containing an h3 with ID sectionTitle and an inner repeater. The inner
 * repeater's item template creates one CommandWidget per item, configured with an li wrapper tag
 * and the SimpleLinkButton button type. Only the outer repeater is kept in a field; the h3, inner
 * repeater and widgets are created anew inside each repeater item, so they can only be reached
 * through FindControl on that item. Each built control is also passed to a trace hook that is
 * skipped when its helper cannot be loaded.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia.Web.UI.Backend.Elements.Widgets;
    
    
    /// <summary>
    /// Automatic event wiring is off, as SupportAutoEvents shows, so handlers have to be attached
    /// explicitly.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_widgets_statusfilterwidget_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// The only control held in a field; it is assigned while FrameworkInitialize builds the
        /// tree and is null before that.
        /// </summary>
        protected global::System.Web.UI.WebControls.Repeater sectionRepeater;

        
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_backend_widgets_statusfilterwidget_ascx() {
// Sets the app-relative path used to resolve relative URLs from this control; the static flag is
// set once for all instances.
this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.StatusFilterWidget.ascx";            if ((global::ASP.templates_lanlatia_resources_templates_backend_widgets_statusfilterwidget_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_widgets_statusfilterwidget_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Direct cast, so a profile of another type throws.
        /// </summary>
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
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        <div>
            ");
            // Every control below is created inside a repeater template, after the tree is built,
            // so each one gets its TemplateControl set explicitly.
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 227, 29, true });
            return @__ctrl;
        }
        
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            Type helperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (helperType != null) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // A new h3 is created for each outer item. Its ID sectionTitle is unique within that
            // item's naming container, so FindControl("sectionTitle") on the item finds it.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("h3");
            @__ctrl.TemplateControl = this;

            @__ctrl.ID = "sectionTitle";

             __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 256, 42, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 298, 18, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                        ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 401, 26, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Backend.Elements.Widgets.CommandWidget @__BuildControl__control9() {
            LanlaTia.Web.UI.Backend.Elements.Widgets.CommandWidget @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Backend.Elements.Widgets.CommandWidget();

            // The skin is applied first so that the ID, wrapper tag and button type set after it
            // take precedence over skin values.
            @__ctrl.TemplateControl = this;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            // The ID is repeated for every inner item, but each inner RepeaterItem is its own
            // naming container, which keeps statusWidget unique per item.
            @__ctrl.ID = "statusWidget";
            
            @__ctrl.WrapperTagKey = System.Web.UI.HtmlTextWriterTag.Li;
            
            @__ctrl.ButtonType = LanlaTia.Web.UI.Backend.Elements.Enums.CommandButtonType.SimpleLinkButton;

             __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 427, 102, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 529, 22, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control7(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control8();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);

            LanlaTia.Web.UI.Backend.Elements.Widgets.CommandWidget @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl2);

            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Repeater @__BuildControl__control6() {
            // A separate inner repeater is built for each outer item, which gives each section its
            // own list of widgets. It has only an item template, so it adds no header or footer
            // markup.
            System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            @__ctrl.TemplateControl = this;

            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control7));

            @__ctrl.ID = "widgetRepeater";

             __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 316, 283, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        </div>
    ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 599, 22, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);

            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);

            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);

            System.Web.UI.WebControls.Repeater @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl4);

            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl5);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Repeater @__BuildControlsectionRepeater() {
            System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            this.sectionRepeater = @__ctrl;

            // The outer template method is only wrapped here; it runs when the repeater creates
            // its items.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control2));

            @__ctrl.ID = "sectionRepeater";

             __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 157, 496, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_widgets_statusfilterwidget_ascx @__ctrl) {
            System.Web.UI.WebControls.Repeater @__ctrl1;
            @__ctrl1 = this.@__BuildControlsectionRepeater();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Looked up once for the type; a null result turns every trace call in this class into a
        /// no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
