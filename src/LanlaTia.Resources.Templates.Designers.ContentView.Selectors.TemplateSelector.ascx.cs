/*
 * Builds the control tree of a template selector user control. The tree holds a modal dialog
 * inside a window manager, a heading label, a dropdown choice field bound to "TemplateKey" with
 * one localized prompt item, and two links for editing the selected template and creating a new
 * one. FrameworkInitialize calls __BuildControlTree, which calls one builder per child in markup
 * order and adds each result to this control. Builders for named controls also store the new
 * instance in the matching protected field. Each builder passes its control to an optional tracing
 * helper that is looked up by reflection once per type; when the helper is not found, these calls
 * do nothing.
 */
namespace ASP
{
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_contentview_selectors_templateselector_ascx : System.Web.UI.UserControl
    {
        
        #region Control tree
        
        /// <summary>
        /// Modal dialog owned by windowManager's Windows collection, not a direct child of this
        /// control; assigned inside __BuildControlwidgetEditorDialog.
        /// </summary>
        protected Telerik.Web.UI.RadWindow widgetEditorDialog;
        
        /// <summary>
        /// First child of this control, so it renders before the heading markup.
        /// </summary>
        protected Telerik.Web.UI.RadWindowManager windowManager;
        
        /// <summary>
        /// Holds the heading text between the literal fragments that open and close the h3 tag; no
        /// Text is set here, so it stays empty until other code assigns it.
        /// </summary>
        protected System.Web.UI.WebControls.Literal masterViewNameLabel;
        
        /// <summary>
        /// Dropdown bound to the "TemplateKey" data field. Its Choices collection holds exactly one
        /// prompt item when construction finishes.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.ChoiceField masterViewName;
        
        /// <summary>
        /// Despite its name this is a Literal, not a button. It carries the localized label
        /// rendered inside editTemplateLink.
        /// </summary>
        protected System.Web.UI.WebControls.Literal editTemplateBtn;
        
        /// <summary>
        /// These protected fields are null until FrameworkInitialize has run the tree builders, so
        /// code that reads them earlier sees no controls.
        /// </summary>
        protected System.Web.UI.WebControls.HyperLink editTemplateLink;
        
        protected System.Web.UI.WebControls.Literal createNewTemplateLiteral;
        
        protected System.Web.UI.WebControls.HyperLink createNewTemplateLink;
        
        #endregion
        
        /// <summary>
        /// Static, so it is shared by every instance in the application domain. Only the first
        /// constructed instance changes it from false to true.
        /// </summary>
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_contentview_selectors_templateselector_ascx()
        {
            // The app-relative path of the .ascx markup lets the control resolve relative URLs and
            // its template source directory against that location.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.Selectors" +
                ".TemplateSelector.ascx";
            // Checked on each construction, but only the first instance finds it false and sets
            // it.
            if ((global::ASP.templates_lanlatia_resources_templates_designers_contentview_selectors_templateselector_ascx.__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_designers_contentview_selectors_templateselector_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// The cast throws InvalidCastException if Context.Profile is not a DefaultProfile.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops ASP.NET from wiring handlers such as Page_Load by name, so
        /// lifecycle handlers have to be attached explicitly or through overrides.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// The field is assigned before any property is set, so widgetEditorDialog and the returned
        /// instance are the same object throughout. The skin is applied before ID and the other
        /// properties, so values set explicitly here take precedence over the theme skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindow __BuildControlwidgetEditorDialog() {
            Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadWindow();
            this.widgetEditorDialog = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "widgetEditorDialog";
            // ReloadOnShow with Modal makes the dialog reload its content each time it opens and
            // block the page behind it.
            @__ctrl.ReloadOnShow = true;
            @__ctrl.Modal = true;
            // Trace payload: the control at index 0, index 1 left null, two integers and a flag.
            // Across this type the flag is true for raw-markup fragments and false for named
            // server controls.
            System.Object[] ______parameters = new System.Object[5];
            ______parameters[0] = @__ctrl;
            ______parameters[2] = ((int)(550));
            ______parameters[3] = ((int)(93));
            ______parameters[4] = ((bool)(false));
            __PageInspector_SetTraceData(______parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up the tracing helper type by its assembly-qualified name. Both boolean arguments
        /// are false, so a missing assembly or type yields null instead of an exception, and the
        /// method then returns null. A found type with no public method of that name also yields
        /// null from GetMethod.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type t;
            
            t = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.Vi" +
                    "sualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken" +
                    "=b03f5f7f11d50a3a", false, false);
            if ((t != null)) {
                return t.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the helper as a static method (null target) with the payload array. When the
        /// lookup failed, the method pointer is null and nothing happens, so control building does
        /// not depend on the helper being installed.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Puts the dialog into the window manager's Windows collection, so the manager owns and
        /// renders it rather than this user control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(global::Telerik.Web.UI.WindowCollection @__ctrl) {
            Telerik.Web.UI.RadWindow widgetEditorDialog1;
            widgetEditorDialog1 = this.__BuildControlwidgetEditorDialog();
            @__ctrl.Add(widgetEditorDialog1);
        }
        
        /// <summary>
        /// Configured at 100% width and height with no window behaviors, the "Default" skin, no
        /// status bar, and content hidden while loading. The dialog is added through
        /// __BuildControl__control2 only after these settings, and the manager is returned before
        /// the tree builder adds it as this control's first child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindowManager __BuildControlwindowManager() {
            Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadWindowManager();
            this.windowManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "windowManager";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Behaviors = (Telerik.Web.UI.WindowBehaviors.None);
            @__ctrl.Skin = "Default";
            @__ctrl.ShowContentDuringLoad = false;
            @__ctrl.VisibleStatusbar = false;
            this.__BuildControl__control2(@__ctrl.Windows);
            System.Object[] ______parameters = new System.Object[5];
            ______parameters[0] = @__ctrl;
            ______parameters[2] = ((int)(346));
            ______parameters[3] = ((int)(342));
            ______parameters[4] = ((bool)(false));
            __PageInspector_SetTraceData(______parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Raw markup that opens the h3 heading. It must be added directly before
        /// masterViewNameLabel, and __BuildControl__control4 must close it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<h3>\r\n    ");
            System.Object[] ______parameters = new System.Object[5];
            ______parameters[0] = @__ctrl;
            ______parameters[2] = ((int)(688));
            ______parameters[3] = ((int)(12));
            ______parameters[4] = ((bool)(true));
            __PageInspector_SetTraceData(______parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlmasterViewNameLabel() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.masterViewNameLabel = @__ctrl;
            @__ctrl.ID = "masterViewNameLabel";
            System.Object[] ______parameters = new System.Object[5];
            ______parameters[0] = @__ctrl;
            ______parameters[2] = ((int)(700));
            ______parameters[3] = ((int)(55));
            ______parameters[4] = ((bool)(false));
            __PageInspector_SetTraceData(______parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the heading and opens the div that wraps the choice field.
        /// __BuildControl__control7 closes that div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</h3>\r\n<div>\r\n    ");
            System.Object[] ______parameters = new System.Object[5];
            ______parameters[0] = @__ctrl;
            ______parameters[2] = ((int)(755));
            ______parameters[3] = ((int)(18));
            ______parameters[4] = ((bool)(true));
            __PageInspector_SetTraceData(______parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Prompt choice with an empty Value. Its Text is the "SelectTemplate" entry of the
        /// ContentResources global resources, converted with the current culture; Convert.ToString
        /// turns a null resource object into an empty string rather than throwing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control6() {
            return new LanlaTia.Web.UI.Fields.ChoiceItem() {
                Value = "",
                Text = global::System.Convert.ToString(
this.GetGlobalResourceObject("ContentResources", "SelectTemplate")
                , global::System.Globalization.CultureInfo.CurrentCulture),
            };
        }
        
        /// <summary>
        /// Adds the single prompt item to the Choices collection passed in by
        /// __BuildControlmasterViewName.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control5(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            LanlaTia.Web.UI.Fields.ChoiceItem choiceitem1;
            choiceitem1 = this.__BuildControl__control6();
            @__ctrl.Add(choiceitem1);
        }
        
        /// <summary>
        /// Sets the field to write mode and dropdown rendering, then fills Choices. By the time the
        /// tree builder adds the field, its data field name and choices are already in place.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField __BuildControlmasterViewName() {
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            this.masterViewName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "masterViewName";
            @__ctrl.DataFieldName = "TemplateKey";
            @__ctrl.DisplayMode = (LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write);
            @__ctrl.RenderChoicesAs = (LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown);
            this.__BuildControl__control5(@__ctrl.Choices);
            System.Object[] ______parameters = new System.Object[5];
            ______parameters[0] = @__ctrl;
            ______parameters[2] = ((int)(773));
            ______parameters[3] = ((int)(311));
            ______parameters[4] = ((bool)(false));
            __PageInspector_SetTraceData(______parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the choice field's div and opens the "sfCreateEditTmplWrapper" div that holds
        /// both links. __BuildControl__control13 closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("   \r\n</div>\r\n<div class=\"sfCreateEditTmplWrapper\">\r\n    ");
            System.Object[] ______parameters = new System.Object[5];
            ______parameters[0] = @__ctrl;
            ______parameters[2] = ((int)(1084));
            ______parameters[3] = ((int)(56));
            ______parameters[4] = ((bool)(true));
            __PageInspector_SetTraceData(______parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the strong element that wraps the edit link's label. The matching close comes from
        /// __BuildControl__control9.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <strong class=\"sfLinkBtnIn\">\r\n            ");
            System.Object[] ______parameters = new System.Object[5];
            ______parameters[0] = @__ctrl;
            ______parameters[2] = ((int)(1222));
            ______parameters[3] = ((int)(52));
            ______parameters[4] = ((bool)(true));
            __PageInspector_SetTraceData(______parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label text is the "EditSelectedTemplate" resource, resolved in the current culture at
        /// build time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControleditTemplateBtn() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.editTemplateBtn = @__ctrl;
            @__ctrl.ID = "editTemplateBtn";
            @__ctrl.Text = global::System.Convert.ToString(
this.GetGlobalResourceObject("ContentResources", "EditSelectedTemplate")
            , global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] ______parameters = new System.Object[5];
            ______parameters[0] = @__ctrl;
            ______parameters[2] = ((int)(1274));
            ______parameters[3] = ((int)(113));
            ______parameters[4] = ((bool)(false));
            __PageInspector_SetTraceData(______parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </strong>\r\n    ");
            System.Object[] ______parameters = new System.Object[5];
            ______parameters[0] = @__ctrl;
            ______parameters[2] = ((int)(1387));
            ______parameters[3] = ((int)(25));
            ______parameters[4] = ((bool)(true));
            __PageInspector_SetTraceData(______parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// A HyperLink with child controls renders those children instead of its Text, so the link
        /// shows the strong-wrapped localized label. The children are added in order: open strong,
        /// label, close strong. No NavigateUrl is set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink __BuildControleditTemplateLink() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            this.editTemplateLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "editTemplateLink";
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            System.Web.UI.LiteralControl __control1;
            __control1 = this.__BuildControl__control8();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__control1);
            System.Web.UI.WebControls.Literal __control2;
            __control2 = this.__BuildControleditTemplateBtn();
            __parser.AddParsedSubObject(__control2);
            System.Web.UI.LiteralControl __control3;
            __control3 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__control3);
            System.Object[] ______parameters = new System.Object[5];
            ______parameters[0] = @__ctrl;
            ______parameters[2] = ((int)(1140));
            ______parameters[3] = ((int)(288));
            ______parameters[4] = ((bool)(false));
            __PageInspector_SetTraceData(______parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only fragment between the two links; it keeps the rendered spacing between
        /// them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            System.Object[] ______parameters = new System.Object[5];
            ______parameters[0] = @__ctrl;
            ______parameters[2] = ((int)(1428));
            ______parameters[3] = ((int)(6));
            ______parameters[4] = ((bool)(true));
            __PageInspector_SetTraceData(______parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the strong wrapper for the create link's label, mirroring
        /// __BuildControl__control8.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <strong class=\"sfLinkBtnIn\">\r\n            ");
            System.Object[] ______parameters = new System.Object[5];
            ______parameters[0] = @__ctrl;
            ______parameters[2] = ((int)(1521));
            ______parameters[3] = ((int)(52));
            ______parameters[4] = ((bool)(true));
            __PageInspector_SetTraceData(______parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label text is the "CreateNewTemplate" resource, resolved in the current culture.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlcreateNewTemplateLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.createNewTemplateLiteral = @__ctrl;
            @__ctrl.ID = "createNewTemplateLiteral";
            @__ctrl.Text = global::System.Convert.ToString(
this.GetGlobalResourceObject("ContentResources", "CreateNewTemplate")
            , global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] ______parameters = new System.Object[5];
            ______parameters[0] = @__ctrl;
            ______parameters[2] = ((int)(1573));
            ______parameters[3] = ((int)(119));
            ______parameters[4] = ((bool)(false));
            __PageInspector_SetTraceData(______parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </strong>\r\n    ");
            System.Object[] ______parameters = new System.Object[5];
            ______parameters[0] = @__ctrl;
            ______parameters[2] = ((int)(1692));
            ______parameters[3] = ((int)(25));
            ______parameters[4] = ((bool)(true));
            __PageInspector_SetTraceData(______parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Built the same way as editTemplateLink, with the same CSS classes, but with its own
        /// fragments and label. No NavigateUrl is set here either.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink __BuildControlcreateNewTemplateLink() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            this.createNewTemplateLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "createNewTemplateLink";
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            System.Web.UI.LiteralControl __control1;
            __control1 = this.__BuildControl__control11();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__control1);
            System.Web.UI.WebControls.Literal __control2;
            __control2 = this.__BuildControlcreateNewTemplateLiteral();
            __parser.AddParsedSubObject(__control2);
            System.Web.UI.LiteralControl __control3;
            __control3 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__control3);
            System.Object[] ______parameters = new System.Object[5];
            ______parameters[0] = @__ctrl;
            ______parameters[2] = ((int)(1434));
            ______parameters[3] = ((int)(299));
            ______parameters[4] = ((bool)(false));
            __PageInspector_SetTraceData(______parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the wrapper div opened by __BuildControl__control7 and ends the control's markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</div>\r\n");
            System.Object[] ______parameters = new System.Object[5];
            ______parameters[0] = @__ctrl;
            ______parameters[2] = ((int)(1733));
            ______parameters[3] = ((int)(10));
            ______parameters[4] = ((bool)(true));
            __PageInspector_SetTraceData(______parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the children in a fixed sequence: window manager, heading open, label, heading
        /// close and div open, choice field, div switch, edit link, spacer, create link, final
        /// close. The literal fragments hold unbalanced tags, so reordering, dropping or inserting
        /// between these calls would break the HTML nesting around the server controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_resources_templates_designers_contentview_selectors_templateselector_ascx @__ctrl) {
            Telerik.Web.UI.RadWindowManager __control1;
            __control1 = this.__BuildControlwindowManager();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__control1);
            System.Web.UI.LiteralControl __control2;
            __control2 = this.__BuildControl__control3();
            __parser.AddParsedSubObject(__control2);
            System.Web.UI.WebControls.Literal __control3;
            __control3 = this.__BuildControlmasterViewNameLabel();
            __parser.AddParsedSubObject(__control3);
            System.Web.UI.LiteralControl __control4;
            __control4 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__control4);
            LanlaTia.Web.UI.Fields.ChoiceField __control5;
            __control5 = this.__BuildControlmasterViewName();
            __parser.AddParsedSubObject(__control5);
            System.Web.UI.LiteralControl __control6;
            __control6 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__control6);
            System.Web.UI.WebControls.HyperLink __control7;
            __control7 = this.__BuildControleditTemplateLink();
            __parser.AddParsedSubObject(__control7);
            System.Web.UI.LiteralControl __control8;
            __control8 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(__control8);
            System.Web.UI.WebControls.HyperLink __control9;
            __control9 = this.__BuildControlcreateNewTemplateLink();
            __parser.AddParsedSubObject(__control9);
            System.Web.UI.LiteralControl __control10;
            __control10 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__control10);
        }
        
        /// <summary>
        /// ASP.NET calls this during construction of the control tree. The base implementation runs
        /// first, and only after it are the children built and attached.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// A static initializer, so the reflection lookup runs once per type, before first use, not
        /// once per request or per instance. A null result turns every __PageInspector_SetTraceData
        /// call into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
