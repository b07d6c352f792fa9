/*
 * Builds a field control whose children render in the order they are added: a modal RadWindow set
 * to load a dialog URL, whitespace literals, a title label, a ClientLabelManager holding two
 * ClientLabels, a link button and a hidden fields-count label. FrameworkInitialize calls
 * __BuildControlTree, and each builder assigns its protected field before returning. There is no
 * custom render method here, so the order of the AddParsedSubObject calls is the order of the
 * output. Only the SetTraceData tracing hook is looked up, and it does nothing when the helper
 * type is absent.
 */
#pragma warning disable 1591

namespace ASP
{
    /// <summary>
    /// The protected fields hold the named child controls; each is assigned inside its builder
    /// during FrameworkInitialize, so all of them are null until then.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_fields_metatypestructurefield_ascx : global::System.Web.UI.UserControl
    {
        
        /// <summary>
        /// This window's NavigateUrl is set at build time; other code that opens the window reaches
        /// it through this field.
        /// </summary>
        protected global::Telerik.Web.UI.RadWindow structureEditWindow;
        
        protected global::System.Web.UI.WebControls.Label titleLabel_write;
        
        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        protected global::System.Web.UI.WebControls.LinkButton openStructureLink;
        
        protected global::System.Web.UI.WebControls.Label fieldsCount;
        private static bool __initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_fields_metatypestructurefield_ascx()
        {
            // Records the markup's app-relative path; the base TemplateControl resolves relative
            // URLs against this path's folder.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Fields.MetaTypeStructureField.a" +
                "scx";
            if ((global::ASP.templates_lanlatia_resources_templates_fields_metatypestructurefield_ascx.__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_fields_metatypestructurefield_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts Context.Profile to DefaultProfile on each access; a different profile type throws
        /// InvalidCastException, and with no current Context the access fails.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// False means methods named like Page_Load are not bound automatically, so handlers for
        /// this control must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Returns the current request's HttpApplication, so it is only usable while a request is
        /// being processed.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindow __BuildControlstructureEditWindow() {
            global::Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindow();
            this.structureEditWindow = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "structureEditWindow";
            
            #line 4 "/Templates/LanlaTia.Resources.Templates.Fields.MetaTypeStructureField.ascx" 
            #pragma warning disable 618
            @__ctrl.Skin = "Default";
            #pragma warning restore 618
            
            #line default
            #line hidden
            
            #line 4 "/Templates/LanlaTia.Resources.Templates.Fields.MetaTypeStructureField.ascx" 
            #pragma warning disable 618
            // The 250 px height and the 395 px width set below are starting sizes, because
            // AutoSizeBehaviors further down allows the window to resize on both axes.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(250D, global::System.Web.UI.WebControls.UnitType.Pixel);
            #pragma warning restore 618
            
            #line default
            #line hidden
            
            #line 4 "/Templates/LanlaTia.Resources.Templates.Fields.MetaTypeStructureField.ascx" 
            #pragma warning disable 618
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(395D, global::System.Web.UI.WebControls.UnitType.Pixel);
            #pragma warning restore 618
            
            #line default
            #line hidden
            
            #line 4 "/Templates/LanlaTia.Resources.Templates.Fields.MetaTypeStructureField.ascx" 
            #pragma warning disable 618
            // Behaviors is a flag set; assigning only Close leaves out the move, resize, minimize
            // and maximize flags.
            @__ctrl.Behaviors = global::Telerik.Web.UI.WindowBehaviors.Close;
            #pragma warning restore 618
            
            #line default
            #line hidden
            
            #line 4 "/Templates/LanlaTia.Resources.Templates.Fields.MetaTypeStructureField.ascx" 
            #pragma warning disable 618
            // Width and Height are combined with bitwise OR, so the window may auto-size along
            // both axes.
            @__ctrl.AutoSizeBehaviors = global::Telerik.Web.UI.WindowAutoSizeBehaviors.Width | global::Telerik.Web.UI.WindowAutoSizeBehaviors.Height;
            #pragma warning restore 618
            
            #line default
            #line hidden
            
            #line 4 "/Templates/LanlaTia.Resources.Templates.Fields.MetaTypeStructureField.ascx" 
            #pragma warning disable 618
            @__ctrl.Modal = true;
            #pragma warning restore 618
            
            #line default
            #line hidden
            
            #line 4 "/Templates/LanlaTia.Resources.Templates.Fields.MetaTypeStructureField.ascx" 
            #pragma warning disable 618
            // False keeps the content area hidden until the page in the window has loaded.
            @__ctrl.ShowContentDuringLoad = false;
            #pragma warning restore 618
            
            #line default
            #line hidden
            
            #line 4 "/Templates/LanlaTia.Resources.Templates.Fields.MetaTypeStructureField.ascx" 
            #pragma warning disable 618
            @__ctrl.VisibleStatusbar = false;
            #pragma warning restore 618
            
            #line default
            #line hidden
            
            #line 4 "/Templates/LanlaTia.Resources.Templates.Fields.MetaTypeStructureField.ascx" 
            #pragma warning disable 618
            // False keeps the window instance after it is closed, so it can be reopened without
            // being created again.
            @__ctrl.DestroyOnClose = false;
            #pragma warning restore 618
            
            #line default
            #line hidden
            
            #line 4 "/Templates/LanlaTia.Resources.Templates.Fields.MetaTypeStructureField.ascx" 
            // The leading "~" marks an application-root-relative URL; this is the page the window
            // loads.
            @__ctrl.NavigateUrl = "~/Lanverel/Dialog/MetaTypeStructureEditorDialog";
            
            #line default
            #line hidden
            
            #line 4 "/Templates/LanlaTia.Resources.Templates.Fields.MetaTypeStructureField.ascx" 
            // Reports the configured window to the tracing helper once all properties are set; it
            // does nothing when the helper is missing.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        230,
                        370,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        /// <summary>
        /// Resolved once, when the type is initialized; it stays null when the helper type or
        /// method can't be found, and __PageInspector_SetTraceData checks for that.
        /// </summary>
        private static
            System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod
            = templates_lanlatia_resources_templates_fields_metatypestructurefield_ascx.__PageInspector_LoadHelper(
                "SetTraceData");

        /// <summary>
        /// Type.GetType with throwOnError false returns null instead of throwing when the helper's
        /// assembly is absent, and GetMethod returns null for an unknown name, so failure ends in
        /// null either way.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            var helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);

            if (helperType != null)
            {
                return helperType.GetMethod(helperName);
            }

            return null;
        }
        
        /// <summary>
        /// Invokes the helper statically with a null target; the params array supplies the
        /// arguments one by one.
        /// </summary>
        private void __PageInspector_SetTraceData(params object[] parameters)
        {
            if (__PageInspector_SetTraceDataMethod != null)
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace literal placed between the window and the title label; it only adds line
            // breaks to the output.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            
            #line 4 "/Templates/LanlaTia.Resources.Templates.Fields.MetaTypeStructureField.ascx" 
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        600,
                        4,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControltitleLabel_write() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.titleLabel_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 4 "/Templates/LanlaTia.Resources.Templates.Fields.MetaTypeStructureField.ascx" 
            @__ctrl.ID = "titleLabel_write";
            
            #line default
            #line hidden
            
            #line 4 "/Templates/LanlaTia.Resources.Templates.Fields.MetaTypeStructureField.ascx" 
            @__ctrl.CssClass = "sfTxtLbl";
            
            #line default
            #line hidden
            
            #line 4 "/Templates/LanlaTia.Resources.Templates.Fields.MetaTypeStructureField.ascx" 
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        604,
                        70,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace literal between the title label and the label manager.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            
            #line 9 "/Templates/LanlaTia.Resources.Templates.Fields.MetaTypeStructureField.ascx" 
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        674,
                        4,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control5() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            #line 10 "/Templates/LanlaTia.Resources.Templates.Fields.MetaTypeStructureField.ascx" 
            @__ctrl.ClassId = "Labels";
            
            #line default
            #line hidden
            
            #line 10 "/Templates/LanlaTia.Resources.Templates.Fields.MetaTypeStructureField.ascx" 
            @__ctrl.Key = "NumFieldsDefined";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control6() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            #line 11 "/Templates/LanlaTia.Resources.Templates.Fields.MetaTypeStructureField.ascx" 
            @__ctrl.ClassId = "Labels";
            
            #line default
            #line hidden
            
            #line 11 "/Templates/LanlaTia.Resources.Templates.Fields.MetaTypeStructureField.ascx" 
            @__ctrl.Key = "NoFieldsDefinedForThisPublishingPoint";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control4(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ClientLableBase> __ctrl) {
            
            #line 10 "/Templates/LanlaTia.Resources.Templates.Fields.MetaTypeStructureField.ascx" 
            global::LanlaTia.Web.UI.ClientLabel @__ctrl1;
            @__ctrl1 = this.__BuildControl__control5();
            
            #line default
            #line hidden
            
            #line 11 "/Templates/LanlaTia.Resources.Templates.Fields.MetaTypeStructureField.ascx" 
            global::LanlaTia.Web.UI.ClientLabel @__ctrl2;
            @__ctrl2 = this.__BuildControl__control6();
            
            #line default
            #line hidden
            
            #line 9 "/Templates/LanlaTia.Resources.Templates.Fields.MetaTypeStructureField.ascx" 
            __ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 12 "/Templates/LanlaTia.Resources.Templates.Fields.MetaTypeStructureField.ascx" 
            __ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabelManager __BuildControlclientLabelManager() {
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "clientLabelManager";
            
            #line 9 "/Templates/LanlaTia.Resources.Templates.Fields.MetaTypeStructureField.ascx" 
            // The manager's own Labels collection is passed in and filled in place, so the labels
            // belong to this manager instance.
            this.__BuildControl__control4(@__ctrl.Labels);
            
            #line default
            #line hidden
            
            #line 9 "/Templates/LanlaTia.Resources.Templates.Fields.MetaTypeStructureField.ascx" 
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        678,
                        336,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace literal between the label manager and the link button.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            
            #line 14 "/Templates/LanlaTia.Resources.Templates.Fields.MetaTypeStructureField.ascx" 
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1014,
                        2,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlopenStructureLink() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.openStructureLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "openStructureLink";
            
            #line 16 "/Templates/LanlaTia.Resources.Templates.Fields.MetaTypeStructureField.ascx" 
            // "return false;" cancels the browser's default action, so clicking the link never
            // posts back; opening the window has to be wired up in client script.
            @__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            
            #line 16 "/Templates/LanlaTia.Resources.Templates.Fields.MetaTypeStructureField.ascx" 
            // Two space-separated CSS classes; both apply to the link.
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            
            #line default
            #line hidden
            
            #line 16 "/Templates/LanlaTia.Resources.Templates.Fields.MetaTypeStructureField.ascx" 
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1016,
                        128,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace literal between the link and the fields-count label.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            
            #line 17 "/Templates/LanlaTia.Resources.Templates.Fields.MetaTypeStructureField.ascx" 
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1144,
                        2,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlfieldsCount() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.fieldsCount = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 17 "/Templates/LanlaTia.Resources.Templates.Fields.MetaTypeStructureField.ascx" 
            @__ctrl.ID = "fieldsCount";
            
            #line default
            #line hidden
            
            #line 17 "/Templates/LanlaTia.Resources.Templates.Fields.MetaTypeStructureField.ascx" 
            // A server control with Visible false emits no HTML at all, so nothing for this label
            // reaches the browser until server code sets Visible to true.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 17 "/Templates/LanlaTia.Resources.Templates.Fields.MetaTypeStructureField.ascx" 
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1146,
                        61,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Trailing whitespace literal added after the fields-count label.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            
            #line 18 "/Templates/LanlaTia.Resources.Templates.Fields.MetaTypeStructureField.ascx" 
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1207,
                        2,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_fields_metatypestructurefield_ascx __ctrl) {
            
            #line 4 "/Templates/LanlaTia.Resources.Templates.Fields.MetaTypeStructureField.ascx" 
            global::Telerik.Web.UI.RadWindow @__ctrl1;
            @__ctrl1 = this.__BuildControlstructureEditWindow();
            
            #line default
            #line hidden
            // One parser accessor on the user control is reused for every child, so all nine
            // become direct children of this control.
            System.Web.UI.IParserAccessor @__parser1 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser1.AddParsedSubObject(@__ctrl1);
            
            #line 5 "/Templates/LanlaTia.Resources.Templates.Fields.MetaTypeStructureField.ascx" 
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control2();
            
            #line default
            #line hidden
            @__parser1.AddParsedSubObject(@__ctrl2);
            
            #line 8 "/Templates/LanlaTia.Resources.Templates.Fields.MetaTypeStructureField.ascx" 
            global::System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.__BuildControltitleLabel_write();
            
            #line default
            #line hidden
            @__parser1.AddParsedSubObject(@__ctrl3);
            
            #line 9 "/Templates/LanlaTia.Resources.Templates.Fields.MetaTypeStructureField.ascx" 
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control3();
            
            #line default
            #line hidden
            @__parser1.AddParsedSubObject(@__ctrl4);
            
            #line 9 "/Templates/LanlaTia.Resources.Templates.Fields.MetaTypeStructureField.ascx" 
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl5;
            @__ctrl5 = this.__BuildControlclientLabelManager();
            
            #line default
            #line hidden
            @__parser1.AddParsedSubObject(@__ctrl5);
            
            #line 14 "/Templates/LanlaTia.Resources.Templates.Fields.MetaTypeStructureField.ascx" 
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.__BuildControl__control7();
            
            #line default
            #line hidden
            @__parser1.AddParsedSubObject(@__ctrl6);
            
            #line 16 "/Templates/LanlaTia.Resources.Templates.Fields.MetaTypeStructureField.ascx" 
            global::System.Web.UI.WebControls.LinkButton @__ctrl7;
            @__ctrl7 = this.__BuildControlopenStructureLink();
            
            #line default
            #line hidden
            @__parser1.AddParsedSubObject(@__ctrl7);
            
            #line 17 "/Templates/LanlaTia.Resources.Templates.Fields.MetaTypeStructureField.ascx" 
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.__BuildControl__control8();
            
            #line default
            #line hidden
            @__parser1.AddParsedSubObject(@__ctrl8);
            
            #line 17 "/Templates/LanlaTia.Resources.Templates.Fields.MetaTypeStructureField.ascx" 
            global::System.Web.UI.WebControls.Label @__ctrl9;
            @__ctrl9 = this.__BuildControlfieldsCount();
            
            #line default
            #line hidden
            @__parser1.AddParsedSubObject(@__ctrl9);
            
            #line 18 "/Templates/LanlaTia.Resources.Templates.Fields.MetaTypeStructureField.ascx" 
            global::System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.__BuildControl__control9();
            
            #line default
            #line hidden
            @__parser1.AddParsedSubObject(@__ctrl10);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}

#pragma warning restore 1591
