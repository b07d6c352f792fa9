/*
 * Builds the fixed control tree of a user control that offers a template choice: a modal window
 * manager, a heading literal, a drop-down ChoiceField bound to "TemplateKey", a hidden template
 * title, and two links for editing or creating a template. FrameworkInitialize calls
 * __BuildControlTree, which appends each top-level piece through
 * IParserAccessor.AddParsedSubObject in markup order. The window manager is the first child and
 * gets its one RadWindow through the Windows collection, not as a parsed child. Nested content,
 * such as the choice item and the link captions, is built by helper builders and attached inside
 * their parents. Named controls are stored in protected fields as they are built, and every
 * Control builder reports to __PageInspector_SetTraceData, which only acts when the statically
 * resolved MethodInfo exists.
 */
#pragma warning disable 1591

namespace ASP
{
    
    
    /// <summary>
    /// templates_lanlatia_resources_templates_designers_contentview_events_eventstemplateselector_ascx class.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_contentview_events_eventstemplateselector_ascx : global::System.Web.UI.UserControl
    {
        /// <summary>
        /// Assigned by __BuildControlwidgetEditorDialog; the window is held in
        /// windowManager.Windows, not in this control's own Controls list.
        /// </summary>
        protected global::Telerik.Web.UI.RadWindow widgetEditorDialog;
        
        /// <summary>
        /// Assigned by __BuildControlwindowManager; it is the first child appended, so it comes
        /// before all markup in the tree.
        /// </summary>
        protected global::Telerik.Web.UI.RadWindowManager windowManager;
        
        /// <summary>
        /// Assigned by __BuildControlmasterViewNameLabel; no Text is set on it here, so it renders
        /// empty inside the h3 unless something sets it later.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal masterViewNameLabel;
        
        /// <summary>
        /// Assigned by __BuildControlmasterViewName; a write-mode drop-down whose only choice here
        /// is one placeholder item.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField masterViewName;
        
        /// <summary>
        /// Assigned by __BuildControltemplateTitle; it sits in a div with class sfDisplayNone and
        /// renders in a strong tag with class sfTmpTitle.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel templateTitle;
        
        /// <summary>
        /// Assigned by __BuildControleditTemplateBtn; despite the name it is a Literal, the caption
        /// inside editTemplateLink.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal editTemplateBtn;
        
        /// <summary>
        /// Assigned by __BuildControleditTemplateLink; no NavigateUrl is set here, so the link has
        /// no target unless one is set later.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink editTemplateLink;
        
        /// <summary>
        /// Assigned by __BuildControlcreateNewTemplateLiteral; the caption inside
        /// createNewTemplateLink.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal createNewTemplateLiteral;
        
        /// <summary>
        /// Assigned by __BuildControlcreateNewTemplateLink; built like editTemplateLink with the
        /// same CSS classes and no NavigateUrl.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink createNewTemplateLink;
        
        /// <summary>
        /// Auto-generated constructor implementation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_contentview_events_eventstemplateselector_ascx()
        {
            // The two constant pieces join at compile time into the app-relative path of the .ascx
            // that this class renders.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.Events.Events" +
                "TemplateSelector.ascx";
            // The static flag becomes true on the first construction; the branch does nothing
            // else.
            if ((global::ASP.templates_lanlatia_resources_templates_designers_contentview_events_eventstemplateselector_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_designers_contentview_events_eventstemplateselector_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// The explicit cast throws InvalidCastException if the current Context.Profile is not a
        /// DefaultProfile.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off wiring of handlers such as Page_Load by method name for this
        /// control.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Reads the HttpApplication from Context on every call; nothing is cached.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindow @__BuildControlwidgetEditorDialog() {
            global::Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindow();
            // Stored in the field before configuration so the field and the object that goes into
            // the Windows collection are the same instance.
            this.widgetEditorDialog = @__ctrl;
            // The skin is applied before ReloadOnShow and Modal are set, so those two values win
            // over any skin settings.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "widgetEditorDialog";
            // ReloadOnShow and Modal are both true; their effect in the browser is defined by
            // Telerik's RadWindow.
            @__ctrl.ReloadOnShow = true;
            @__ctrl.Modal = true;
            global::System.Web.UI.Control @__parentControl = ((global::System.Web.UI.Control)(@__ctrl));
            object[] trackingParameters = {@__parentControl, null, 550, 93, false};
            __PageInspector_SetTraceData(trackingParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Type.GetType with throwOnError false returns null when the type or its assembly cannot
        /// be loaded, and this method then returns null. GetMethod returns null when no public
        /// method has the given name. It runs once, from the static field initializer.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            global::System.Type helperClass = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pu" +
                    "blicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperClass != null))
            {
                return helperClass.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes a static method with a null target. With a null MethodInfo the call is skipped,
        /// so building the tree never depends on the helper.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((ASP.templates_lanlatia_resources_templates_designers_contentview_events_eventstemplateselector_ascx.@__PageInspector_SetTraceDataMethod != null))
            {
                ASP.templates_lanlatia_resources_templates_designers_contentview_events_eventstemplateselector_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::Telerik.Web.UI.WindowCollection @__ctrl) {
            global::Telerik.Web.UI.RadWindow @__ctrl1;
            @__ctrl1 = this.@__BuildControlwidgetEditorDialog();
            @__ctrl.Add(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindowManager @__BuildControlwindowManager() {
            global::Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindowManager();
            this.windowManager = @__ctrl;
            // The skin goes on first; size, Behaviors, Skin and the other settings below override
            // whatever it set.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "windowManager";
            // Width and height are both 100 percent, built as Unit values of type Percentage.
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            // Behaviors is WindowBehaviors.None, Skin is "Default", ShowContentDuringLoad and
            // VisibleStatusbar are false.
            @__ctrl.Behaviors = global::Telerik.Web.UI.WindowBehaviors.None;
            @__ctrl.Skin = "Default";
            @__ctrl.ShowContentDuringLoad = false;
            @__ctrl.VisibleStatusbar = false;
            // Windows are added after the manager's properties are set, through its Windows
            // collection, not AddParsedSubObject.
            this.@__BuildControl__control2(@__ctrl.Windows);
            global::System.Web.UI.Control @__parentControl = ((global::System.Web.UI.Control)(@__ctrl));
            // As elsewhere in this class, the last flag is false for server controls and true for
            // LiteralControl chunks.
            object[] trackingParameters = {@__parentControl, null, 346, 342, false};
            __PageInspector_SetTraceData(trackingParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the h3 that holds masterViewNameLabel; __BuildControl__control4 closes it.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
<h3>
    ");
            global::System.Web.UI.Control @__parentControl = ((global::System.Web.UI.Control)(@__ctrl));
            object[] trackingParameters = {@__parentControl, null, 688, 12, true};
            __PageInspector_SetTraceData(trackingParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlmasterViewNameLabel() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.masterViewNameLabel = @__ctrl;
            @__ctrl.ID = "masterViewNameLabel";
            global::System.Web.UI.Control @__parentControl = ((global::System.Web.UI.Control)(@__ctrl));
            object[] trackingParameters = {@__parentControl, null, 700, 55, false};
            __PageInspector_SetTraceData(trackingParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the h3 and opens the div that holds the choice field and the hidden title
            // block.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</h3>
<div>
    ");
            global::System.Web.UI.Control @__parentControl = ((global::System.Web.UI.Control)(@__ctrl));
            object[] trackingParameters = {@__parentControl, null, 755, 18, true};
            __PageInspector_SetTraceData(trackingParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control6() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            // The placeholder item has an empty Value, and its Text is the "SelectTemplate" entry
            // from the "ContentResources" global resources.
            @__ctrl.Value = "";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "SelectTemplate"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlmasterViewName() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            // Stored in the field before the skin and properties are applied, so both refer to one
            // instance.
            this.masterViewName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "masterViewName";
            // DataFieldName "TemplateKey", Write display mode and drop-down rendering are set
            // before the choices are added.
            @__ctrl.DataFieldName = "TemplateKey";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            // Fills the existing Choices collection through __BuildControl__control5, not through
            // AddParsedSubObject.
            this.@__BuildControl__control5(@__ctrl.Choices);
            global::System.Web.UI.Control @__parentControl = ((global::System.Web.UI.Control)(@__ctrl));
            object[] trackingParameters = {@__parentControl, null, 773, 311, false};
            __PageInspector_SetTraceData(trackingParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens a div with class sfDisplayNone that holds templateTitle;
            // __BuildControl__control8 closes it.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    <div class=""sfDisplayNone"">
        ");
            global::System.Web.UI.Control @__parentControl = ((global::System.Web.UI.Control)(@__ctrl));
            object[] trackingParameters = {@__parentControl, null, 1084, 43, true};
            __PageInspector_SetTraceData(trackingParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControltemplateTitle() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.templateTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "templateTitle";
            // WrapperTagName makes the label render in a strong element; HideIfNoText is true here
            // and CssClass is sfTmpTitle.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Strong;
            @__ctrl.HideIfNoText = true;
            @__ctrl.CssClass = "sfTmpTitle";
            global::System.Web.UI.Control @__parentControl = ((global::System.Web.UI.Control)(@__ctrl));
            object[] trackingParameters = {@__parentControl, null, 1127, 143, false};
            __PageInspector_SetTraceData(trackingParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the hidden div and the outer div, then opens sfCreateEditTmplWrapper, which
            // holds the two links.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    </div>
</div>
<div class=""sfCreateEditTmplWrapper"">
    ");
            global::System.Web.UI.Control @__parentControl = ((global::System.Web.UI.Control)(@__ctrl));
            object[] trackingParameters = {@__parentControl, null, 1270, 65, true};
            __PageInspector_SetTraceData(trackingParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens a strong with class sfLinkBtnIn that holds the edit caption;
            // __BuildControl__control10 closes it.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        <strong class=""sfLinkBtnIn"">
            ");
            global::System.Web.UI.Control @__parentControl = ((global::System.Web.UI.Control)(@__ctrl));
            object[] trackingParameters = {@__parentControl, null, 1417, 52, true};
            __PageInspector_SetTraceData(trackingParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControleditTemplateBtn() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.editTemplateBtn = @__ctrl;
            @__ctrl.ID = "editTemplateBtn";
            // Convert.ToString maps a null value from the "ContentResources" entry
            // "EditSelectedTemplate" to an empty string.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "EditSelectedTemplate"), System.Globalization.CultureInfo.CurrentCulture);
            global::System.Web.UI.Control @__parentControl = ((global::System.Web.UI.Control)(@__ctrl));
            object[] trackingParameters = {@__parentControl, null, 1469, 113, false};
            __PageInspector_SetTraceData(trackingParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the strong opened by __BuildControl__control9, inside editTemplateLink.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        </strong>
    ");
            global::System.Web.UI.Control @__parentControl = ((global::System.Web.UI.Control)(@__ctrl));
            object[] trackingParameters = {@__parentControl, null, 1582, 25, true};
            __PageInspector_SetTraceData(trackingParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControleditTemplateLink() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.editTemplateLink = @__ctrl;
            // The skin is applied before CssClass, so the explicit "sfLinkBtn sfChange" wins over
            // any skin class.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "editTemplateLink";
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            // Children are added in the order strong open, caption, strong close; this order is
            // the link's inner HTML, so the three calls must stay together.
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control9();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControleditTemplateBtn();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.Control @__parentControl = ((global::System.Web.UI.Control)(@__ctrl));
            object[] trackingParameters = {@__parentControl, null, 1335, 288, false};
            __PageInspector_SetTraceData(trackingParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between the edit link and the create link; it renders as text.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
            global::System.Web.UI.Control @__parentControl = ((global::System.Web.UI.Control)(@__ctrl));
            object[] trackingParameters = {@__parentControl, null, 1623, 6, true};
            __PageInspector_SetTraceData(trackingParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the strong wrapping the create caption; it has the same markup as
            // __BuildControl__control9 but is a separate instance because one control cannot have
            // two parents.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        <strong class=""sfLinkBtnIn"">
            ");
            global::System.Web.UI.Control @__parentControl = ((global::System.Web.UI.Control)(@__ctrl));
            object[] trackingParameters = {@__parentControl, null, 1716, 52, true};
            __PageInspector_SetTraceData(trackingParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlcreateNewTemplateLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.createNewTemplateLiteral = @__ctrl;
            @__ctrl.ID = "createNewTemplateLiteral";
            // The caption comes from the "ContentResources" entry "CreateNewTemplate"; a null
            // value becomes an empty string.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "CreateNewTemplate"), System.Globalization.CultureInfo.CurrentCulture);
            global::System.Web.UI.Control @__parentControl = ((global::System.Web.UI.Control)(@__ctrl));
            object[] trackingParameters = {@__parentControl, null, 1768, 119, false};
            __PageInspector_SetTraceData(trackingParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the strong opened by __BuildControl__control12, inside createNewTemplateLink.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        </strong>
    ");
            global::System.Web.UI.Control @__parentControl = ((global::System.Web.UI.Control)(@__ctrl));
            object[] trackingParameters = {@__parentControl, null, 1887, 25, true};
            __PageInspector_SetTraceData(trackingParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlcreateNewTemplateLink() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.createNewTemplateLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "createNewTemplateLink";
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            // It mirrors editTemplateLink: strong open, caption literal, strong close, appended in
            // that order as the link's content.
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control12();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlcreateNewTemplateLiteral();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.Control @__parentControl = ((global::System.Web.UI.Control)(@__ctrl));
            object[] trackingParameters = {@__parentControl, null, 1629, 299, false};
            __PageInspector_SetTraceData(trackingParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the sfCreateEditTmplWrapper div opened in __BuildControl__control8.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
</div>
");
            global::System.Web.UI.Control @__parentControl = ((global::System.Web.UI.Control)(@__ctrl));
            object[] trackingParameters = {@__parentControl, null, 1928, 10, true};
            __PageInspector_SetTraceData(trackingParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_designers_contentview_events_eventstemplateselector_ascx @__ctrl) {
            global::Telerik.Web.UI.RadWindowManager @__ctrl1;
            @__ctrl1 = this.@__BuildControlwindowManager();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Literal @__ctrl3;
            @__ctrl3 = this.@__BuildControlmasterViewNameLabel();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl5;
            @__ctrl5 = this.@__BuildControlmasterViewName();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl7;
            @__ctrl7 = this.@__BuildControltemplateTitle();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.WebControls.HyperLink @__ctrl9;
            @__ctrl9 = this.@__BuildControleditTemplateLink();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.WebControls.HyperLink @__ctrl11;
            @__ctrl11 = this.@__BuildControlcreateNewTemplateLink();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl12);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once by the static initializer before any instance exists and shared by all
        /// instances; it stays null when the helper type cannot be loaded.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Starts false and is set only in the constructor; nothing else shown here reads it.
        /// </summary>
        private static bool @__initialized = false;
    }
}

#pragma warning restore 1591
