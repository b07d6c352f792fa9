/*
 * Builds the child control tree of a dashboard widget user control: style and script references, a
 * container of three conditional panels, and an inline script that hides a panel once it is
 * dismissed. FrameworkInitialize calls __BuildControlTree, which calls one builder per child in
 * render order. Each builder creates a control, sets its properties and resource text, stores it
 * in its protected field if it has one, attaches children through
 * IParserAccessor.AddParsedSubObject and returns it to its parent. Every builder that returns a
 * control other than a ResourceFile then passes it to __PageInspector_SetTraceData, which calls a
 * tracing helper found by reflection and does nothing when no helper was found.
 */
#pragma warning disable 1591

namespace ASP
{
    
    
    /// <summary>
    /// templates_lanlatia_dashboard_web_ui_dashboarddecwidget_ascx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_dashboard_web_ui_dashboarddecwidget_ascx : global::System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Static, so a single flag is shared by every instance in the application domain. The
        /// constructor sets it to true on the first construction, and nothing here ever sets it
        /// back to false. Within this class nothing else reads it.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Initializes a new instance of the control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_dashboard_web_ui_dashboarddecwidget_ascx() {
            // Set on every instance, not just the first one. TemplateControl uses this path when
            // it resolves app-relative URLs against the control, so it has to match the location
            // of the .ascx markup.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Dashboard.Web.UI.DashboardDecWidget.ascx";
            // The test and the write are not locked, so two first constructions running at once
            // can both enter. Each of them stores true, so the final state is the same either way.
            if ((global::ASP.templates_lanlatia_dashboard_web_ui_dashboarddecwidget_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_dashboard_web_ui_dashboarddecwidget_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Profile property.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            // Casts on every read and never caches, so each read reflects the profile object the
            // current HttpContext holds. If that object is not a DefaultProfile, the cast throws
            // InvalidCastException.
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// SupportAutoEvents property.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            // Returning false turns off automatic event wiring for this control. Methods named
            // like Page_Load are therefore not hooked up by name, and any lifecycle handler must
            // be attached explicitly.
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// ApplicationInstance property.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            // Reads through Context on every call, so it returns the HttpApplication serving the
            // current request instead of a stored instance.
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Build the control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            // First entry in the resourcesLinks list: a stylesheet reference identified only by
            // its Name, with no JavaScriptLibrary set.
            global::LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            // The name is a relative path string. It is stored unchanged, and ResourceFile decides
            // how to turn it into a link.
            __ctrl.Name = "Styles/Ajax.css";
            return __ctrl;
        }
        
        /// <summary>
        /// Build the control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            // Names a script library through the JavaScriptLibrary enumeration instead of a file
            // Name. It is the only script-library entry in this control, and the inline script
            // built by __BuildControl__control29 calls jQuery.
            __ctrl.JavaScriptLibrary = global::LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            return __ctrl;
        }
        
