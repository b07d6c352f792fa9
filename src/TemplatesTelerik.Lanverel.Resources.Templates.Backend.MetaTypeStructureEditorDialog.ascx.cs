/*
 * Builds the fixed child tree of a dialog: a MetaTypeEditor, a save link button, an "or" label and
 * a cancel link button. FrameworkInitialize calls __BuildControlTree, which adds those four
 * controls to this user control in that order and installs __Render__control1 as the render
 * method. That render method writes the surrounding markup and renders the children by index, so
 * child order and the Controls[n] indexes must change together. Each builder reports its control
 * to an optional tracing helper found by reflection, and those calls do nothing when the helper
 * can't be loaded. The rendered script defines setDynamicObject, which finds the editor by its
 * ClientID and hands it the object.
 */
#pragma warning disable 1591

namespace ASP
{
    /// <summary>
    /// The protected fields point at the named child controls; each is assigned inside its builder
    /// method, so all of them stay null until FrameworkInitialize has run __BuildControlTree.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_metatypestructureeditordialog_ascx : global::System.Web.UI.UserControl
    {
        
        /// <summary>
        /// The render method writes this editor's ClientID into the page script, so the field must
        /// hold the live editor instance before rendering.
        /// </summary>
        protected global::LanlaTia.Web.UI.Backend.MetaTypeEditor metaTypeEditor;
        
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        protected global::System.Web.UI.WebControls.LinkButton btnSaveAndClose;
        
        protected global::System.Web.UI.WebControls.Literal lOr;
        
        protected global::System.Web.UI.WebControls.Literal Literal2;
        
        protected global::System.Web.UI.WebControls.LinkButton btnCancel;
        private static bool __initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_metatypestructureeditordialog_ascx()
        {
            // Records the app-relative path of the markup this class represents; the base
            // TemplateControl resolves relative URLs such as those passed to ResolveUrl against
            // this path's folder.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.MetaTypeStructureEditorD" +
                "ialog.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_metatypestructureeditordialog_ascx.__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_metatypestructureeditordialog_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile; a profile of any other type throws
        /// InvalidCastException, and use outside a request with no Context fails before the cast.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// With false, handlers named like Page_Load are not bound by name, so any event handling
        /// for this control has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Reads the HttpApplication from the current Context on every access, so it depends on a
        /// request being in progress.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Backend.MetaTypeEditor __BuildControlmetaTypeEditor() {
            global::LanlaTia.Web.UI.Backend.MetaTypeEditor @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Backend.MetaTypeEditor();
            this.metaTypeEditor = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // This ID, combined with the naming containers above it, yields the ClientID that the
            // render method writes into the script for $find.
            @__ctrl.ID = "metaTypeEditor";
            
            #line 2 "/Templates/LanlaTia.Resources.Templates.Backend.MetaTypeStructureEditorDialog.ascx" 
            // Passes the control and four further values to the tracing helper; this does nothing
            // when the helper type was not found.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        178,
                        82,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// The three MethodInfo fields are resolved once, when the type is initialized, and stay
        /// null when the helper type or method can't be found; every __PageInspector_* wrapper
        /// checks for null before invoking.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod
            = templates_lanlatia_resources_templates_backend_metatypestructureeditordialog_ascx.__PageInspector_LoadHelper(
                "SetTraceData");
        
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod
            = templates_lanlatia_resources_templates_backend_metatypestructureeditordialog_ascx.__PageInspector_LoadHelper(
                "BeginRenderTracing");
        
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod
            = templates_lanlatia_resources_templates_backend_metatypestructureeditordialog_ascx.__PageInspector_LoadHelper(
                "EndRenderTracing");

        /// <summary>
        /// Type.GetType is called with throwOnError false and ignoreCase false, so a missing
        /// assembly or type returns null instead of throwing; GetMethod then returns null when no
        /// public method has that name.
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
        /// Invokes the helper as a static method (null target); the params array becomes the
        /// argument list, so a five-element array supplies five arguments.
        /// </summary>
        private void __PageInspector_SetTraceData(params object[] parameters)
        {
            if (__PageInspector_SetTraceDataMethod != null)
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Starts a traced region on the writer; each render step pairs it with
        /// __PageInspector_EndRenderTracing right after its single Write.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(params object[] parameters)
        {
            if (__PageInspector_BeginRenderTracingMethod != null)
            {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Closes the region opened by the matching begin call; like the others, it is a no-op when
        /// the helper method is null.
        /// </summary>
        private void __PageInspector_EndRenderTracing(params object[] parameters)
        {
            if (__PageInspector_EndRenderTracingMethod != null)
            {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"sfLinkBtnIn\">");
            
            #line 4 "/Templates/LanlaTia.Resources.Templates.Backend.MetaTypeStructureEditorDialog.ascx" 
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        427,
                        26,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            
            #line 4 "/Templates/LanlaTia.Resources.Templates.Backend.MetaTypeStructureEditorDialog.ascx" 
            // Convert.ToString turns a null resource value into an empty string, so a missing key
            // leaves the label blank rather than throwing here.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SaveChanges"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 4 "/Templates/LanlaTia.Resources.Templates.Backend.MetaTypeStructureEditorDialog.ascx" 
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        453,
                        88,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</span>");
            
            #line 4 "/Templates/LanlaTia.Resources.Templates.Backend.MetaTypeStructureEditorDialog.ascx" 
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        541,
                        7,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlbtnSaveAndClose() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.btnSaveAndClose = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnSaveAndClose";
            
            #line 4 "/Templates/LanlaTia.Resources.Templates.Backend.MetaTypeStructureEditorDialog.ascx" 
            // "return false;" cancels the browser's default action on click, so the link never
            // posts back and the server-side Click event is not raised from a normal click; any
            // save action has to come from client script.
            @__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            
            #line 4 "/Templates/LanlaTia.Resources.Templates.Backend.MetaTypeStructureEditorDialog.ascx" 
            // Two CSS classes separated by a space; the button's look depends on both being
            // present.
            @__ctrl.CssClass = "sfLinkBtn sfSave";
            
            #line default
            #line hidden
            
            #line 4 "/Templates/LanlaTia.Resources.Templates.Backend.MetaTypeStructureEditorDialog.ascx" 
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control2();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser1 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // All three pieces are added to the button, not to the user control, so they render
            // inside the link element.
            @__parser1.AddParsedSubObject(@__ctrl1);
            
            #line 4 "/Templates/LanlaTia.Resources.Templates.Backend.MetaTypeStructureEditorDialog.ascx" 
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.__BuildControlLiteral1();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser2 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser2.AddParsedSubObject(@__ctrl2);
            
            #line 4 "/Templates/LanlaTia.Resources.Templates.Backend.MetaTypeStructureEditorDialog.ascx" 
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control3();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser3 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser3.AddParsedSubObject(@__ctrl3);
            
            #line 4 "/Templates/LanlaTia.Resources.Templates.Backend.MetaTypeStructureEditorDialog.ascx" 
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        317,
                        248,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControllOr() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.lOr = @__ctrl;
            @__ctrl.ID = "lOr";
            
            #line 5 "/Templates/LanlaTia.Resources.Templates.Backend.MetaTypeStructureEditorDialog.ascx" 
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 5 "/Templates/LanlaTia.Resources.Templates.Backend.MetaTypeStructureEditorDialog.ascx" 
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        571,
                        74,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral2() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            @__ctrl.ID = "Literal2";
            
            #line 6 "/Templates/LanlaTia.Resources.Templates.Backend.MetaTypeStructureEditorDialog.ascx" 
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 6 "/Templates/LanlaTia.Resources.Templates.Backend.MetaTypeStructureEditorDialog.ascx" 
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        747,
                        83,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlbtnCancel() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.btnCancel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnCancel";
            
            #line 6 "/Templates/LanlaTia.Resources.Templates.Backend.MetaTypeStructureEditorDialog.ascx" 
            // With "return false;" this link does not post back either, so its server Click event
            // is not raised by a normal click.
            @__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            
            #line 6 "/Templates/LanlaTia.Resources.Templates.Backend.MetaTypeStructureEditorDialog.ascx" 
            @__ctrl.CssClass = "sfCancel";
            
            #line default
            #line hidden
            
            #line 6 "/Templates/LanlaTia.Resources.Templates.Backend.MetaTypeStructureEditorDialog.ascx" 
            global::System.Web.UI.WebControls.Literal @__ctrl1;
            @__ctrl1 = this.__BuildControlLiteral2();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser1 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser1.AddParsedSubObject(@__ctrl1);
            
            #line 6 "/Templates/LanlaTia.Resources.Templates.Backend.MetaTypeStructureEditorDialog.ascx" 
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        651,
                        196,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_metatypestructureeditordialog_ascx __ctrl) {
            
            #line 2 "/Templates/LanlaTia.Resources.Templates.Backend.MetaTypeStructureEditorDialog.ascx" 
            global::LanlaTia.Web.UI.Backend.MetaTypeEditor @__ctrl1;
            @__ctrl1 = this.__BuildControlmetaTypeEditor();
            
            #line default
            #line hidden
            // One parser accessor on the user control is reused for all four children, since they
            // share the same parent.
            System.Web.UI.IParserAccessor @__parser1 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser1.AddParsedSubObject(@__ctrl1);
            
            #line 4 "/Templates/LanlaTia.Resources.Templates.Backend.MetaTypeStructureEditorDialog.ascx" 
            global::System.Web.UI.WebControls.LinkButton @__ctrl2;
            @__ctrl2 = this.__BuildControlbtnSaveAndClose();
            
            #line default
            #line hidden
            @__parser1.AddParsedSubObject(@__ctrl2);
            
            #line 5 "/Templates/LanlaTia.Resources.Templates.Backend.MetaTypeStructureEditorDialog.ascx" 
            global::System.Web.UI.WebControls.Literal @__ctrl3;
            @__ctrl3 = this.__BuildControllOr();
            
            #line default
            #line hidden
            @__parser1.AddParsedSubObject(@__ctrl3);
            
            #line 6 "/Templates/LanlaTia.Resources.Templates.Backend.MetaTypeStructureEditorDialog.ascx" 
            global::System.Web.UI.WebControls.LinkButton @__ctrl4;
            @__ctrl4 = this.__BuildControlbtnCancel();
            
            #line default
            #line hidden
            @__parser1.AddParsedSubObject(@__ctrl4);
            
            #line 2 "/Templates/LanlaTia.Resources.Templates.Backend.MetaTypeStructureEditorDialog.ascx" 
            // Replaces default child rendering with __Render__control1, so the children appear
            // only where that method renders them by index.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Writes the static markup, then renders each child through parameterContainer.Controls[n]
        /// in this sequence: editor (0) inside div sfBasicDim, then save (1), "or" (2) and cancel
        /// (3) inside div sfButtonArea, then the script block.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            
            #line 2 "/Templates/LanlaTia.Resources.Templates.Backend.MetaTypeStructureEditorDialog.ascx" 
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.MetaTypeStructureEditorD" +
                        "ialog.ascx",
                        144,
                        34,
                        true});
            __w.Write("\r\n\r\n<div class=\"sfBasicDim\">\r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            
            #line 2 "/Templates/LanlaTia.Resources.Templates.Backend.MetaTypeStructureEditorDialog.ascx" 
             // Index 0 is the MetaTypeEditor only while it stays the first child added in
             // __BuildControlTree; adding a control before it would render the wrong child here.
             parameterContainer.Controls[0].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 2 "/Templates/LanlaTia.Resources.Templates.Backend.MetaTypeStructureEditorDialog.ascx" 
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.MetaTypeStructureEditorD" +
                        "ialog.ascx",
                        260,
                        57,
                        true});
            __w.Write("\r\n</div>\r\n<div class=\"sfButtonArea sfSelectorBtns\">\r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            
            #line 4 "/Templates/LanlaTia.Resources.Templates.Backend.MetaTypeStructureEditorDialog.ascx" 
             parameterContainer.Controls[1].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 4 "/Templates/LanlaTia.Resources.Templates.Backend.MetaTypeStructureEditorDialog.ascx" 
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.MetaTypeStructureEditorD" +
                        "ialog.ascx",
                        565,
                        6,
                        true});
            __w.Write("\r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            
            #line 5 "/Templates/LanlaTia.Resources.Templates.Backend.MetaTypeStructureEditorDialog.ascx" 
             parameterContainer.Controls[2].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 5 "/Templates/LanlaTia.Resources.Templates.Backend.MetaTypeStructureEditorDialog.ascx" 
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.MetaTypeStructureEditorD" +
                        "ialog.ascx",
                        645,
                        6,
                        true});
            __w.Write("\r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            
            #line 6 "/Templates/LanlaTia.Resources.Templates.Backend.MetaTypeStructureEditorDialog.ascx" 
             parameterContainer.Controls[3].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 6 "/Templates/LanlaTia.Resources.Templates.Backend.MetaTypeStructureEditorDialog.ascx" 
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.MetaTypeStructureEditorD" +
                        "ialog.ascx",
                        847,
                        169,
                        true});
            // Adds class sfSelectorDialog to body and opens setDynamicObject. The string stops
            // just after the opening quote of the $find argument, so the next Write places the
            // ClientID inside that JavaScript string.
            __w.Write("\r\n\r\n</div>\r\n<script type=\"text/javascript\">\r\n    $(\"body\").addClass(\"sfSelectorDialog\"" +
                    ");\r\n\r\n    function setDynamicObject(dynObj) {\r\n        var metaTypeEditor = $find(\"" +
                    "");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            
            #line 12 "/Templates/LanlaTia.Resources.Templates.Backend.MetaTypeStructureEditorDialog.ascx" 
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.MetaTypeStructureEditorD" +
                        "ialog.ascx",
                        1016,
                        28,
                        false});
            // The ClientID is written as-is, with no encoding, into a quoted JavaScript string.
            __w.Write(((metaTypeEditor).ClientID));
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            
            #line 12 "/Templates/LanlaTia.Resources.Templates.Backend.MetaTypeStructureEditorDialog.ascx" 
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.MetaTypeStructureEditorD" +
                        "ialog.ascx",
                        1044,
                        78,
                        true});
            // Closes the $find argument and passes dynObj to set_dynamicTypeObject; if no client
            // component is registered under that ID, $find returns null and this call throws in
            // the browser.
            __w.Write("\");\r\n        metaTypeEditor.set_dynamicTypeObject(dynObj);\r\n    }\r\n\r\n</script>" +
                    "");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}

#pragma warning restore 1591
