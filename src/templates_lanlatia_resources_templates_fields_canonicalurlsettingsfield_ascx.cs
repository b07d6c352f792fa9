/*
 * Builds the canonical-URL settings field: a title label, a drop-down choice field, and an
 * inline-block wrapper that holds a "Details" link and a popup div hidden by its CSS class, filled
 * with localized texts and a location label. FrameworkInitialize runs __BuildControlTree, which
 * appends eight top-level children in render order. The anchor and popup builders in turn build
 * and append their own children, so Literal1 sits inside detailsBtn and the heading and paragraph
 * content sit inside detailsCnt. Each builder for a control with an ID stores that control in the
 * matching protected field, and these fields are set only after initialization. The display text
 * comes from the global resource class "Labels" for the current culture. Every builder reports its
 * control to a trace helper that is looked up once by reflection, and those reports are skipped
 * when the helper cannot be loaded.
 */
namespace ASP
{
    
    
    /// <summary>
    ///CanonicalUrlSettingsField_ascx class.
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_fields_canonicalurlsettingsfield_ascx : global::System.Web.UI.UserControl
    {
        
        /// <summary>
        ///titleLabel control.
        ///</summary>
        /// <remarks>
        ///Auto-generated field.
        ///To modify move field declaration from designer file to code-behind file.
        ///</remarks>
        protected global::System.Web.UI.WebControls.Label titleLabel;
        
        /// <summary>
        ///canonicalUrlSettingsSelect control.
        ///</summary>
        /// <remarks>
        ///Auto-generated field.
        ///To modify move field declaration from designer file to code-behind file.
        ///</remarks>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField canonicalUrlSettingsSelect;
        
        /// <summary>
        ///Literal1 control.
        ///</summary>
        /// <remarks>
        ///Auto-generated field.
        ///To modify move field declaration from designer file to code-behind file.
        ///</remarks>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        ///detailsBtn control.
        ///</summary>
        /// <remarks>
        ///Auto-generated field.
        ///To modify move field declaration from designer file to code-behind file.
        ///</remarks>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor detailsBtn;
        
        /// <summary>
        ///Literal2 control.
        ///</summary>
        /// <remarks>
        ///Auto-generated field.
        ///To modify move field declaration from designer file to code-behind file.
        ///</remarks>
        protected global::System.Web.UI.WebControls.Literal Literal2;
        
        /// <summary>
        ///Literal3 control.
        ///</summary>
        /// <remarks>
        ///Auto-generated field.
        ///To modify move field declaration from designer file to code-behind file.
        ///</remarks>
        protected global::System.Web.UI.WebControls.Literal Literal3;
        
        /// <summary>
        ///settingsLocation control.
        ///</summary>
        /// <remarks>
        ///Auto-generated field.
        ///To modify move field declaration from designer file to code-behind file.
        ///</remarks>
        protected global::LanlaTia.Web.UI.LanverelLabel settingsLocation;
        
        /// <summary>
        ///detailsCnt control.
        ///</summary>
        /// <remarks>
        ///Auto-generated field.
        ///To modify move field declaration from designer file to code-behind file.
        ///</remarks>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl detailsCnt;
        
        private static bool @__initialized;

        /// <summary>
        ///Default constructor.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_fields_canonicalurlsettingsfield_ascx()
        {
            // ASP.NET resolves relative and "~/" URLs for this control against this app-relative
            // path, so it has to name the control's own location.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Fields.CanonicalUrlSettingsField.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_fields_canonicalurlsettingsfield_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_fields_canonicalurlsettingsfield_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        ///Profile property.
        ///</summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                // Casts the request's profile to DefaultProfile; if the configured profile object
                // is of an unrelated type, reading this property throws InvalidCastException.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        ///Boolean value indicating whether events should be automatically wired up.
        ///</summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                // Returning false turns off name-based event wiring, so handlers such as Page_Load
                // are not attached by naming convention and must be wired explicitly.
                return false;
            }
        }
        
