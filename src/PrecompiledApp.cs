namespace ASP {
    /// <summary>
    /// User control for the FilterSelector template. It builds a fixed child tree of a
    /// resource-links control, a title label, an items panel and whitespace literals. Its protected
    /// fields point at the same instances that are placed in that tree.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class templates_lanlatia_resources_templates_backend_selectors_filterselector_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Assigned inside its own builder before any property is set, so this field and the tree
        /// child are the same object.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        protected LanlaTia.Web.UI.LanverelLabel lblTitle;
        
        protected System.Web.UI.WebControls.Panel itemsContainer;
        
        /// <summary>
        /// Static, so all instances of this control share it. The first constructor call sets it to
        /// true, and it stays true afterwards.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Setting AppRelativeVirtualPath ties this instance to its template path. Relative URLs
        /// resolved by the control are based on that path. The flag check below runs on every
        /// construction but only changes state once.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_selectors_filterselector_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.FilterSelector.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_selectors_filterselector_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_selectors_filterselector_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. A null profile gives null. A profile of
        /// another class throws InvalidCastException when this is read.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of handlers named like Page_Load. Any
        /// lifecycle handler must therefore be subscribed explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request. It depends on Context, so
        /// it is only usable while a request is being processed.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the first of three ResourceFile entries for resourcesLinks. The control4 and
        /// control5 builders do the same with a different Name each.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            #line 8 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.FilterSelector.ascx"
            @__ctrl.Name = "Styles/jQuery/jquery.ui.core.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            #line 9 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.FilterSelector.ascx"
            @__ctrl.Name = "Styles/jQuery/jquery.ui.dialog.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control5() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            #line 10 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.FilterSelector.ascx"
            @__ctrl.Name = "Styles/jQuery/jquery.ui.theme.lanverel.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Links collection it is given in a fixed order: core, dialog, then the theme
        /// stylesheet. It adds to the collection rather than replacing it, so calling it twice
        /// would add duplicates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Creates resourcesLinks, stores it in the field and gives it its ID. It then populates
        /// its Links collection before reporting the control to the trace helper. The ID must be
        /// set before the control joins the tree so it can be found by that name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            #line 7 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.FilterSelector.ascx"
            @__ctrl.ID = "resourcesLinks";
            
            #line default
            #line hidden
            this.@__BuildControl__control2(@__ctrl.Links);
            // Trace argument array: slot 0 is the control, slot 1 stays null, and slots 2 to 4 are
            // fixed values. SetTraceData spreads the array out as the helper's five arguments.
            object[] @__ctx1 = new object[5];
            @__ctx1[0] = @__ctrl;
            
            #line 7 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.FilterSelector.ascx"
            @__ctx1[2] = 140;
            
            #line default
            #line hidden
            @__ctx1[3] = 323;
            @__ctx1[4] = false;
            this.@__PageInspector_SetTraceData(@__ctx1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up the optional tracing helper type by assembly-qualified name. Because
        /// throwOnError is false, a missing assembly yields null instead of an exception. GetMethod
        /// returns null when no public method has that name, so this method returns null in either
        /// case.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            System.Type type = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((type != null)) {
                return type.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Does nothing when the helper could not be loaded, so tracing is optional and rendering
        /// does not depend on it. When the helper exists, it is invoked as a static method, which
        /// is why the target is null.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] parameters) {
            if ((@__PageInspector_SetTraceDataMethod != null)) {
                @__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Whitespace literal placed between resourcesLinks and lblTitle. Its text is emitted
        /// verbatim when rendered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            object[] @__ctx1 = new object[5];
            @__ctx1[0] = @__ctrl;
            @__ctx1[2] = 463;
            @__ctx1[3] = 4;
            @__ctx1[4] = true;
            this.@__PageInspector_SetTraceData(@__ctx1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the title label. ApplyStyleSheetSkin runs first, so the explicit property values
        /// set after it take precedence over any theme skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControllblTitle() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.lblTitle = @__ctrl;
            #line 12 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.FilterSelector.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 12 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.FilterSelector.ascx"
            @__ctrl.ID = "lblTitle";
            
            #line default
            #line hidden
            #line 12 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.FilterSelector.ascx"
            // H1 comes from the standard HtmlTextWriterTag enum. How WrapperTagName and
            // HideIfNoText act on output is decided inside LanverelLabel.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H1;
            
            #line default
            #line hidden
            #line 12 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.FilterSelector.ascx"
            @__ctrl.HideIfNoText = true;
            
            #line default
            #line hidden
            object[] @__ctx1 = new object[5];
            @__ctx1[0] = @__ctrl;
            
            #line 12 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.FilterSelector.ascx"
            @__ctx1[2] = 467;
            
            #line default
            #line hidden
            @__ctx1[3] = 99;
            @__ctx1[4] = false;
            this.@__PageInspector_SetTraceData(@__ctx1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Single line break that renders between lblTitle and itemsContainer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            object[] @__ctx1 = new object[5];
            @__ctx1[0] = @__ctrl;
            @__ctx1[2] = 566;
            @__ctx1[3] = 2;
            @__ctx1[4] = true;
            this.@__PageInspector_SetTraceData(@__ctx1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break that becomes the only initial child of itemsContainer, not of this control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            object[] @__ctx1 = new object[5];
            @__ctx1[0] = @__ctrl;
            @__ctx1[2] = 614;
            @__ctx1[3] = 2;
            @__ctx1[4] = true;
            this.@__PageInspector_SetTraceData(@__ctx1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Panel, keeps it in itemsContainer and applies the skin before setting the ID.
        /// Its one literal child is added through IParserAccessor, the same path the control tree
        /// uses, so that child renders inside the panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlitemsContainer() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.itemsContainer = @__ctrl;
            #line 14 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.FilterSelector.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 14 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.FilterSelector.ascx"
            @__ctrl.ID = "itemsContainer";
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control8();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] @__ctx2 = new object[5];
            @__ctx2[0] = @__ctrl;
            
            #line 14 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.FilterSelector.ascx"
            @__ctx2[2] = 568;
            
            #line default
            #line hidden
            @__ctx2[3] = 60;
            @__ctx2[4] = false;
            this.@__PageInspector_SetTraceData(@__ctx2);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing line break, the last child added to this control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            object[] @__ctx1 = new object[5];
            @__ctx1[0] = @__ctrl;
            @__ctx1[2] = 628;
            @__ctx1[3] = 2;
            @__ctx1[4] = true;
            this.@__PageInspector_SetTraceData(@__ctx1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the children in a fixed order: resourcesLinks, spacer, lblTitle, line break,
        /// itemsContainer, line break. AddParsedSubObject appends to the control collection, so
        /// this order is the render order. Moving a call changes where that element appears in the
        /// output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_selectors_filterselector_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl3;
            @__ctrl3 = this.@__BuildControllblTitle();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.WebControls.Panel @__ctrl5;
            @__ctrl5 = this.@__BuildControlitemsContainer();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl6);
        }
        
        /// <summary>
        /// ASP.NET calls this before Init. Calling the base first and then building the tree means
        /// the child controls and the protected fields exist before any Init or Load handler runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Static initializer that runs once for this type. A null result leaves every SetTraceData
        /// call as a no-op for the life of the type.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
    }
}
namespace ASP {
    /// <summary>
    /// User control for the FilterSelectorItem template. Its whole tree is one hidden div, exposed
    /// as selectorResultViewContainer, followed by a line break. The tracing support works the same
    /// way as in the FilterSelector control above, with its own static copy of the helper lookup.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class templates_lanlatia_resources_templates_backend_selectors_filterselectoritem_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Set by its builder to the same div that is added to the tree, so code using this control
        /// can reach that div through this field.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl selectorResultViewContainer;
        
        /// <summary>
        /// Shared by all instances; only the first construction changes it from false to true.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Sets AppRelativeVirtualPath to this template's path, which is the base for relative URLs
        /// resolved by the control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_selectors_filterselectoritem_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.FilterSelectorItem.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_selectors_filterselectoritem_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_selectors_filterselectoritem_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Same cast as in FilterSelector: null when there is no profile, and InvalidCastException
        /// if the profile is not a DefaultProfile.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// False disables automatic wiring of handlers named like Page_Load for this control.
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
        
        /// <summary>
        /// Creates a plain div with the ID selectorResultViewContainer. The style is set through
        /// IAttributeAccessor, so it is written out as a raw attribute. With display:none, the div
        /// is rendered hidden until that style is changed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlselectorResultViewContainer() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.selectorResultViewContainer = @__ctrl;
            #line 6 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.FilterSelectorItem.ascx"
            @__ctrl.ID = "selectorResultViewContainer";
            
            #line default
            #line hidden
            System.Web.UI.IAttributeAccessor @__attrParser = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            #line 6 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.FilterSelectorItem.ascx"
            @__attrParser.SetAttribute("style", "display:none;");
            object[] @__ctx1 = new object[5];
            @__ctx1[0] = @__ctrl;
            
            #line 6 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.FilterSelectorItem.ascx"
            @__ctx1[2] = 140;
            
            #line default
            #line hidden
            @__ctx1[3] = 81;
            @__ctx1[4] = false;
            this.@__PageInspector_SetTraceData(@__ctx1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns null when the helper assembly cannot be loaded or has no public method of the
        /// given name. It does not throw in those cases.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            System.Type type = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((type != null)) {
                return type.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Does nothing when no helper was found, so pages render the same with or without tracing
        /// present.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] parameters) {
            if ((@__PageInspector_SetTraceDataMethod != null)) {
                @__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Line break that follows the hidden div in the rendered output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            object[] @__ctx1 = new object[5];
            @__ctx1[0] = @__ctrl;
            @__ctx1[2] = 221;
            @__ctx1[3] = 2;
            @__ctx1[4] = true;
            this.@__PageInspector_SetTraceData(@__ctx1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the div and then the line break. This call order is the render order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_selectors_filterselectoritem_ascx @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.@__BuildControlselectorResultViewContainer();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the child tree right after the base initialization, so
        /// selectorResultViewContainer is set before Init or Load handlers run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once per type by the static initializer. This class keeps its own copy,
        /// separate from the one in FilterSelector.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
    }
}
