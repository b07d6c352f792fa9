/*
 * Builds the designer form for a Twitter publishing pipe: a language dropdown, a left column
 * listing Twitter applications, a right column with a multi-select of users, a mapping-settings
 * link and an inline script. FrameworkInitialize calls __BuildControlTree, which appends literal
 * HTML fragments and server controls in render order, with tags opened in one literal and closed
 * in later ones. AppsBinder is tied by TargetId to the AppsSelect list and by
 * OnClientItemSelectCommand to the SelectTwitterApp script function, which fills the UsrSelect
 * element from the chosen item's value. Each builder passes its new control to an optional Page
 * Inspector trace helper cached in a static field.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// templates_lanlatia_resources_templates_backend_publishing_twitterpipedesignerview_ascx
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_publishing_twitterpipedesignerview_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Set by __BuildControllanguageChoiceField during the tree build and null before it.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.LanguageChoiceField languageChoiceField;

        /// <summary>
        /// The ul whose ID AppsBinder.TargetId names. Renaming that ID without changing TargetId
        /// leaves the binder pointing at a control that does not exist.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl AppsSelect;

        /// <summary>
        /// Holds the item template. It is added to AppsBinder.Containers, not to this control's own
        /// child list.
        /// </summary>
        protected global::LanlaTia.Web.UI.BinderContainer BinderContainer;

        /// <summary>
        /// Set by __BuildControlAppsBinder. It is the one server control here that carries a
        /// service URL and a client-side selection handler.
        /// </summary>
        protected global::LanlaTia.Web.UI.GenericCollectionBinder AppsBinder;
        /// <summary>
        /// Lives inside the openMappingSettings anchor, not directly under this control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label lMappingSettings;

        /// <summary>
        /// Set by __BuildControlopenMappingSettings. The anchor owns its own three children,
        /// including lMappingSettings.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor openMappingSettings;

        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_backend_publishing_twitterpipedesignerview_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Publishing.TwitterPipeD" +
                "esignerView.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_publishing_twitterpipedesignerview_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_publishing_twitterpipedesignerview_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts Context.Profile to DefaultProfile. A profile of another type throws
        /// InvalidCastException on the cast.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// False disables wiring of Page_Load-style methods by name, so handlers must be attached
        /// explicitly.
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
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

<div class=""sfContentViews"">
    ");
        // Slot 0 carries the control, slot 1 stays null and slots 2 to 4 hold fixed values.
        // __PageInspector_SetTraceData discards the array when no helper was found.
        object[] __parameters = new object[5];
        __parameters[0] = @__ctrl;
        __parameters[2] = 460;
        __parameters[3] = 38;
        __parameters[4] = true;
        __PageInspector_SetTraceData(__parameters);
        return @__ctrl;
        }
        
        /// <summary>
        /// Type.GetType with throwOnError false returns null when the tracing assembly cannot be
        /// loaded. GetMethod also returns null for an unknown name, so the result is either a
        /// usable method or null.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Static invocation with a null target. When the lookup failed this is a no-op, so the
        /// form builds the same way with or without the tracing assembly.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
        if ((global::ASP.templates_lanlatia_resources_templates_backend_publishing_twitterpipedesignerview_ascx.__PageInspector_SetTraceDataMethod != null)) {
            global::ASP.templates_lanlatia_resources_templates_backend_publishing_twitterpipedesignerview_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.LanguageChoiceField @__BuildControllanguageChoiceField() {
            global::LanlaTia.Web.UI.Fields.LanguageChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.LanguageChoiceField();
            this.languageChoiceField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "languageChoiceField";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            @__ctrl.MutuallyExclusive = true;
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.CssClass = "sfFormCtrl";
            // When the resource lookup returns null, Convert.ToString gives an empty string, so
            // the title renders blank instead of throwing.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("LocalizationResources", "Language"), global::System.Globalization.CultureInfo.CurrentCulture);
        object[] __parameters = new object[5];
        __parameters[0] = @__ctrl;
        __parameters[2] = 498;
        __parameters[3] = 240;
        __parameters[4] = false;
        __PageInspector_SetTraceData(__parameters);
        return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    <div class=""sfColWrapper sfEquelColsDim sfEqualCols sfModeSelector sfClearfix"">
        <div class=""sfLeftCol"">
            <h2 class=""sfStep1"">");
        object[] __parameters = new object[5];
        __parameters[0] = @__ctrl;
        __parameters[2] = 738;
        __parameters[3] = 152;
        __parameters[4] = true;
        __PageInspector_SetTraceData(__parameters);
        return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control4() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PublishingMessages", "TwitterWhichTwitterApplicationToUse"), global::System.Globalization.CultureInfo.CurrentCulture);
        object[] __parameters = new object[5];
        __parameters[0] = @__ctrl;
        __parameters[2] = 890;
        __parameters[3] = 110;
        __parameters[4] = false;
        __PageInspector_SetTraceData(__parameters);
        return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</h2>
            ");
        object[] __parameters = new object[5];
        __parameters[0] = @__ctrl;
        __parameters[2] = 1000;
        __parameters[3] = 19;
        __parameters[4] = true;
        __PageInspector_SetTraceData(__parameters);
        return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlAppsSelect() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("ul");
            this.AppsSelect = @__ctrl;
            @__ctrl.Attributes.Add("class", "sfSocialAppsSelect");
            @__ctrl.ID = "AppsSelect";
        object[] __parameters = new object[5];
        __parameters[0] = @__ctrl;
        __parameters[2] = 1019;
        __parameters[3] = 67;
        __parameters[4] = false;
        __PageInspector_SetTraceData(__parameters);
        return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
             ");
        object[] __parameters = new object[5];
        __parameters[0] = @__ctrl;
        __parameters[2] = 1086;
        __parameters[3] = 15;
        __parameters[4] = true;
        __PageInspector_SetTraceData(__parameters);
        return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.BinderContainer @__BuildControlBinderContainer() {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.BinderContainer();
            this.BinderContainer = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "BinderContainer";
            @__ctrl.TemplateHolderTag = System.Web.UI.HtmlTextWriterTag.Ul;
            @__ctrl.Markup = @" 
                            <a sys:href=""javascript:void(0);"" class=""selectCommand"">{{key.Name}}</a> 
                        ";
        object[] __parameters = new object[5];
        __parameters[0] = @__ctrl;
        __parameters[2] = 1629;
        __parameters[3] = 246;
        __parameters[4] = false;
        __PageInspector_SetTraceData(__parameters);
        return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control7(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.BinderContainer> @__ctrl) {
            global::LanlaTia.Web.UI.BinderContainer __ctrl1 = this.@__BuildControlBinderContainer();
            @__ctrl.Add(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.GenericCollectionBinder @__BuildControlAppsBinder() {
            global::LanlaTia.Web.UI.GenericCollectionBinder @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.GenericCollectionBinder();
            this.AppsBinder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "AppsBinder";
            @__ctrl.TargetId = "AppsSelect";
            @__ctrl.ServiceUrl = "~/Lanverel/Services/Twitter/TwitterCredentialsService.svc";
            @__ctrl.BindOnLoad = true;
            @__ctrl.DataKeyNames = "key";
            @__ctrl.DataMembers = "key, value";
            @__ctrl.ContainerTag = System.Web.UI.HtmlTextWriterTag.Li;
            // Names the SelectTwitterApp function declared in the script from
            // __BuildControl__control13. That function expects args exposing get_dataItem and
            // get_itemElement, and a data item whose value can be enumerated.
            @__ctrl.OnClientItemSelectCommand = "SelectTwitterApp";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("OnSe", "");
            // The container is attached last, after skinning and every property assignment on the
            // binder.
            this.@__BuildControl__control7(@__ctrl.Containers);
        object[] __parameters = new object[5];
        __parameters[0] = @__ctrl;
        __parameters[2] = 1101;
        __parameters[3] = 866;
        __parameters[4] = false;
        __PageInspector_SetTraceData(__parameters);
        return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@" 
        </div>

        <div id="""" class=""sfRightCol"">
            <h2 class=""sfStep2"">");
        object[] __parameters = new object[5];
        __parameters[0] = @__ctrl;
        __parameters[2] = 1967;
        __parameters[3] = 93;
        __parameters[4] = true;
        __PageInspector_SetTraceData(__parameters);
        return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control9() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PublishingMessages", "TwitterSelectTwitterUserForPublishing"), global::System.Globalization.CultureInfo.CurrentCulture);
        object[] __parameters = new object[5];
        __parameters[0] = @__ctrl;
        __parameters[2] = 2060;
        __parameters[3] = 112;
        __parameters[4] = false;
        __PageInspector_SetTraceData(__parameters);
        return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</h2>
            <div class=""sfStep2Options sfCtrlModes"">
                <select class=""sfSocialAppsUserSelect"" id=""UsrSelect"" multiple=""multiple""></select>
            </div>
        </div>

    </div>

    <div class=""sfFormCtrl"">
        ");
        object[] __parameters = new object[5];
        __parameters[0] = @__ctrl;
        __parameters[2] = 2172;
        __parameters[3] = 252;
        __parameters[4] = true;
        __PageInspector_SetTraceData(__parameters);
        return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            ");
        object[] __parameters = new object[5];
        __parameters[0] = @__ctrl;
        __parameters[2] = 2521;
        __parameters[3] = 14;
        __parameters[4] = true;
        __PageInspector_SetTraceData(__parameters);
        return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControllMappingSettings() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lMappingSettings = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lMappingSettings";
            @__ctrl.CssClass = "sfLinkBtnIn";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PublishingMessages", "MappingSettings"), global::System.Globalization.CultureInfo.CurrentCulture);
        object[] __parameters = new object[5];
        __parameters[0] = @__ctrl;
        __parameters[2] = 2535;
        __parameters[3] = 132;
        __parameters[4] = false;
        __PageInspector_SetTraceData(__parameters);
        return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
        object[] __parameters = new object[5];
        __parameters[0] = @__ctrl;
        __parameters[2] = 2667;
        __parameters[3] = 10;
        __parameters[4] = true;
        __PageInspector_SetTraceData(__parameters);
        return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlopenMappingSettings() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.openMappingSettings = @__ctrl;
            @__ctrl.HRef = "javascript:void(0);";
            @__ctrl.ID = "openMappingSettings";
            @__ctrl.Attributes.Add("class", "sfLinkBtn sfChange");
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control11();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.@__BuildControllMappingSettings();
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(__ctrl3);
        // The anchor's trace call runs after its children were built, so the trace order is
        // __BuildControl__control11, lMappingSettings, __BuildControl__control12 and then the
        // anchor.
        object[] __parameters = new object[5];
        __parameters[0] = @__ctrl;
        __parameters[2] = 2424;
        __parameters[3] = 257;
        __parameters[4] = false;
        __PageInspector_SetTraceData(__parameters);
        return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    </div>
</div> 

<script type=""text/javascript"">
    function SelectTwitterApp(sender, args) {
        var dataItem = args.get_dataItem();
        $(""#UsrSelect"").empty();
        $(args.get_itemElement()).siblings().removeClass(""sfSel"").end().addClass(""sfSel"");
        $.each(dataItem.value, function (k, v) {
            $(""<option value='"" + v.Value.UserName + ""'>"" + v.Value.UserName + ""</option>"").appendTo(""#UsrSelect"");
        });
    }
</script> ");
        object[] __parameters = new object[5];
        __parameters[0] = @__ctrl;
        __parameters[2] = 2681;
        __parameters[3] = 473;
        __parameters[4] = true;
        __PageInspector_SetTraceData(__parameters);
        return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_publishing_twitterpipedesignerview_ascx @__ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            global::LanlaTia.Web.UI.Fields.LanguageChoiceField __ctrl2;
            __ctrl2 = this.@__BuildControllanguageChoiceField();
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.Literal __ctrl4;
            __ctrl4 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl6;
            __ctrl6 = this.@__BuildControlAppsSelect();
            @__parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(__ctrl7);
            global::LanlaTia.Web.UI.GenericCollectionBinder __ctrl8;
            __ctrl8 = this.@__BuildControlAppsBinder();
            @__parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(__ctrl10);
            global::System.Web.UI.WebControls.Literal __ctrl11;
            __ctrl11 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(__ctrl11);
            global::System.Web.UI.LiteralControl __ctrl12;
            __ctrl12 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(__ctrl12);
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl13;
            __ctrl13 = this.@__BuildControlopenMappingSettings();
            @__parser.AddParsedSubObject(__ctrl13);
            global::System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(__ctrl15);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once per type and shared by all instances. A null value makes every trace call
        /// a no-op.
        /// </summary>
        static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_publishing_twitterpipedesignerview_ascx.@__PageInspector_LoadHelper("SetTraceData");
    }
}

#pragma warning restore 1591