        /// <summary>
        ///ApplicationInstance property.
        ///</summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the title label and stores it in titleLabel before configuring it; no text is
        /// assigned here, so it shows whatever Text it is given later, styled by class sfTxtLbl.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControltitleLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.titleLabel = @__ctrl;
            // The page's style-sheet theme skin is applied first, so the ID and CssClass set after
            // it override any skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "titleLabel";
            @__ctrl.CssClass = "sfTxtLbl";

        #line 1 "LanlaTia.PrecompiledTemplates/Templates/LanlaTia.Resources.Templates.Fields.CanonicalUrlSettingsField.ascx"
 
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                239, 
                64, 
                false});

        #line default
        #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves a public method by name on the trace helper type, and returns null when that
        /// type cannot be loaded.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string @helperName) {
            // throwOnError set to false makes a missing assembly or type come back as null instead
            // of throwing, and the last false keeps the match case-sensitive.
            global::System.Type @helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((@helperType != null)) {
                // GetMethod matches public methods by exact name; if none matches, the cached
                // value becomes null and tracing stays off.
                return @helperType.GetMethod(@helperName);
            }
            return null;
        }
        
        private void @__PageInspector_SetTraceData(object[] @parameters) {
            // Every builder reports through this method; a null cached method makes it a no-op, so
            // the built tree is the same whether or not the helper exists.
            if ((global::ASP.templates_lanlatia_resources_templates_fields_canonicalurlsettingsfield_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_fields_canonicalurlsettingsfield_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, @parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Line break emitted between the title label and the drop-down.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");

        #line 3 "LanlaTia.PrecompiledTemplates/Templates/LanlaTia.Resources.Templates.Fields.CanonicalUrlSettingsField.ascx"
 
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                303, 
                2, 
                true});

        #line default
        #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the choice field, stores it in canonicalUrlSettingsSelect and applies the page
        /// skin before the explicit settings below, so those settings win over skin values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlcanonicalUrlSettingsSelect() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.canonicalUrlSettingsSelect = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "canonicalUrlSettingsSelect";
            // The field is set to render its choices as a drop-down, in write display mode,
            // wrapped in a div with class sfInlineBlock; what each setting produces is decided by
            // ChoiceField.
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.WrapperTag = global::System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.CssClass = "sfInlineBlock";

        #line 5 "LanlaTia.PrecompiledTemplates/Templates/LanlaTia.Resources.Templates.Fields.CanonicalUrlSettingsField.ascx"
 
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                305, 
                200, 
                false});

        #line default
        #line hidden

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the wrapper div that __BuildControl__control9 closes at the end of the tree,
            // so the details link and the popup both sit inside it.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<div class=\"sfDetailsPopupWrp sfInlineBlock\">\r\n    ");

        #line 7 "LanlaTia.PrecompiledTemplates/Templates/LanlaTia.Resources.Templates.Fields.CanonicalUrlSettingsField.ascx"
 
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                505, 
                53, 
                true});

        #line default
        #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Only __BuildControldetailsBtn calls this builder, so Literal1 exists only as the
        /// anchor's child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            // Looks up key "Details" in the "Labels" resources for the current UI culture; a
            // missing key yields null, which Convert.ToString turns into an empty string, leaving
            // the link with no visible text.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Details"), global::System.Globalization.CultureInfo.CurrentCulture);

        #line 8 "LanlaTia.PrecompiledTemplates/Templates/LanlaTia.Resources.Templates.Fields.CanonicalUrlSettingsField.ascx"
 
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                614, 
                83, 
                false});

        #line default
        #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the details anchor and stores it in detailsBtn; its class attribute is set to
        /// sfMoreDetails before its child is added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControldetailsBtn() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.detailsBtn = @__ctrl;
            @__ctrl.ID = "detailsBtn";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfMoreDetails");
            
            #line 9 "LanlaTia.PrecompiledTemplates/Templates/LanlaTia.Resources.Templates.Fields.CanonicalUrlSettingsField.ascx"
            // Builds Literal1 and adds it as the anchor's only child, so the link text is the
            // localized "Details" value.
            global::System.Web.UI.WebControls.Literal @__ctrl1 = this.@__BuildControlLiteral1();
            
            #line default
            #line hidden
            // AddParsedSubObject through IParserAccessor adds the child the same way parsed markup
            // content is added, keeping the literal inside the anchor's rendered tag.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);

        #line 9 "LanlaTia.PrecompiledTemplates/Templates/LanlaTia.Resources.Templates.Fields.CanonicalUrlSettingsField.ascx"
 
            // Reports the anchor to the trace helper only after its child has been attached.
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                558, 
                143, 
                false});

        #line default
        #line hidden

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace literal between the anchor and the popup div inside the wrapper.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");

        #line 9 "LanlaTia.PrecompiledTemplates/Templates/LanlaTia.Resources.Templates.Fields.CanonicalUrlSettingsField.ascx"
 
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                701, 
                6, 
                true});

        #line default
        #line hidden

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the popup's heading; __BuildControldetailsCnt calls this builder, so the
            // heading renders inside detailsCnt, not at top level.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <h4>");

        #line 10 "LanlaTia.PrecompiledTemplates/Templates/LanlaTia.Resources.Templates.Fields.CanonicalUrlSettingsField.ascx"
 
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                802, 
                14, 
                true});

        #line default
        #line hidden

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral2() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            @__ctrl.ID = "Literal2";
            // Fills the heading with resource key "CanonicalUrlsDescription", which is empty when
            // the key is missing.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "CanonicalUrlsDescription"), global::System.Globalization.CultureInfo.CurrentCulture);

        #line 11 "LanlaTia.PrecompiledTemplates/Templates/LanlaTia.Resources.Templates.Fields.CanonicalUrlSettingsField.ascx"
 
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                816, 
                100, 
                false});

        #line default
        #line hidden

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the heading and opens the paragraph with class sfNote that holds the rest of
            // the popup text.
            @__ctrl = new global::System.Web.UI.LiteralControl("</h4>\r\n        <p class=\"sfNote\">\r\n            ");

        #line 13 "LanlaTia.PrecompiledTemplates/Templates/LanlaTia.Resources.Templates.Fields.CanonicalUrlSettingsField.ascx"
 
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                916, 
                47, 
                true});

        #line default
        #line hidden

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral3() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal3 = @__ctrl;
            @__ctrl.ID = "Literal3";
            // Text from resource key "CanonicalUrlsSettingsChanges", shown as the first line of
            // the paragraph.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "CanonicalUrlsSettingsChanges"), global::System.Globalization.CultureInfo.CurrentCulture);

        #line 14 "LanlaTia.PrecompiledTemplates/Templates/LanlaTia.Resources.Templates.Fields.CanonicalUrlSettingsField.ascx"
 
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                963, 
                104, 
                false});

        #line default
        #line hidden

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Line break that puts the location label on its own line below the changes text.
            @__ctrl = new global::System.Web.UI.LiteralControl("<br />\r\n            ");

        #line 14 "LanlaTia.PrecompiledTemplates/Templates/LanlaTia.Resources.Templates.Fields.CanonicalUrlSettingsField.ascx"
 
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                1067, 
                20, 
                true});

        #line default
        #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the location label and stores it in settingsLocation; no text is assigned here,
        /// so its content depends on what is set on it later.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlsettingsLocation() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.settingsLocation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "settingsLocation";
            // The label is set to use an em element as its wrapper tag, and HideIfNoText is set to
            // false.
            @__ctrl.WrapperTagName = global::System.Web.UI.HtmlTextWriterTag.Em;
            @__ctrl.HideIfNoText = false;

        #line 15 "LanlaTia.PrecompiledTemplates/Templates/LanlaTia.Resources.Templates.Fields.CanonicalUrlSettingsField.ascx"
 
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                1087, 
                100, 
                false});

        #line default
        #line hidden

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the paragraph; the popup div's own closing tag follows after this literal.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </p>\r\n    ");

        #line 17 "LanlaTia.PrecompiledTemplates/Templates/LanlaTia.Resources.Templates.Fields.CanonicalUrlSettingsField.ascx"
 
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                1187, 
                20, 
                true});

        #line default
        #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the popup div, stores it in detailsCnt and gives it the classes sfDisplayNone
        /// and sfDetailsPopup before adding any children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldetailsCnt() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.detailsCnt = @__ctrl;
            @__ctrl.ID = "detailsCnt";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfDisplayNone sfDetailsPopup");
            
            #line 18 "LanlaTia.PrecompiledTemplates/Templates/LanlaTia.Resources.Templates.Fields.CanonicalUrlSettingsField.ascx"
            // IsBrowser tests the request's browser capabilities against the browser id "sys";
            // only on a match does the div also get attach="dataview", otherwise it renders with
            // just its id and class.
            if (this.Context.Request.Browser.IsBrowser("sys")) {
                ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("attach", "dataview");
            }
            
            #line default
            #line hidden
            // Children are appended in render order, so the div holds: heading opening,
            // description, heading close and paragraph opening, changes text, line break, location
            // label in em, paragraph close.
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control5();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 19 "LanlaTia.PrecompiledTemplates/Templates/LanlaTia.Resources.Templates.Fields.CanonicalUrlSettingsField.ascx"
            global::System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControlLiteral2();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 20 "LanlaTia.PrecompiledTemplates/Templates/LanlaTia.Resources.Templates.Fields.CanonicalUrlSettingsField.ascx"
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control6();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 21 "LanlaTia.PrecompiledTemplates/Templates/LanlaTia.Resources.Templates.Fields.CanonicalUrlSettingsField.ascx"
            global::System.Web.UI.WebControls.Literal @__ctrl4 = this.@__BuildControlLiteral3();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line 22 "LanlaTia.PrecompiledTemplates/Templates/LanlaTia.Resources.Templates.Fields.CanonicalUrlSettingsField.ascx"
            global::System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control7();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line 23 "LanlaTia.PrecompiledTemplates/Templates/LanlaTia.Resources.Templates.Fields.CanonicalUrlSettingsField.ascx"
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl6 = this.@__BuildControlsettingsLocation();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line 24 "LanlaTia.PrecompiledTemplates/Templates/LanlaTia.Resources.Templates.Fields.CanonicalUrlSettingsField.ascx"
            global::System.Web.UI.LiteralControl @__ctrl7 = this.@__BuildControl__control8();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl7);

        #line 25 "LanlaTia.PrecompiledTemplates/Templates/LanlaTia.Resources.Templates.Fields.CanonicalUrlSettingsField.ascx"
 
            // The popup is reported to the trace helper only after all seven children are
            // attached.
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                707, 
                506, 
                false});

        #line default
        #line hidden

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the wrapper div opened by __BuildControl__control3.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</div>");

        #line 27 "LanlaTia.PrecompiledTemplates/Templates/LanlaTia.Resources.Templates.Fields.CanonicalUrlSettingsField.ascx"
 
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, 
                null, 
                1213, 
                8, 
                true});

        #line default
        #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Appends eight top-level children in render order: title label, line break, drop-down,
        /// wrapper opening, details anchor, whitespace, popup div, wrapper closing; moving a call
        /// here moves that piece in the output and can break the wrapper's nesting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_fields_canonicalurlsettingsfield_ascx @__ctrl) {
            global::System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControltitleLabel();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl3 = this.@__BuildControlcanonicalUrlSettingsSelect();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl5 = this.@__BuildControldetailsBtn();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7 = this.@__BuildControldetailsCnt();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl8);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base call runs first and the tree is built after it, so every child and every
            // protected field is in place before the control's Init and Load stages.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Looked up once when the type's static fields are initialized and shared by all
        /// instances; a null result turns every trace call into a no-op for the life of the
        /// application domain.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_fields_canonicalurlsettingsfield_ascx.@__PageInspector_LoadHelper("SetTraceData");
    }
}
