/*
 * Builds the server-side control tree for a property grid panel: resource links, expand and
 * collapse buttons, a hidden breadcrumb, a toolbar for choosing an alphabetical or categorized
 * view, a list container, a collection binder with its row template, a loading panel and an inline
 * script. FrameworkInitialize calls the tree builder, which calls one builder method per piece in
 * document order and adds each result as a child, so render order follows call order. Each builder
 * stores named controls in the protected fields and passes the new control to a trace hook. That
 * hook does nothing unless a helper type is found by reflection when the class is first used.
 * Several string IDs tie controls together and must stay in step: the binder targets a list
 * element id emitted by a literal, and it names the loading panel by its ID.
 */
#pragma warning disable 1591

namespace ASP
{
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_propertygrid_ascx : global::System.Web.UI.UserControl {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_propertygrid_ascx() {
            // The path uses the tilde form, so it resolves against the application root rather
            // than the path of the current request.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.PropertyGrid.ascx";
            // The static flag flips to true on the first construction and then stays true, so
            // later constructions skip the write.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_propertygrid_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_propertygrid_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. A profile object of another type makes
        /// the cast throw InvalidCastException, and a null profile comes back as null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off wiring of handlers by method name, so methods such as
        /// Page_Load on this class are not hooked up automatically and any handler must be attached
        /// explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request, read from Context on every
        /// access.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control2() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            // The first resource entry names a JavaScript library rather than a file. The inline
            // script added last in the tree calls $, and jQuery is the library chosen here.
            @__ctrl.JavaScriptLibrary = global::LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            // Only Name is set, as a relative path. No library value is given for this entry or
            // the next, unlike the first entry.
            @__ctrl.Name = "Styles/ToolBar.css";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Ajax.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Links collection passed in, in a fixed order: the jQuery entry, then
        /// ToolBar.css, then Ajax.css. Each entry is a fresh object from its own builder, so
        /// running this twice would append three more entries rather than replace the existing
        /// ones.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control1(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Creates the resource link list, assigns it to its field before setting any property,
        /// names it, and fills its Links collection through the helper above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            // The control is stored in the field first so code-behind can reach it once the tree
            // is built. The field stays null until FrameworkInitialize has run.
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            this.@__BuildControl__control1(@__ctrl.Links);
            // Trace array pattern shared by every builder: slot 0 holds the control, slot 1 is
            // left null, and slots 2 and 3 get two fixed numbers that differ per control. Slot 4
            // is true for each plain LiteralControl and false for every other control.
            object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 352;
            pageInspectorParameters[3] = 265;
            pageInspectorParameters[4] = false;
            // Does nothing when no trace helper was found while the class was loading.
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a method by name on a helper type resolved by its assembly-qualified name.
        /// Type.GetType is called with throwOnError false, so a missing assembly yields null
        /// instead of an exception, and this method then returns null too. For example, if the
        /// tracing assembly is absent, the cached method stays null and every trace call becomes a
        /// no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            global::System.Type helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the cached helper as a static method, with a null target and the five-slot
        /// array. When the lookup found nothing, the call is skipped.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // This first markup chunk opens the outer sfPropsToolsWrapper div and the
            // expandCollapsePanel div. Neither is closed here; later literals close them, so the
            // literal builders must keep their places in the tree.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<div class=\"sfPropsToolsWrapper\">\r\n<div id=\"expandCollapsePanel\">\r\n    ");
            object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 617;
            pageInspectorParameters[3] = 75;
            pageInspectorParameters[4] = true;
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlcollapseAllLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.collapseAllLiteral = @__ctrl;
            @__ctrl.ID = "collapseAllLiteral";
            // The caption comes from the Labels global resource under the key CollapseAll. If the
            // lookup returns null, Convert.ToString yields an empty string, so the button renders
            // with no text.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "CollapseAll"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 786;
            pageInspectorParameters[3] = 109;
            pageInspectorParameters[4] = false;
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the collapse button, with the caption Literal from the method above as its
        /// content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlcollapseAllButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.collapseAllButton = @__ctrl;
            // The theme skin is applied before ID and the other properties are set, so the values
            // assigned below override whatever the skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "collapseAllButton";
            // Returning false from the client click handler cancels the default action, so
            // clicking never posts back and the button only serves client-side script.
            @__ctrl.OnClientClick = "return false;";
            global::System.Web.UI.WebControls.Literal @__ctrl1;
            @__ctrl1 = this.@__BuildControlcollapseAllLiteral();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The caption goes in through the parser interface, the same path that markup children
            // take, so it becomes a child of the button.
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 692;
            pageInspectorParameters[3] = 226;
            pageInspectorParameters[4] = false;
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // A pipe separator, with whitespace around it, placed between the collapse link and
            // the expand link.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    |\r\n    ");
            object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 918;
            pageInspectorParameters[3] = 13;
            pageInspectorParameters[4] = true;
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlexpandAllLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.expandAllLiteral = @__ctrl;
            @__ctrl.ID = "expandAllLiteral";
            // Same pattern as the collapse caption, reading the key ExpandAll; a null resource
            // again becomes an empty string.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ExpandAll"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 1023;
            pageInspectorParameters[3] = 105;
            pageInspectorParameters[4] = false;
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlexpandAllButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.expandAllButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "expandAllButton";
            // Mirrors the collapse button: it is skinned first, its postback is cancelled on the
            // client, and its caption literal is nested as its child.
            @__ctrl.OnClientClick = "return false;";
            global::System.Web.UI.WebControls.Literal @__ctrl1;
            @__ctrl1 = this.@__BuildControlexpandAllLiteral();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 931;
            pageInspectorParameters[3] = 220;
            pageInspectorParameters[4] = false;
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes expandCollapsePanel and opens breadcrumbDiv with an inline display: none, so
            // the breadcrumb built next starts hidden. Nothing in this class changes that style.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</div>\r\n\r\n<div id=\"breadcrumbDiv\" style=\"display: none; \">\r\n    ");
            object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 1151;
            pageInspectorParameters[3] = 66;
            pageInspectorParameters[4] = true;
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.RadBreadCrumb @__BuildControlbreadcrumb() {
            global::LanlaTia.Web.UI.RadBreadCrumb @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.RadBreadCrumb();
            this.breadcrumb = @__ctrl;
            // The breadcrumb sits inside the hidden breadcrumbDiv opened by the previous literal.
            // Only the skin and the ID are set.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "breadcrumb";
            object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 1217;
            pageInspectorParameters[3] = 59;
            pageInspectorParameters[4] = false;
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes breadcrumbDiv and opens displayModesPanel, which will hold the view toolbar.
            // The large literal that follows the toolbar closes it.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</div>\r\n\r\n<div id=\"displayModesPanel\">\r\n    ");
            object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 1276;
            pageInspectorParameters[3] = 46;
            pageInspectorParameters[4] = true;
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control10() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // Value is the string that tells the two view buttons apart. Text and ToolTip both
            // read the same Labels key, so they show the same wording.
            @__ctrl.Value = "Alphabetically";
            @__ctrl.CheckOnClick = true;
            // Only this button is set Checked, which makes the alphabetical view the starting
            // view.
            @__ctrl.Checked = true;
            // CheckOnClick together with the shared Group name Views makes the two buttons a set
            // in which checking one clears the other.
            @__ctrl.Group = "Views";
            @__ctrl.CssClass = "sfPropAlphabetically";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Alphabetically"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.ToolTip = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Alphabetically"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 1456;
            pageInspectorParameters[3] = 229;
            pageInspectorParameters[4] = false;
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control11() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Value = "Categorized";
            @__ctrl.CheckOnClick = true;
            // The categorized button is in the same group as the alphabetical one but is not
            // checked at start, so it turns on only when clicked.
            @__ctrl.Group = "Views";
            @__ctrl.CssClass = "sfPropCategorized";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Categorized"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.ToolTip = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Categorized"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 1699;
            pageInspectorParameters[3] = 202;
            pageInspectorParameters[4] = false;
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control9(global::Telerik.Web.UI.RadToolBarItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadToolBarButton @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl2);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBar @__BuildControlpropertyViewsToolbar() {
            global::Telerik.Web.UI.RadToolBar @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBar();
            this.propertyViewsToolbar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "propertyViewsToolbar";
            // Skin is set by name after ApplyStyleSheetSkin, so this value wins over any value
            // from the theme skin.
            @__ctrl.Skin = "Default";
            @__ctrl.CssClass = "sfPropertyViews";
            // The buttons are added after the toolbar's own properties have been set.
            this.@__BuildControl__control9(@__ctrl.Items);
            object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 1322;
            pageInspectorParameters[3] = 624;
            pageInspectorParameters[4] = false;
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes displayModesPanel and sfPropsToolsWrapper, then emits the list area: a ul
            // with id screens holding one li level0, whose inner ul has id propertyGridLevel0, the
            // element the binder targets. It also emits an empty sfDetailsTemplate div with class
            // sys-template. Renaming propertyGridLevel0 here means changing TargetId as well.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</div>\r\n</div>\r\n<div class=\"sfPropertiesListWrapper\">\r\n    <ul id=\"screens\">\r\n        <li id=\"level0\" class=\"screen\">\r\n            <ul id=\"propertyGridLevel0\"></ul>\r\n        </li>\r\n    </ul>\r\n</div>\r\n\r\n<div id=\"sfDetailsTemplate\" class=\"sys-template\">\r\n</div>\r\n\r\n");
            object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 1946;
            pageInspectorParameters[3] = 265;
            pageInspectorParameters[4] = true;
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BinderContainer @__BuildControlBinderContainer1() {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.BinderContainer();
            this.BinderContainer1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "BinderContainer1";
            // RenderContainer is false, while ContainerTag is Li and TemplateHolderTag is Ul. The
            // Markup below starts with its own li element.
            @__ctrl.RenderContainer = false;
            @__ctrl.ContainerTag = global::System.Web.UI.HtmlTextWriterTag.Li;
            @__ctrl.TemplateHolderTag = global::System.Web.UI.HtmlTextWriterTag.Ul;
            // Row markup in client template syntax, where each {{...}} expression reads a field of
            // the bound item, such as PropertyName, PropertyValue, CategoryName and
            // CategoryNameSafe, all of which are listed in the binder's DataMembers. sys:class
            // builds the CSS class from data: for example, CategoryNameSafe Layout gives
            // sf_itemLayout. The category header div and the complex-property link both start
            // hidden with display:none.
            @__ctrl.Markup = "\r\n            <li sys:class=\"{{ \'sf_item\' + CategoryNameSafe}}\">\r\n                <div class=\"sf_categoryElement" +
                "\" style=\"display:none;\">\r\n                    <a id=\"categoryNameLink\" class=\"sf_catego" +
                "ryLink\" href=\"#\">{{CategoryName}}</a>\r\n                </div>\r\n                <div sys:cla" +
                "ss=\"{{ \'sf_propertyElement \' + ElementCssClass }}\">\r\n                    <label for=\"Pro" +
                "pertyValue\">{{PropertyName}}</label>\r\n                    <input type=\"text\" id=\"Propert" +
                "yValue\" class=\"sf_propertyInput\" sys:value=\"{{PropertyValue}}\" />\r\n                    <a c" +
                "lass=\"sf_complexProperty selectCommand sfChange sfLinkBtn\" href=\"#\" style=\"display:none;\"" +
                "><strong class=\"sfLinkBtnIn\">{{PropertyName}}</strong></a>\r\n                </div>\r\n           " +
                " </li>\r\n        ";
            object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 2655;
            pageInspectorParameters[3] = 916;
            pageInspectorParameters[4] = false;
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control15(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.BinderContainer> @__ctrl) {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl1;
            @__ctrl1 = this.@__BuildControlBinderContainer1();
            @__ctrl.Add(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.GenericCollectionBinder @__BuildControlpropertyGridBinder() {
            global::LanlaTia.Web.UI.GenericCollectionBinder @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.GenericCollectionBinder();
            this.propertyGridBinder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "propertyGridBinder";
            // App-relative address of the .svc service that the binder is configured to use,
            // written with a tilde.
            @__ctrl.ServiceUrl = "~/Lanverel/Services/Pages/ControlPropertyService.svc";
            // Must equal the id of the inner ul emitted by the large literal placed before this
            // control. The two strings are kept in step by hand.
            @__ctrl.TargetId = "propertyGridLevel0";
            // With BindOnLoad off, nothing in this class starts a bind.
            @__ctrl.BindOnLoad = false;
            // DataKeyNames and DataMembers are both comma-separated lists with a space after each
            // comma.
            @__ctrl.DataKeyNames = "ControlId, PropertyName";
            @__ctrl.DataMembers = "PropertyId, PropertyName, PropertyValue, CategoryName, CategoryNameSafe, NeedsEditor, Ty" +
                "peEditor";
            // Names the RadAjaxLoadingPanel, added later in the tree, by its ID string, so the two
            // IDs must match.
            @__ctrl.LoadingPanelID = "propertyGridLoadingPanel";
            // The template container is attached last, after all the scalar settings.
            this.@__BuildControl__control15(@__ctrl.Containers);
            object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 2211;
            pageInspectorParameters[3] = 1418;
            pageInspectorParameters[4] = false;
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // A line break between the binder and the loading panel.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 3629;
            pageInspectorParameters[3] = 2;
            pageInspectorParameters[4] = true;
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            // The loading panel caption comes from the Labels key Loading; a null resource becomes
            // an empty string.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Loading"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 3768;
            pageInspectorParameters[3] = 84;
            pageInspectorParameters[4] = false;
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // A trailing line break kept inside the loading panel, after its caption.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 3852;
            pageInspectorParameters[3] = 2;
            pageInspectorParameters[4] = true;
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxLoadingPanel @__BuildControlpropertyGridLoadingPanel() {
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxLoadingPanel();
            // This panel is the one the binder refers to through LoadingPanelID.
            this.propertyGridLoadingPanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "propertyGridLoadingPanel";
            @__ctrl.Skin = "Default";
            // IsSticky and skin transparency are both turned off, and the Default skin is set
            // explicitly after the theme skin has been applied.
            @__ctrl.IsSticky = false;
            @__ctrl.EnableSkinTransparency = false;
            global::System.Web.UI.WebControls.Literal @__ctrl1;
            @__ctrl1 = this.@__BuildControlLiteral1();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The caption literal and then a newline literal are added as the panel's content, in
            // that order.
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl2);
            object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 3631;
            pageInspectorParameters[3] = 253;
            pageInspectorParameters[4] = false;
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Inline script that adds the sfSelectorDialog class to the body element. It uses $,
            // so it depends on jQuery being present when it runs; it is the last child, placed
            // after every other control.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<script type=\"text/javascript\">\r\n    $(\"body\").addClass(\"sfSelectorDialog\");\r\n</sc" +
                "ript>\r\n");
            object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 3884;
            pageInspectorParameters[3] = 93;
            pageInspectorParameters[4] = true;
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds each top-level piece to this control in a fixed order through the parser interface.
        /// The literals carry unbalanced opening and closing tags, so moving, removing or inserting
        /// a step can break the HTML nesting. Trace: control5 opens two divs, control7 closes one
        /// and opens breadcrumbDiv, control8 closes that and opens displayModesPanel, and control12
        /// closes the last two.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_propertygrid_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            // The resource links come first, before any markup.
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.LinkButton @__ctrl3;
            @__ctrl3 = this.@__BuildControlcollapseAllButton();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.WebControls.LinkButton @__ctrl5;
            @__ctrl5 = this.@__BuildControlexpandAllButton();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::LanlaTia.Web.UI.RadBreadCrumb @__ctrl7;
            @__ctrl7 = this.@__BuildControlbreadcrumb();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::Telerik.Web.UI.RadToolBar @__ctrl9;
            @__ctrl9 = this.@__BuildControlpropertyViewsToolbar();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::LanlaTia.Web.UI.GenericCollectionBinder @__ctrl11;
            // The binder follows the literal that emits propertyGridLevel0, the element it
            // targets.
            @__ctrl11 = this.@__BuildControlpropertyGridBinder();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl13;
            // The loading panel comes after the binder that names it.
            @__ctrl13 = this.@__BuildControlpropertyGridLoadingPanel();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl14);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Runs the base setup first, then builds the child tree. The protected fields are set
            // only once this has run.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Static, so it is shared by all instances; only the constructor writes it.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Resolved once, when the class is first used. It is null when the helper type or method
        /// is missing, which switches tracing off for every instance.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
    #line hidden
        /// <summary>
        /// Methods Auto-generated field.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Methods Auto-generated field.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal collapseAllLiteral;
        
        /// <summary>
        /// Methods Auto-generated field.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.LinkButton collapseAllButton;
        
        /// <summary>
        /// Methods Auto-generated field.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal expandAllLiteral;
        
        /// <summary>
        /// Methods Auto-generated field.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.LinkButton expandAllButton;
        
        /// <summary>
        /// Methods Auto-generated field.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.RadBreadCrumb breadcrumb;
        
        /// <summary>
        /// Methods Auto-generated field.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::Telerik.Web.UI.RadToolBar propertyViewsToolbar;
        
        /// <summary>
        /// Methods Auto-generated field.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.BinderContainer BinderContainer1;
        
        /// <summary>
        /// Methods Auto-generated field.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.GenericCollectionBinder propertyGridBinder;
        
        /// <summary>
        /// Methods Auto-generated field.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// Methods Auto-generated field.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::Telerik.Web.UI.RadAjaxLoadingPanel propertyGridLoadingPanel;
    }
}

#pragma warning restore 1591
