/*
 * Builds a fixed control tree for a section header with a title and a list of fields. The outer
 * panel holds an h2 whose only interactive child is a link button, followed by an inner panel that
 * contains a repeater whose header and footer wrap its items in a ul. FrameworkInitialize starts
 * the build, and the builder methods call each other depth-first, so each parent receives its
 * children in markup order through IParserAccessor.AddParsedSubObject. The named controls are
 * stored in the protected fields as they are built, so those fields stay null until
 * FrameworkInitialize has run. Each built control is also passed to a trace hook that does nothing
 * when its helper type cannot be loaded.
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
    
    
    /// <summary>
    /// SupportAutoEvents returns false, so methods such as Page_Load are not wired to events by
    /// name; any handler on this control has to be attached explicitly.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_contentui_headersectioncontrol_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Link button inside the h2, assigned by its builder before any of its properties are set;
        /// null until the tree is built.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton sectionTitleLabel;
        
        /// <summary>
        /// The server-side h2 element with ID sectionTitle; it holds the link button between two
        /// whitespace literals.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl sectionTitle;
        
        /// <summary>
        /// Repeater inside expandableTarget. Each item gets its own PlaceHolder with ID
        /// fieldControlWrapper, and because every RepeaterItem is a naming container, that repeated
        /// ID stays unique per item.
        /// </summary>
        protected global::System.Web.UI.WebControls.Repeater fields;
        
        /// <summary>
        /// Inner panel whose only server control is the fields repeater.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel expandableTarget;
        
        /// <summary>
        /// Outermost panel; it holds the h2, the inner panel and the literals that open and close a
        /// div around them.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel wrapper;

        
        /// <summary>
        /// Static, so it is shared by every instance of this control and is set to true by the
        /// first constructor call in the application domain.
        /// </summary>
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_backend_contentui_headersectioncontrol_ascx() {
// The app-relative path lets relative URLs and template-relative lookups resolve against this ascx
// file's location.
this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.HeaderSectionControl.ascx";            if ((global::ASP.templates_lanlatia_resources_templates_backend_contentui_headersectioncontrol_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_contentui_headersectioncontrol_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Uses a direct cast rather than as, so a profile object of a different type throws
        /// instead of yielding null.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic event wiring for this control.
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
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            // The HTML comments in this literal are sent to the browser verbatim as the control's
            // first child, ahead of the wrapper panel.
            @__ctrl = new System.Web.UI.LiteralControl(@"
<!-- set sfExpandableForm to wrapper when form is expandable -->
<!-- set sfExpandedForm to wrapper when expanded -->
");

            // The control goes to the trace hook along with the other array elements, which are
            // passed through unchanged.
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 28, 122, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves the helper type by its assembly-qualified name with throwOnError false, so a
        /// missing assembly yields null instead of an exception. GetMethod also yields null when no
        /// public method of that name exists, and either null disables tracing.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            Type helperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (helperType != null) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// The method is invoked with a null target because it is static. When the helper was not
        /// found, this method returns without doing anything.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    <div>
        ");

            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 189, 21, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            ");

            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 247, 14, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlsectionTitleLabel() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            // The field is assigned before the button is configured, so it points at this exact
            // instance once the build finishes.
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.sectionTitleLabel = @__ctrl;

            // The theme's stylesheet skin is applied before the ID and client click are set, so
            // those later assignments win over any skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            @__ctrl.ID = "sectionTitleLabel";

            // Returning false from the client click handler cancels the browser action, so
            // clicking the title never posts back; the button works only as a clickable element on
            // the client.
            @__ctrl.OnClientClick = "return false;";

             __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 261, 86, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        ");

            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 347, 10, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlsectionTitle() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Renders as a plain h2 tag; HtmlGenericControl takes the tag name from this argument.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("h2");
            this.sectionTitle = @__ctrl;

            @__ctrl.ID = "sectionTitle";

            System.Web.UI.LiteralControl @__ctrl1;
            // The children are added in this order (whitespace, link button, whitespace), which is
            // also the order they render in inside the h2.
            @__ctrl1 = this.@__BuildControl__control4();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);

            System.Web.UI.WebControls.LinkButton @__ctrl2;
            @__ctrl2 = this.@__BuildControlsectionTitleLabel();
            @__parser.AddParsedSubObject(@__ctrl2);

            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);

             __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 210, 152, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        ");

            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 362, 10, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            ");

            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 420, 14, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    <ul>
                ");
            // Template content is created later, when the repeater instantiates its header, so its
            // TemplateControl is set explicitly to this user control.
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 509, 44, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control8(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control9();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 602, 22, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.PlaceHolder @__BuildControl__control12() {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            // A fresh PlaceHolder is made for every repeater item; code can reach it with
            // FindControl("fieldControlWrapper") on that item.
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();

             @__ctrl.TemplateControl = this;
            
            @__ctrl.ID = "fieldControlWrapper";

            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 624, 75, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 699, 18, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control10(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control11();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);

            System.Web.UI.WebControls.PlaceHolder @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl2);

            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    </ul>
                ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 766, 45, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control14(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control15();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Repeater @__BuildControlfields() {
            System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            this.fields = @__ctrl;

            // The three build methods are only wrapped here; they run each time the repeater
            // instantiates a header, item or footer, not during this call.
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control8));

            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control10));

            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control14));

            @__ctrl.ID = "fields";

             __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 434, 423, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        ");

            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 857, 10, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlexpandableTarget() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.expandableTarget = @__ctrl;

            // The skin is applied before the ID is set, as with the other controls in this tree.
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            @__ctrl.ID = "expandableTarget";

            // Whitespace, then the repeater, then whitespace, so the repeater is the panel's only
            // server control.
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control7();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);

            System.Web.UI.WebControls.Repeater @__ctrl2;
            @__ctrl2 = this.@__BuildControlfields();
            @__parser.AddParsedSubObject(@__ctrl2);

            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl3);

             __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 372, 507, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    </div>
");

            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 879, 14, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlwrapper() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.wrapper = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this.Page);

            @__ctrl.ID = "wrapper";

            System.Web.UI.LiteralControl @__ctrl1;
            // The div is opened in the first literal and closed in the last one. The markup stays
            // balanced only while both literals remain children of this panel in this order.
            @__ctrl1 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);

            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControlsectionTitle();
            @__parser.AddParsedSubObject(@__ctrl2);

            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl3);

            System.Web.UI.WebControls.Panel @__ctrl4;
            @__ctrl4 = this.@__BuildControlexpandableTarget();
            @__parser.AddParsedSubObject(@__ctrl4);

            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl5);

             __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 150, 755, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_contentui_headersectioncontrol_ascx @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);

            System.Web.UI.WebControls.Panel @__ctrl2;
            @__ctrl2 = this.@__BuildControlwrapper();
            @__parser.AddParsedSubObject(@__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Static initializer, so the reflection lookup happens once for the type and its result,
        /// possibly null, is reused by every instance.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