        /// <summary>
        /// Build the control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control5() {
            global::LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            // Added last by __BuildControl__control2, so the collection ends up in the order
            // Ajax.css, jQuery, Dashboard.css.
            __ctrl.Name = "Styles/Dashboard.css";
            return __ctrl;
        }
        
        /// <summary>
        /// Build the control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> __ctrl) {
            // Fills the Links collection handed in by __BuildControlresourcesLinks; it does not
            // create a collection of its own. It adds exactly three freshly built ResourceFile
            // entries in the fixed order control3, control4, control5. Nothing here checks for
            // duplicates, so a second call on the same collection would append three more entries.
            global::LanlaTia.Web.UI.ResourceFile __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            __ctrl.Add(__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            __ctrl.Add(__ctrl2);
            global::LanlaTia.Web.UI.ResourceFile __ctrl3;
            __ctrl3 = this.__BuildControl__control5();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// resourcesLinks control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Build the control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            // Creates the ResourceLinks control that heads the tree. Unlike most server controls
            // in this class, it gets no ApplyStyleSheetSkin call, so no stylesheet-theme skin is
            // applied to it here.
            global::LanlaTia.Web.UI.ResourceLinks __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            // The field is assigned before any property is set. Code reading this.resourcesLinks
            // later therefore gets the same instance that is added to the tree.
            this.resourcesLinks = __ctrl;
            __ctrl.ID = "resourcesLinks";
            // The Links collection belongs to the new control, and the builder only appends to it.
            this.__BuildControl__control2(__ctrl.Links);
            // Trace argument array, filled the same way in every traced builder. Slot 0 holds the
            // new control, slot 1 is never assigned and stays null, slots 2 and 3 get two integer
            // constants, and slot 4 gets a flag. Across this class the flag is true for every
            // LiteralControl and false for every other control type.
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 245;
            parameters[3] = 243;
            parameters[4] = false;
            // Runs after the control is fully configured, so the helper, if present, sees the
            // final property values and children.
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Resolved once, when the type is initialized, by looking up a public method named
        /// SetTraceData. If the helper type or method cannot be found, it stays null for the life
        /// of the application domain, and every trace call then does nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Resolves a public method by name on a fixed, assembly-qualified tracing type. Because
        /// throwOnError is false, Type.GetType returns null instead of throwing when the type is
        /// not found, and this method then returns null as well.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            global::System.Type helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false);
            if (helperType != null) {
                // GetMethod(string) searches public members only and returns null when no method
                // has that name.
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Wraps the reflective call so that none of the builders has to know whether the helper
        /// exists.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if (!object.ReferenceEquals(__PageInspector_SetTraceDataMethod, null)) {
                // The target is null, so this is a static call, and the array is passed as the
                // argument list. The helper therefore receives five arguments matching the slots
                // the builders fill. An exception thrown inside the helper reaches the builder
                // wrapped in TargetInvocationException.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Build the control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Whitespace literal that separates the resource links from the template container in
            // the output.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n    ");
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 488;
            parameters[3] = 8;
            // True here, as for every LiteralControl in this class.
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }

        /// <summary>
        /// Build the control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Opens the panel's wrapper div and its h2 heading without closing either tag. It must
            // stay first in its template, followed by the title literal and then
            // __BuildControl__control10, which closes the h2. The class sfDashboardDecWidgetWrp on
            // this div is what the closing script hides.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                <div class=\"sfDashboardDecWidgetWrp sfDashboardWidgetWrp\">\r\n                   \r\n                    <h2 class=\"sfBlack\">");
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 711;
            parameters[3] = 141;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// dcLblTitle control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal dcLblTitle;
        
        /// <summary>
        /// Build the control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControldcLblTitle() {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            // The field is set before any property, so this.dcLblTitle refers to the instance
            // placed in the first template.
            this.dcLblTitle = __ctrl;
            __ctrl.ID = "dcLblTitle";
            // Looks up class DashboardResources, key DecWidgetHeader, for the current UI culture;
            // the CurrentCulture argument only affects the string conversion. If the lookup
            // returns null, Convert.ToString yields an empty string, so the heading renders empty
            // instead of throwing. The text is fixed once, while the tree is built.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("DashboardResources", "DecWidgetHeader"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 852;
            parameters[3] = 107;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }

        /// <summary>
        /// Build the control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Closes the h2 opened by __BuildControl__control9 and indents the description that
            // follows.
            __ctrl = new global::System.Web.UI.LiteralControl("</h2>\r\n\r\n                    ");
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 959;
            parameters[3] = 29;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// LanverelLabel2 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.LanverelLabel LanverelLabel2;
        
        /// <summary>
        /// Build the control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControlLanverelLabel2() {
            global::LanlaTia.Web.UI.LanverelLabel __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.LanverelLabel2 = __ctrl;
            // ApplyStyleSheetSkin runs before ID, WrapperTagName, CssClass and Text are assigned,
            // so these explicit values overwrite anything a stylesheet-theme skin set. Moving the
            // call below them would let the skin values win.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "LanverelLabel2";
            // WrapperTagName is set to HtmlTextWriterTag.P here and on the other two description
            // labels. The two labels inside the entitled template's contact paragraph use Span
            // instead.
            __ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
            __ctrl.CssClass = "sfMTop20";
            // Key NotInstalledDecWidgetDescription is used only in this first template. The other
            // two templates each read their own description key.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("DashboardResources", "NotInstalledDecWidgetDescription"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 988;
            parameters[3] = 176;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Build the control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Whitespace between the description label and the call-to-action link.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                    ");
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 1164;
            parameters[3] = 24;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Label1 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label Label1;
        
        /// <summary>
        /// Build the control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel1() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label1 = __ctrl;
            // Skin first, then CssClass and Text, so the explicit values take precedence, as in
            // the other skinned builders.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "Label1";
            __ctrl.CssClass = "sfLinkBtnIn";
            // Label2 in the entitled template uses the same class sfLinkBtnIn and the same
            // resource key. Changing the button wording through the resource therefore changes
            // both panels.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("DashboardResources", "DecWidgetBtnLearnMoreLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 1375;
            parameters[3] = 137;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Build the control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelHyperLink __BuildControl__control12() {
            // Builds the first template's call-to-action link, which has no ID and no field. Its
            // CssClass, Target and NavigateUrl are repeated exactly in __BuildControl__control20,
            // so a change to the destination has to be made in both builders.
            global::LanlaTia.Web.UI.LanverelHyperLink __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.LanverelHyperLink();
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.CssClass = "sfLinkBtn sfPrimary sfMTop20";
            // Target _blank asks the browser to open the destination in a new browsing context,
            // leaving the dashboard in place.
            __ctrl.Target = "_blank";
            __ctrl.NavigateUrl = "http://www.vendor.example/digital-experience-cloud";
            global::System.Web.UI.WebControls.Label __ctrl1;
            // Building Label1 here also assigns this.Label1, so that field is set only once this
            // link is built.
            __ctrl1 = this.__BuildControlLabel1();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Added as a parsed child, the label becomes the link's content instead of a Text
            // value.
            __parser.AddParsedSubObject(__ctrl1);
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 1188;
            parameters[3] = 371;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Build the control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Closes the panel. The sfXItm anchor is the element the inline script binds its click
            // handler to, and the closing div matches the wrapper opened by
            // __BuildControl__control9.
            __ctrl = new global::System.Web.UI.LiteralControl(" \r\n\r\n                    <a href=\"javascript:void(0);\" class=\"sfXItm\" title=\"Close\">Close</a>\r\n                </div>\r\n\r\n            ");
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 1559;
            parameters[3] = 133;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Build the control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplate __BuildControl__control8() {
            // Builds the first of three templates. Its condition pairs Left CurrentViewMode with
            // Right DocumentationForDec under Equals. The other two templates keep the same Left
            // and Operator and differ only in Right and in their content.
            global::LanlaTia.Web.UI.ConditionalTemplate __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ConditionalTemplate();
            __ctrl.Left = "CurrentViewMode";
            __ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.Equals;
            __ctrl.Right = "DocumentationForDec";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control9();
            // Children are appended through IParserAccessor in order, and that order is the render
            // order. The opening literal starts the div and h2, dcLblTitle fills the heading,
            // control10 closes the h2, then come the description, spacing and the link, and
            // control13 closes the div. Reordering these calls would break the tag nesting.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControldcLblTitle();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(__ctrl3);
            global::LanlaTia.Web.UI.LanverelLabel __ctrl4;
            __ctrl4 = this.__BuildControlLanverelLabel2();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(__ctrl5);
            global::LanlaTia.Web.UI.LanverelHyperLink __ctrl6;
            __ctrl6 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control13();
            // Seven children in total; the last one closes the wrapper div.
            __parser.AddParsedSubObject(__ctrl7);
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 604;
            parameters[3] = 1113;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Build the control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Opens the div and h2 of the entitled panel. It differs from __BuildControl__control9
            // only in whitespace.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                <div class=\"sfDashboardDecWidgetWrp sfDashboardWidgetWrp\">\r\n\r\n                    <h2 class=\"sfBlack\">");
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 1834;
            parameters[3] = 122;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Literal2 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal Literal2;
        
        /// <summary>
        /// Build the control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral2() {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal2 = __ctrl;
            __ctrl.ID = "Literal2";
            // Reads the same DecWidgetHeader key as dcLblTitle and Literal3, so the heading text
            // is identical in all three panels. Each panel still needs its own Literal instance,
            // because one control cannot be added to two parents.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("DashboardResources", "DecWidgetHeader"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 1956;
            parameters[3] = 105;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }

        /// <summary>
        /// Build the control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Closes the h2 opened by __BuildControl__control15.
            __ctrl = new global::System.Web.UI.LiteralControl("</h2>\r\n\r\n                    ");
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 2061;
            parameters[3] = 29;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// entitledToDecWidgetDescriptionLabel control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.LanverelLabel entitledToDecWidgetDescriptionLabel;
        
        /// <summary>
        /// Build the control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControlentitledToDecWidgetDescriptionLabel() {
            global::LanlaTia.Web.UI.LanverelLabel __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.entitledToDecWidgetDescriptionLabel = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "entitledToDecWidgetDescriptionLabel";
            __ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
            __ctrl.CssClass = "sfMTop20";
            // Key EntitledToDecWidgetDescription. The P wrapper and the class sfMTop20 match the
            // description labels of the other two templates.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("DashboardResources", "EntitledToDecWidgetDescription"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 2090;
            parameters[3] = 193;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Build the control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Opens a p with class sfMTop25 and leaves it open across the next three children: the
            // contact label, the e-mail link literal and the activation label.
            // __BuildControl__control19 closes it.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                    <p class=\"sfMTop25\">\r\n                        ");
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 2283;
            parameters[3] = 70;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// DECWidgetContactLabellbl control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.LanverelLabel DECWidgetContactLabellbl;
        
        /// <summary>
        /// Build the control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControlDECWidgetContactLabellbl() {
            global::LanlaTia.Web.UI.LanverelLabel __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.DECWidgetContactLabellbl = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "DECWidgetContactLabellbl";
            // Uses Span rather than the P used by the description labels. This label sits inside
            // the paragraph opened by __BuildControl__control17.
            __ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Span;
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("DashboardResources", "DECWidgetContactLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 2353;
            parameters[3] = 156;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Build the control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Static e-mail link written straight into the markup and not localized, unlike the
            // labels on either side of it. The address appears both in the href and as the link
            // text, so any change must touch both places in this string.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                        <a href=\"mailto:sales@vendor.example\" target=\"_top\">sales@vendor.example</a>\r\n\r\n                        ");
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 2509;
            parameters[3] = 132;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// LanverelLabel1 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.LanverelLabel LanverelLabel1;
        
        /// <summary>
        /// Build the control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControlLanverelLabel1() {
            global::LanlaTia.Web.UI.LanverelLabel __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.LanverelLabel1 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "LanverelLabel1";
            __ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Span;
            // Key DECWidgetToActivateDecLabel. Like DECWidgetContactLabellbl, it uses a Span
            // wrapper and follows the e-mail literal in the same paragraph.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("DashboardResources", "DECWidgetToActivateDecLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 2641;
            parameters[3] = 154;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Build the control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control19() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Closes the paragraph opened by __BuildControl__control17, then indents the link that
            // follows.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                    </p>\r\n                    \r\n                    ");
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 2795;
            parameters[3] = 70;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Label2 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label Label2;
        
        /// <summary>
        /// Build the control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel2() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            // Assigned before properties, like the other named fields. It is parented only to the
            // link from __BuildControl__control20.
            this.Label2 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "Label2";
            __ctrl.CssClass = "sfLinkBtnIn";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("DashboardResources", "DecWidgetBtnLearnMoreLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 3051;
            parameters[3] = 135;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Build the control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelHyperLink __BuildControl__control20() {
            // Mirror of __BuildControl__control12 for the entitled template. Target is assigned
            // before CssClass here, which does not change the result. It wraps Label2 rather than
            // Label1, because a control instance can have only one parent.
            global::LanlaTia.Web.UI.LanverelHyperLink __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.LanverelHyperLink();
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.Target = "_blank";
            __ctrl.CssClass = "sfLinkBtn sfPrimary sfMTop20";
            __ctrl.NavigateUrl = "http://www.vendor.example/digital-experience-cloud";
            global::System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControlLabel2();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Label2 becomes the link's child content, the same way Label1 does in the first
            // template.
            __parser.AddParsedSubObject(__ctrl1);
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 2865;
            parameters[3] = 368;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Build the control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control21() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Same closing markup as __BuildControl__control13. It supplies this panel's sfXItm
            // close link and closes the div opened by __BuildControl__control15.
            __ctrl = new global::System.Web.UI.LiteralControl(" \r\n\r\n                    <a href=\"javascript:void(0);\" class=\"sfXItm\" title=\"Close\">Close</a>\r\n                </div>\r\n\r\n            ");
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 3233;
            parameters[3] = 133;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Build the control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplate __BuildControl__control14() {
            // Second template, Right EntitledToDec. It has eleven children against seven in each
            // of the other two, because it adds the contact paragraph between the description and
            // the link.
            global::LanlaTia.Web.UI.ConditionalTemplate __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ConditionalTemplate();
            __ctrl.Left = "CurrentViewMode";
            __ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.Equals;
            __ctrl.Right = "EntitledToDec";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control15();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlLiteral2();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control16();
            __parser.AddParsedSubObject(__ctrl3);
            global::LanlaTia.Web.UI.LanverelLabel __ctrl4;
            __ctrl4 = this.__BuildControlentitledToDecWidgetDescriptionLabel();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control17();
            __parser.AddParsedSubObject(__ctrl5);
            global::LanlaTia.Web.UI.LanverelLabel __ctrl6;
            // The contact label, the e-mail literal and the activation label must stay in this
            // order between control17 and control19, or the paragraph's opening and closing tags
            // would no longer surround them.
            __ctrl6 = this.__BuildControlDECWidgetContactLabellbl();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control18();
            __parser.AddParsedSubObject(__ctrl7);
            global::LanlaTia.Web.UI.LanverelLabel __ctrl8;
            __ctrl8 = this.__BuildControlLanverelLabel1();
            __parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control19();
            __parser.AddParsedSubObject(__ctrl9);
            global::LanlaTia.Web.UI.LanverelHyperLink __ctrl10;
            __ctrl10 = this.__BuildControl__control20();
            __parser.AddParsedSubObject(__ctrl10);
            global::System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control21();
            // The last child closes the wrapper div, as in the other two templates.
            __parser.AddParsedSubObject(__ctrl11);
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 1733;
            parameters[3] = 1658;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Build the control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control23() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Opens the div and h2 of the third panel, with the same classes as the other two.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                <div class=\"sfDashboardDecWidgetWrp sfDashboardWidgetWrp\">\r\n                \r\n                    <h2 class=\"sfBlack\">");
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 3507;
            parameters[3] = 138;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Literal3 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal Literal3;
        
        /// <summary>
        /// Build the control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral3() {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal3 = __ctrl;
            __ctrl.ID = "Literal3";
            // Third reader of DecWidgetHeader. Its separate ID and field let code address this
            // panel's heading on its own.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("DashboardResources", "DecWidgetHeader"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 3645;
            parameters[3] = 105;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }

        /// <summary>
        /// Build the control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control24() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Closes the h2 opened by __BuildControl__control23.
            __ctrl = new global::System.Web.UI.LiteralControl("</h2>\r\n\r\n                    ");
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 3750;
            parameters[3] = 29;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Build the control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControl__control25() {
            // Unlike the other two description labels, this one gets no ID and is stored in no
            // field. It can be reached only through the template's control collection.
            global::LanlaTia.Web.UI.LanverelLabel __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
            __ctrl.CssClass = "sfMTop20";
            // Key InstalledDecWidgetDescription is read only here.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("DashboardResources", "InstalledDecWidgetDescription"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 3779;
            parameters[3] = 151;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Build the control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control26() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Opens a p with class sfMTop30 that wraps only the insights link;
            // __BuildControl__control28 closes it.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                    <p class=\"sfMTop30\">\r\n                        ");
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 3930;
            parameters[3] = 70;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Build the control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control27() {
            // Anonymous Literal that becomes the only child of seeInsightsLink. It supplies the
            // link's text from key DecWidgetBtnInsightsLabel.
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("DashboardResources", "DecWidgetBtnInsightsLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 4109;
            parameters[3] = 101;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// seeInsightsLink control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.LanverelHyperLink seeInsightsLink;
        
        /// <summary>
        /// Build the control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelHyperLink __BuildControlseeInsightsLink() {
            global::LanlaTia.Web.UI.LanverelHyperLink __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.LanverelHyperLink();
            this.seeInsightsLink = __ctrl;
            // Skinned before ID and the class attribute are set, matching the order used by the
            // other hyperlinks.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "seeInsightsLink";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "sfGoto");
            global::System.Web.UI.WebControls.Literal __ctrl1;
            __ctrl1 = this.__BuildControl__control27();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Parsed content, so the link shows the Literal's resource text.
            __parser.AddParsedSubObject(__ctrl1);
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 4000;
            parameters[3] = 261;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Build the control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control28() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Closes the sfMTop30 paragraph, adds this panel's sfXItm close link and closes the
            // wrapper div from __BuildControl__control23.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                    </p>\r\n\r\n                    <a href=\"javascript:void(0);\" class=\"sfXItm\" title=\"Close\">Close</a>\r\n                </div>\r\n            ");
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 4261;
            parameters[3] = 156;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Build the control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplate __BuildControl__control22() {
            // Third template, Right DecDashboard. In place of the external learn-more link it
            // holds the seeInsightsLink control.
            global::LanlaTia.Web.UI.ConditionalTemplate __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ConditionalTemplate();
            __ctrl.Left = "CurrentViewMode";
            __ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.Equals;
            __ctrl.Right = "DecDashboard";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control23();
            // Same render-order rule as the other templates: the opening literal, heading, h2
            // close, description, paragraph open, link, then the closing literal.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlLiteral3();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control24();
            __parser.AddParsedSubObject(__ctrl3);
            global::LanlaTia.Web.UI.LanverelLabel __ctrl4;
            __ctrl4 = this.__BuildControl__control25();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control26();
            __parser.AddParsedSubObject(__ctrl5);
            global::LanlaTia.Web.UI.LanverelHyperLink __ctrl6;
            __ctrl6 = this.__BuildControlseeInsightsLink();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control28();
            __parser.AddParsedSubObject(__ctrl7);
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 3407;
            parameters[3] = 1035;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Build the control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control7(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ConditionalTemplate> __ctrl) {
            // Adds the three templates to the container's Templates collection in the fixed order
            // DocumentationForDec, EntitledToDec, DecDashboard. All three are built and attached
            // unconditionally; their conditions are only stored here and evaluated elsewhere.
            // Every named field in the templates is therefore assigned whatever the current view
            // mode.
            global::LanlaTia.Web.UI.ConditionalTemplate __ctrl1;
            __ctrl1 = this.__BuildControl__control8();
            __ctrl.Add(__ctrl1);
            global::LanlaTia.Web.UI.ConditionalTemplate __ctrl2;
            __ctrl2 = this.__BuildControl__control14();
            __ctrl.Add(__ctrl2);
            global::LanlaTia.Web.UI.ConditionalTemplate __ctrl3;
            __ctrl3 = this.__BuildControl__control22();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// conditionalTemplate control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.ConditionalTemplateContainer conditionalTemplate;
        
        /// <summary>
        /// Build the control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplateContainer __BuildControlconditionalTemplate() {
            global::LanlaTia.Web.UI.ConditionalTemplateContainer __ctrl;
            // Creates the container that owns the three templates; its field is set before
            // configuration, as elsewhere.
            __ctrl = new global::LanlaTia.Web.UI.ConditionalTemplateContainer();
            this.conditionalTemplate = __ctrl;
            // Skin applied before ID is set, so the explicit ID is not overridden.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "conditionalTemplate";
            // Templates must be filled here, before the container is returned and added to the
            // tree, so the container holds all three conditions from the start.
            this.__BuildControl__control7(__ctrl.Templates);
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 496;
            parameters[3] = 4008;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Build the control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control29() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Inline script that runs on document ready. If a cookie named decWelcomeHidden
            // exists, it hides every element with class sfDashboardDecWidgetWrp. In either case it
            // binds a click handler to each sfXItm inside those wrappers, which hides them and
            // stores the cookie with value true. Only null is tested, so any stored value keeps
            // the panels hidden. All three templates share the wrapper class, so one dismissal
            // hides whichever panel renders.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n    \r\n\r\n\r\n<script type=\"text/javascript\">\r\n    jQuery(document).ready(\r\n        function () {\r\n            var cookie = jQuery.cookie(\"decWelcomeHidden\");\r\n            if (cookie != null) {\r\n                jQuery(\".sfDashboardDecWidgetWrp\").hide();\r\n            }\r\n\r\n            jQuery(\".sfDashboardDecWidgetWrp\").find(\".sfXItm\").click(function () {\r\n                jQuery(\".sfDashboardDecWidgetWrp\").hide();\r\n                jQuery.cookie(\"decWelcomeHidden\", \"true\");\r\n            });\r\n        });\r\n</script>");
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 4504;
            parameters[3] = 513;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Build the control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_dashboard_web_ui_dashboarddecwidget_ascx __ctrl) {
            // Receives this from FrameworkInitialize and attaches its four top-level children in
            // render order: resource links, whitespace, the template container and the script.
            global::LanlaTia.Web.UI.ResourceLinks __ctrl1;
            __ctrl1 = this.__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The resource links are added first, so their output comes before any panel markup.
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl2);
            global::LanlaTia.Web.UI.ConditionalTemplateContainer __ctrl3;
            __ctrl3 = this.__BuildControlconditionalTemplate();
            // The container goes between the whitespace literal and the script, matching the
            // markup order.
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control29();
            // The script is added last, after the markup it queries; it also waits for document
            // ready before touching the page.
            __parser.AddParsedSubObject(__ctrl4);
        }
        
        /// <summary>
        /// FrameworkInitialize method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base setup runs first, and then the whole tree is built. Because this happens
            // while the control is being created, every protected field above is assigned before
            // the control's Init and Load events fire.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}

#pragma warning restore 1591
