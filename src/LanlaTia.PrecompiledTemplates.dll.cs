/*
 * Builds the whole child-control tree of a list-settings panel in code. The panel holds three
 * mutually exclusive list modes (paged, limited, show all), each with its own number field or
 * caption, then a sort-order drop-down, a list-template picker with edit and create links, and a
 * social-option checkbox with a details popup. FrameworkInitialize calls the base and then
 * __BuildControlTree, which calls one builder per child in document order and adds each result to
 * this control; nested builders fill the children of the panel, the links, the window manager and
 * the choice fields in the same way. Builders for named controls store each control in its
 * matching protected field, and every control builder passes a small payload to
 * __PageInspector_SetTraceData, which forwards it only if a tracing helper was found once and
 * cached in a static field. Warning 1591, the C# warning about public members without XML
 * documentation, is switched off for the code below and restored at the end.
 */
#pragma warning disable 1591

namespace ASP
{
    /// <summary>
    /// User control whose children are all created by code instead of being parsed at run time. The
    /// protected fields below point at the named children so that other code can read or change
    /// them once the tree exists; each stays null until FrameworkInitialize has run its builder.
    /// Plain HTML between server controls is held in LiteralControl pieces that open and close tags
    /// across several builders, so the order of additions in __BuildControlTree is what keeps the
    /// rendered HTML well nested.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_contentview_listsettingsdesignerview_ascx : System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Holds the resource-link control whose Links collection gets exactly one entry, the
        /// stylesheet path set in __BuildControl__control3; it is the first child added to this
        /// control.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// The one RadWindow in this tree. It is never a direct child of this control:
        /// __BuildControl__control5 places it in windowManager's Windows collection.
        /// </summary>
        protected Telerik.Web.UI.RadWindow widgetEditorDialog;
        
        /// <summary>
        /// Window manager added as a direct child; its height and width are set to 100 percent, its
        /// status bar is hidden, and it owns widgetEditorDialog.
        /// </summary>
        protected Telerik.Web.UI.RadWindowManager windowManager;
        
        /// <summary>
        /// First of three radio buttons sharing the GroupName ListViewMode with
        /// listRadio_showLimited and listRadio_showAll, so a browser lets only one of the three be
        /// selected at a time.
        /// </summary>
        protected System.Web.UI.WebControls.RadioButton listRadio_showPaged;
        
        /// <summary>
        /// Caption written just before itemsPerPage; its text comes from the ContentResources key
        /// DivideListPagesUpTo.
        /// </summary>
        protected System.Web.UI.WebControls.Literal dividePagesLabel;
        
        /// <summary>
        /// Write-mode text field whose DataFieldName is the dotted path
        /// CommonMasterDefinition.ItemsPerPage, placed in the paging-options block next to
        /// listRadio_showPaged.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.TextField itemsPerPage;
        
        protected System.Web.UI.WebControls.Literal lNewsPerPage;
        
        /// <summary>
        /// Panel created with Visible set to false. A control that is not visible renders nothing,
        /// including its single whitespace child, until some code sets Visible back to true.
        /// </summary>
        protected System.Web.UI.WebControls.Panel itemsPerPageCustomFields;
        
        /// <summary>
        /// Second radio button of the ListViewMode group; its label comes from the ContentResources
        /// key UseLimit.
        /// </summary>
        protected System.Web.UI.WebControls.RadioButton listRadio_showLimited;
        
        protected System.Web.UI.WebControls.Literal ListLimitLabel;
        
        /// <summary>
        /// Write-mode text field with DataFieldName ListLimit, shown in the totalLimitOptions block
        /// next to listRadio_showLimited.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.TextField listLimit;
        
        protected System.Web.UI.WebControls.Literal lNewsInTotal;
        
        /// <summary>
        /// Third radio button of the ListViewMode group; unlike the other two, the block that
        /// follows it holds only a caption and no input field.
        /// </summary>
        protected System.Web.UI.WebControls.RadioButton listRadio_showAll;
        
        protected System.Web.UI.WebControls.Literal lShowAllPublishedItems;
        
        /// <summary>
        /// Literal inside the sortExpressionControlTitle heading. Its Text is never set here, so it
        /// renders nothing unless other code fills it.
        /// </summary>
        protected System.Web.UI.WebControls.Literal sortLabel;
        
        /// <summary>
        /// Drop-down choice field with DataFieldName CommonMasterDefinition.SortExpression and five
        /// fixed choices, added in the order built by __BuildControl__control20.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.ChoiceField sortExpression;
        
        protected System.Web.UI.WebControls.Literal masterViewNameLabel;
        
        /// <summary>
        /// Drop-down choice field with DataFieldName TemplateKey; this tree gives it a single
        /// choice labelled by the ContentResources key SelectTemplate.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.ChoiceField masterViewName;
        
        /// <summary>
        /// Label inside a div with the sfDisplayNone class, wrapped in a strong element, with its
        /// HideIfNoText flag turned on; this tree never sets its text.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel templateTitle;
        
        protected System.Web.UI.WebControls.Literal editTemplateLiteral;
        
        /// <summary>
        /// Link styled as a button whose content is a strong element around editTemplateLiteral. No
        /// NavigateUrl is set in this tree.
        /// </summary>
        protected System.Web.UI.WebControls.HyperLink editTemplateLink;
        
        protected System.Web.UI.WebControls.Literal createNewTemplateLiteral;
        
        /// <summary>
        /// Second button-styled link, built the same way as editTemplateLink but around
        /// createNewTemplateLiteral; no NavigateUrl is set here either.
        /// </summary>
        protected System.Web.UI.WebControls.HyperLink createNewTemplateLink;
        
        /// <summary>
        /// Choice field rendered as checkboxes with one choice labelled by the Labels key
        /// EnableSocial. It is the only choice field here with no DataFieldName.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.ChoiceField socialOption;
        
        /// <summary>
        /// Text of the countersDetailsLink anchor, taken from the Labels resource key Details.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// Text inside the hidden countersDetails popup div, taken from the Labels resource key
        /// EnableSocialToolTip.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal2;
        
        /// <summary>
        /// Static, so one value is shared by every instance in the application domain. It starts
        /// false, and the first constructor run sets it to true.
        /// </summary>
        private static bool __initialized;

        /// <summary>
        /// The constructor only records the control's app-relative virtual path and sets the static
        /// flag. The child tree is not built here; that waits for FrameworkInitialize.
        /// DebuggerNonUserCode makes debuggers that step only through user code skip over this
        /// method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_contentview_listsettingsdesignerview_ascx()
        {
            // The two string literals are joined at compile time into one constant. The value is
            // the app-relative path the framework uses for this control when it resolves relative
            // paths.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.ListSett" +
                "ingsDesignerView.ascx";
            // This check is not synchronized. If two instances are constructed at the same moment,
            // both may see false and both may assign true. That causes no harm, because the only
            // effect is writing the same value.
            if ((global::ASP.templates_lanlatia_resources_templates_designers_contentview_listsettingsdesignerview_ascx.__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_designers_contentview_listsettingsdesignerview_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed access to the current request's profile. The explicit cast throws
        /// InvalidCastException if Context.Profile is any profile class other than DefaultProfile.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring by name, so methods named like Page_Load on
        /// this control are not hooked to lifecycle events; handlers have to be attached
        /// explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication instance that is serving the current request, read
        /// through this control's Context.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the single ResourceFile entry for resourcesLinks, naming the path
        /// Styles/Window.css. Like the ChoiceItem builders further down, it makes no trace call;
        /// only builders of controls do.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control3()
        {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Window.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills a collection it is given rather than returning a new one. The caller passes
        /// resourcesLinks.Links, so the entry lands directly in that control's list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl)
        {
            LanlaTia.Web.UI.ResourceFile __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the resource-link control, which is the first child of this control, stores it in
        /// resourcesLinks and reports it to the tracing hook before returning it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks()
        {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            // The #line directives around the statements below only change which file and line
            // diagnostics and debuggers report; they do not change what runs.
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            
            #line 2 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            // The field is assigned before the ID and the link list are set, so it already points
            // at this instance while the instance is being configured.
            this.resourcesLinks = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "resourcesLinks";
            // The stylesheet entry is added before the control is returned and attached to the
            // tree, so the link list is complete by the time the control joins the page.
            this.__BuildControl__control2(@__ctrl.Links);
            // Payload layout shared by every control builder here. Index 0 is the control, index 1
            // is left null, indexes 2 and 3 are two integers fixed in the code, and index 4 is a
            // flag. The array is passed unchanged as the helper's argument list.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            
            #line 1 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[2] = 346;
            
            #line default
            #line hidden
            
            #line 1 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[3] = 148;
            
            #line default
            #line hidden
            // False here, as for every builder of a named server control; the builders of plain
            // literal text pass true.
            parameters[4] = false;
            // If no tracing helper was found, this call does nothing, so building the control
            // never depends on the tracer being installed.
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves the tracing helper type by its assembly-qualified name and returns its public
        /// method with the given name. Type.GetType is called with throwOnError false and
        /// ignoreCase false, so a missing assembly or type gives null rather than an exception, and
        /// this method then returns null. GetMethod also returns null when no public method with
        /// that exact name exists.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            System.Type helpersType = 
                System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.Vis" +
                    "ualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicK" +
                    "eyToken=b03f5f7f11d50a3a", false, false);
            // Both outcomes stay exception-free for a missing helper: null from GetType skips the
            // lookup, and the caller treats a null MethodInfo as "no tracing".
            if ((helpersType != null))
            {
                return helpersType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards the payload to the cached helper. MethodInfo.Invoke is given a null target,
        /// which it accepts only for static methods, and the array length must match the helper's
        /// parameter count, otherwise Invoke throws. With no helper cached, the method returns
        /// without doing anything.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((__PageInspector_SetTraceDataMethod != null))
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Produces the line break written between resourcesLinks and windowManager. A
        /// LiteralControl writes its Text out exactly as given, with no HTML encoding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4()
        {
            
            #line 3 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            
            #line 3 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[2] = 494;
            
            #line default
            #line hidden
            
            #line 3 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[3] = 2;
            
            #line default
            #line hidden
            // True, as for every literal-text builder; compare the false passed by the builders of
            // named controls.
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the RadWindow stored in widgetEditorDialog. Its caller, __BuildControl__control5,
        /// adds it to the window manager's Windows collection rather than to this control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadWindow __BuildControlwidgetEditorDialog()
        {
            Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadWindow();
            
            #line 8 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            this.widgetEditorDialog = @__ctrl;
            
            #line default
            #line hidden
            // The theme's stylesheet skin is applied before the explicit property assignments
            // below, so any value set afterwards overrides what the skin supplied.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "widgetEditorDialog";
            // ReloadOnShow is turned on and Modal turned off. These are the only behaviour
            // settings this tree gives the dialog; everything else keeps the RadWindow defaults or
            // the skin's values.
            @__ctrl.ReloadOnShow = true;
            @__ctrl.Modal = false;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            
            #line 4 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[2] = 700;
            
            #line default
            #line hidden
            
            #line 4 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[3] = 94;
            
            #line default
            #line hidden
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Receives the manager's live Windows collection and adds the dialog to it. This is the
        /// only place widgetEditorDialog gets a container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control5(Telerik.Web.UI.WindowCollection @__ctrl)
        {
            Telerik.Web.UI.RadWindow __ctrl1;
            __ctrl1 = this.__BuildControlwidgetEditorDialog();
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the window manager that owns widgetEditorDialog and stores it in windowManager.
        /// __BuildControlTree adds it as the third child, after the line-break literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadWindowManager __BuildControlwindowManager()
        {
            Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadWindowManager();
            
            #line 7 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            this.windowManager = @__ctrl;
            
            #line default
            #line hidden
            // The skin is applied first for the same reason as in the dialog builder: properties
            // set after it keep their explicit values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "windowManager";
            // Unit(100, Percentage) is the value "100%". Together with the next line, the manager
            // is sized to fill its container in both directions.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            // WindowBehaviors.None sets the manager's behaviour flags to none.
            @__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.None;
            @__ctrl.Skin = "Default";
            // ShowContentDuringLoad and VisibleStatusbar are both switched off, and the Default
            // skin is named explicitly.
            @__ctrl.ShowContentDuringLoad = false;
            @__ctrl.VisibleStatusbar = false;
            // The owned window is attached only after the manager's own settings are in place, and
            // it is built on the spot by __BuildControl__control5.
            this.__BuildControl__control5(@__ctrl.Windows);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            
            #line 6 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[2] = 496;
            
            #line default
            #line hidden
            
            #line 6 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[3] = 343;
            
            #line default
            #line hidden
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the ul list and its first li. The matching closing tags arrive in later pieces:
        /// __BuildControl__control12 closes this li and opens the second, __BuildControl__control16
        /// opens the third, and __BuildControl__control18 closes the list. Moving any of these
        /// pieces in __BuildControlTree would break the HTML nesting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6()
        {
            
            #line 15 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n<ul class=\"sfRadioList sfTitledList\">\r\n    <li>\r\n        ");
            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            
            #line 15 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[2] = 839;
            
            #line default
            #line hidden
            
            #line 15 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[3] = 59;
            
            #line default
            #line hidden
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the paged-mode radio button and stores it in listRadio_showPaged. It is the first
        /// server control inside the first list item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControllistRadio_showPaged()
        {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            
            #line 16 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            this.listRadio_showPaged = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "listRadio_showPaged";
            // All three ListViewMode radios are created unchecked, so this tree preselects no list
            // mode.
            @__ctrl.Checked = false;
            // A shared GroupName puts all three radios under one input name when rendered. That
            // single name is what makes them mutually exclusive in the browser.
            @__ctrl.GroupName = "ListViewMode";
            // The label is read from the global ContentResources class with key
            // PagingInProcessOfImplementation. Convert.ToString turns a null resource result into
            // an empty string, so a missing key gives an empty label rather than an exception.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "PagingInProcessOfImplementation"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            
            #line 15 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[2] = 898;
            
            #line default
            #line hidden
            
            #line 15 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[3] = 185;
            
            #line default
            #line hidden
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the pagingOptions div that holds the caption, the itemsPerPage field and its
        /// trailing caption. The div is closed by the first tag of __BuildControl__control12.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7()
        {
            
            #line 18 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n        <div id=\"pagingOptions\" class=\"sfCheckBox sfSetNumberPropery sfExpandedPrope" +
                    "rtyDetails\">\r\n            ");
            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            
            #line 18 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[2] = 1083;
            
            #line default
            #line hidden
            
            #line 18 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[3] = 112;
            
            #line default
            #line hidden
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption before the items-per-page field and stores it in dividePagesLabel; a
        /// plain Literal with no styling of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControldividePagesLabel()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 19 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            this.dividePagesLabel = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "dividePagesLabel";
            // The text comes from the ContentResources key DivideListPagesUpTo. Like every
            // resource lookup here, it is read once while the tree is built, using the current
            // culture at that moment.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "DivideListPagesUpTo"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            
            #line 19 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[2] = 1195;
            
            #line default
            #line hidden
            
            #line 19 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[3] = 112;
            
            #line default
            #line hidden
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between dividePagesLabel and itemsPerPage. It uses the parameterless
        /// constructor and then sets Text, which gives the same output as passing the text to the
        /// constructor, as other literal builders do.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control8()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 19 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            @__ctrl.Text = "\r\n            ";
            
            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            
            #line 19 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[2] = 1307;
            
            #line default
            #line hidden
            
            #line 19 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[3] = 14;
            
            #line default
            #line hidden
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the items-per-page text field and stores it in itemsPerPage. It is the first of
        /// the two TextField controls in this tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField __BuildControlitemsPerPage()
        {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            
            #line 20 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            this.itemsPerPage = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "itemsPerPage";
            // DataFieldName is the dotted path CommonMasterDefinition.ItemsPerPage, while
            // listLimit uses the flat name ListLimit. The two fields are bound by different path
            // shapes.
            @__ctrl.DataFieldName = "CommonMasterDefinition.ItemsPerPage";
            // Write display mode is set explicitly on every field control in this tree: both text
            // fields and all three choice fields.
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            // sfInlineWrapper is the same class given to listLimit and sortExpression.
            @__ctrl.CssClass = "sfInlineWrapper";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            
            #line 20 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[2] = 1321;
            
            #line default
            #line hidden
            
            #line 20 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[3] = 171;
            
            #line default
            #line hidden
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between itemsPerPage and the lNewsPerPage caption; it carries the same text
        /// as __BuildControl__control8.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 24 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            @__ctrl.Text = "\r\n            ";
            
            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            
            #line 24 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[2] = 1492;
            
            #line default
            #line hidden
            
            #line 24 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[3] = 14;
            
            #line default
            #line hidden
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption after the items-per-page field and stores it in lNewsPerPage.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControllNewsPerPage()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 25 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            this.lNewsPerPage = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "lNewsPerPage";
            // The ContentResources key is ItemsPerPageLowercase; the key string must match the
            // resource entry exactly, or the caption falls back to empty text.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "ItemsPerPageLowercase"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            
            #line 25 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[2] = 1506;
            
            #line default
            #line hidden
            
            #line 25 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[3] = 110;
            
            #line default
            #line hidden
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between lNewsPerPage and the hidden itemsPerPageCustomFields panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control10()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 26 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            @__ctrl.Text = "\r\n            ";
            
            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            
            #line 26 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[2] = 1616;
            
            #line default
            #line hidden
            
            #line 26 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[3] = 14;
            
            #line default
            #line hidden
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that becomes the only child of itemsPerPageCustomFields rather than of this
        /// control, so it renders only when that panel is visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control11()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 30 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            @__ctrl.Text = "\r\n            ";
            
            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            
            #line 30 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[2] = 1702;
            
            #line default
            #line hidden
            
            #line 30 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[3] = 14;
            
            #line default
            #line hidden
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden panel, gives it its one whitespace child and stores it in
        /// itemsPerPageCustomFields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlitemsPerPageCustomFields()
        {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            
            #line 29 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            this.itemsPerPageCustomFields = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // Visible is set to false before the child is added. The child is still created and
            // kept in the panel; it is just not rendered while the panel stays hidden.
            @__ctrl.Visible = false;
            @__ctrl.ID = "itemsPerPageCustomFields";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control11();
            // Children go in through IParserAccessor, the same route __BuildControlTree uses for
            // this control, so the panel adds the literal to its own Controls.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            
            #line 29 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[2] = 1630;
            
            #line default
            #line hidden
            
            #line 29 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[3] = 98;
            
            #line default
            #line hidden
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the pagingOptions div and the first li, then opens the second li that holds the
        /// limited-mode option.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control12()
        {
            
            #line 33 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n        </div>\r\n    </li>\r\n    <li>\r\n        ");
            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            
            #line 33 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[2] = 1728;
            
            #line default
            #line hidden
            
            #line 33 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[3] = 47;
            
            #line default
            #line hidden
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the limited-mode radio button and stores it in listRadio_showLimited; it is
        /// configured exactly like listRadio_showPaged apart from ID and label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControllistRadio_showLimited()
        {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            
            #line 34 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            this.listRadio_showLimited = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "listRadio_showLimited";
            @__ctrl.Checked = false;
            @__ctrl.GroupName = "ListViewMode";
            // The label comes from the ContentResources key UseLimit.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "UseLimit"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            
            #line 33 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[2] = 1775;
            
            #line default
            #line hidden
            
            #line 33 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[3] = 164;
            
            #line default
            #line hidden
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the totalLimitOptions div. It carries the same three CSS classes as pagingOptions
        /// and holds the limit caption, listLimit and its trailing caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control13()
        {
            
            #line 36 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n        <div id=\"totalLimitOptions\" class=\"sfCheckBox sfSetNumberPropery sfExpandedPr" +
                    "opertyDetails\">\r\n            ");
            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            
            #line 36 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[2] = 1939;
            
            #line default
            #line hidden
            
            #line 36 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[3] = 116;
            
            #line default
            #line hidden
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption before the limit field and stores it in ListLimitLabel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlListLimitLabel()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 37 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            this.ListLimitLabel = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "ListLimitLabel";
            // The text comes from the ContentResources key ShowOnlyLimitedNumberOfItems.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "ShowOnlyLimitedNumberOfItems"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            
            #line 37 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[2] = 2055;
            
            #line default
            #line hidden
            
            #line 37 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[3] = 119;
            
            #line default
            #line hidden
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between ListLimitLabel and the listLimit field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control14()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 38 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            @__ctrl.Text = "\r\n            ";
            
            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            
            #line 38 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[2] = 2174;
            
            #line default
            #line hidden
            
            #line 38 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[3] = 14;
            
            #line default
            #line hidden
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the total-limit text field and stores it in listLimit; apart from ID and
        /// DataFieldName it matches itemsPerPage.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField __BuildControllistLimit()
        {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            
            #line 39 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            this.listLimit = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "listLimit";
            // DataFieldName here is the single name ListLimit, not a dotted path like the one on
            // itemsPerPage.
            @__ctrl.DataFieldName = "ListLimit";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfInlineWrapper";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            
            #line 39 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[2] = 2188;
            
            #line default
            #line hidden
            
            #line 39 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[3] = 142;
            
            #line default
            #line hidden
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between listLimit and the lNewsInTotal caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control15()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 42 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            @__ctrl.Text = "\r\n            ";
            
            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            
            #line 42 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[2] = 2330;
            
            #line default
            #line hidden
            
            #line 42 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[3] = 14;
            
            #line default
            #line hidden
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption after the limit field and stores it in lNewsInTotal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControllNewsInTotal()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 43 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            this.lNewsInTotal = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "lNewsInTotal";
            // The text comes from the ContentResources key ItemsInTotalLowercase.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "ItemsInTotalLowercase"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            
            #line 43 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[2] = 2344;
            
            #line default
            #line hidden
            
            #line 43 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[3] = 110;
            
            #line default
            #line hidden
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes totalLimitOptions and the second li, then opens the third li for the show-all
        /// option. The text is identical to that of __BuildControl__control12.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control16()
        {
            
            #line 44 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n        </div>\r\n    </li>\r\n    <li>\r\n        ");
            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            
            #line 44 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[2] = 2454;
            
            #line default
            #line hidden
            
            #line 44 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[3] = 47;
            
            #line default
            #line hidden
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the show-all radio button and stores it in listRadio_showAll; it is the last of
        /// the three ListViewMode radios.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControllistRadio_showAll()
        {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            
            #line 45 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            this.listRadio_showAll = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "listRadio_showAll";
            @__ctrl.Checked = false;
            @__ctrl.GroupName = "ListViewMode";
            // The label comes from the ContentResources key NoLimitAndPaging.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "NoLimitAndPaging"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            
            #line 44 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[2] = 2501;
            
            #line default
            #line hidden
            
            #line 44 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[3] = 168;
            
            #line default
            #line hidden
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a div with only the sfExpandedPropertyDetails class and no id; unlike the two
        /// blocks before it, it holds a caption but no input field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control17()
        {
            
            #line 47 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n        <div class=\"sfExpandedPropertyDetails\">\r\n            ");
            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            
            #line 47 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[2] = 2669;
            
            #line default
            #line hidden
            
            #line 47 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[3] = 63;
            
            #line default
            #line hidden
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the show-all caption and stores it in lShowAllPublishedItems.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControllShowAllPublishedItems()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 48 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            this.lShowAllPublishedItems = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "lShowAllPublishedItems";
            // The key ShowAllPublisedItemsAtOnce is used exactly as written; renaming it here
            // without renaming the resource entry would leave the caption empty.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "ShowAllPublisedItemsAtOnce"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            
            #line 48 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[2] = 2732;
            
            #line default
            #line hidden
            
            #line 48 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[3] = 125;
            
            #line default
            #line hidden
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the show-all div, the third li and the whole ul, then opens the h2 with id
        /// sortExpressionControlTitle. Its text starts directly with the closing div, with no line
        /// break before it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control18()
        {
            
            #line 51 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("</div>\r\n    </li>\r\n</ul>\r\n<h2 id=\"sortExpressionControlTitle\">\r\n    ");
            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            
            #line 51 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[2] = 2857;
            
            #line default
            #line hidden
            
            #line 51 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[3] = 68;
            
            #line default
            #line hidden
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Literal inside the sort heading and stores it in sortLabel. Unlike the other
        /// captions, no Text is assigned, so the heading is empty unless other code fills it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlsortLabel()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 52 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            this.sortLabel = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "sortLabel";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            
            #line 52 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[2] = 2925;
            
            #line default
            #line hidden
            
            #line 52 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[3] = 45;
            
            #line default
            #line hidden
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sort heading and opens the sfCheckBox div that wraps sortExpression. That div
        /// is closed by __BuildControl__control26.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control19()
        {
            
            #line 53 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("</h2>\r\n<div class=\"sfCheckBox\">\r\n    ");
            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            
            #line 53 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[2] = 2970;
            
            #line default
            #line hidden
            
            #line 53 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[3] = 37;
            
            #line default
            #line hidden
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// First sort choice: value "PublicationDate DESC", shaped as a field name followed by a
        /// direction, with its label from the ContentResources key LastPublishedOnTop.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control21()
        {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "PublicationDate DESC";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "LastPublishedOnTop"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second sort choice: value "LastModified DESC", labelled from the ContentResources key
        /// LastModifiedOnTop.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control22()
        {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "LastModified DESC";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "LastModifiedOnTop"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Third sort choice: value "Title ASC", labelled from the ContentResources key ByTitleAsc.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control23()
        {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "Title ASC";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "ByTitleAsc"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth sort choice: value "Title DESC", the descending partner of the previous entry,
        /// labelled from the ContentResources key ByTitleDesc.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control24()
        {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "Title DESC";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "ByTitleDesc"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fifth sort choice: its value "custom" is a plain word rather than a field-and-direction
        /// pair, and its label comes from the Labels class instead of ContentResources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control25()
        {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "custom";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "AsSetInAdvancedMode"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the five sort choices into the collection it is given, in a fixed order, and that
        /// order is the order of the drop-down entries. Each item is built just before it is added.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control20(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl)
        {
            LanlaTia.Web.UI.Fields.ChoiceItem __ctrl1;
            __ctrl1 = this.__BuildControl__control21();
            @__ctrl.Add(__ctrl1);
            LanlaTia.Web.UI.Fields.ChoiceItem __ctrl2;
            __ctrl2 = this.__BuildControl__control22();
            @__ctrl.Add(__ctrl2);
            LanlaTia.Web.UI.Fields.ChoiceItem __ctrl3;
            __ctrl3 = this.__BuildControl__control23();
            @__ctrl.Add(__ctrl3);
            LanlaTia.Web.UI.Fields.ChoiceItem __ctrl4;
            __ctrl4 = this.__BuildControl__control24();
            @__ctrl.Add(__ctrl4);
            LanlaTia.Web.UI.Fields.ChoiceItem __ctrl5;
            __ctrl5 = this.__BuildControl__control25();
            @__ctrl.Add(__ctrl5);
        }
        
        /// <summary>
        /// Builds the sort drop-down, stores it in sortExpression and fills its Choices before
        /// reporting it to the tracing hook.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceField __BuildControlsortExpression()
        {
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            
            #line 54 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            this.sortExpression = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "sortExpression";
            // DataFieldName is the dotted path CommonMasterDefinition.SortExpression; the choice
            // values above are the strings this field works with.
            @__ctrl.DataFieldName = "CommonMasterDefinition.SortExpression";
            @__ctrl.CssClass = "sfInlineWrapper";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            // RenderChoicesAs DropDown is shared with masterViewName; socialOption uses CheckBoxes
            // instead.
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            // Choices is filled in place, after the display settings, by passing the field's own
            // collection to __BuildControl__control20.
            this.__BuildControl__control20(@__ctrl.Choices);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            
            #line 54 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[2] = 3007;
            
            #line default
            #line hidden
            
            #line 54 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[3] = 811;
            
            #line default
            #line hidden
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfCheckBox div around the sort drop-down and opens the h2 that holds
        /// masterViewNameLabel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control26()
        {
            
            #line 60 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n</div>\r\n<h2>");
            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            
            #line 60 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[2] = 3818;
            
            #line default
            #line hidden
            
            #line 60 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[3] = 14;
            
            #line default
            #line hidden
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the template heading caption and stores it in masterViewNameLabel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlmasterViewNameLabel()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 60 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            this.masterViewNameLabel = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "masterViewNameLabel";
            // The only caption in this tree whose text is a fixed English string rather than a
            // resource lookup, so it does not change with the current culture.
            @__ctrl.Text = "List template";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            
            #line 60 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[2] = 3832;
            
            #line default
            #line hidden
            
            #line 60 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[3] = 76;
            
            #line default
            #line hidden
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the template heading and opens the div that holds masterViewName and the hidden
        /// template title. That div is closed by the first tag of __BuildControl__control31.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control27()
        {
            
            #line 61 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("</h2>\r\n<div>\r\n    ");
            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            
            #line 61 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[2] = 3908;
            
            #line default
            #line hidden
            
            #line 61 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[3] = 18;
            
            #line default
            #line hidden
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// The only template choice declared in this tree: its Value is set to an empty string and
        /// its label comes from the ContentResources key SelectTemplate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control29()
        {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "SelectTemplate"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single template choice into the collection it is given; any further choices
        /// would have to be added to masterViewName.Choices by other code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control28(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl)
        {
            LanlaTia.Web.UI.Fields.ChoiceItem __ctrl1;
            __ctrl1 = this.__BuildControl__control29();
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the template drop-down, stores it in masterViewName and fills its Choices with
        /// the one declared entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceField __BuildControlmasterViewName()
        {
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            
            #line 62 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            this.masterViewName = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "masterViewName";
            // DataFieldName is the flat name TemplateKey. Unlike sortExpression, no CssClass is
            // set on this field.
            @__ctrl.DataFieldName = "TemplateKey";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            // Rendered as a drop-down, like sortExpression.
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            this.__BuildControl__control28(@__ctrl.Choices);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            
            #line 62 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[2] = 3926;
            
            #line default
            #line hidden
            
            #line 62 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[3] = 311;
            
            #line default
            #line hidden
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a div with class sfDisplayNone inside the template div; its only server child is
        /// templateTitle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control30()
        {
            
            #line 67 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n    <div class=\"sfDisplayNone\">\r\n        ");
            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            
            #line 67 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[2] = 4237;
            
            #line default
            #line hidden
            
            #line 67 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[3] = 43;
            
            #line default
            #line hidden
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the template title label and stores it in templateTitle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControltemplateTitle()
        {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            
            #line 68 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            this.templateTitle = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "templateTitle";
            // WrapperTagName is set to HtmlTextWriterTag.Strong, so the label's wrapper element is
            // strong.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Strong;
            // HideIfNoText is turned on, and this tree sets no text on the label.
            @__ctrl.HideIfNoText = true;
            @__ctrl.CssClass = "sfTmpTitle";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            
            #line 68 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[2] = 4280;
            
            #line default
            #line hidden
            
            #line 68 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[3] = 143;
            
            #line default
            #line hidden
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfDisplayNone div and the template div, then opens the
        /// sfCreateEditTmplWrapper div that holds both template links. That div is closed by
        /// __BuildControl__control37.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control31()
        {
            
            #line 69 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n    </div>\r\n</div>\r\n<div class=\"sfCreateEditTmplWrapper\">\r\n    ");
            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            
            #line 69 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[2] = 4423;
            
            #line default
            #line hidden
            
            #line 69 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[3] = 65;
            
            #line default
            #line hidden
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// First child of editTemplateLink: it opens a strong element with class sfLinkBtnIn inside
        /// the link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control32()
        {
            
            #line 71 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n        <strong class=\"sfLinkBtnIn\">\r\n            ");
            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            
            #line 71 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[2] = 4570;
            
            #line default
            #line hidden
            
            #line 71 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[3] = 52;
            
            #line default
            #line hidden
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the edit-link caption and stores it in editTemplateLiteral; it sits between the
        /// link's opening and closing strong pieces.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControleditTemplateLiteral()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 72 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            this.editTemplateLiteral = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "editTemplateLiteral";
            // The text comes from the ContentResources key EditSelectedTemplate.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "EditSelectedTemplate"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            
            #line 72 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[2] = 4622;
            
            #line default
            #line hidden
            
            #line 72 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[3] = 117;
            
            #line default
            #line hidden
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Last child of editTemplateLink; it closes the strong element opened by
        /// __BuildControl__control32.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control33()
        {
            
            #line 73 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n        </strong>\r\n    ");
            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            
            #line 73 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[2] = 4739;
            
            #line default
            #line hidden
            
            #line 73 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[3] = 25;
            
            #line default
            #line hidden
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the edit link with its three children and stores it in editTemplateLink.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink __BuildControleditTemplateLink()
        {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            
            #line 70 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            this.editTemplateLink = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "editTemplateLink";
            // The class pair sfLinkBtn sfChange is shared with createNewTemplateLink.
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control32();
            // The three pieces are added through the link's parser accessor in this order (opening
            // strong, caption, closing strong), so the caption ends up inside the strong element
            // inside the anchor.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControleditTemplateLiteral();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control33();
            __parser.AddParsedSubObject(__ctrl3);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            
            #line 70 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[2] = 4488;
            
            #line default
            #line hidden
            
            #line 70 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[3] = 292;
            
            #line default
            #line hidden
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the edit link and the create link, both inside
        /// sfCreateEditTmplWrapper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control34()
        {
            
            #line 76 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            
            #line 76 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[2] = 4780;
            
            #line default
            #line hidden
            
            #line 76 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[3] = 6;
            
            #line default
            #line hidden
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// First child of createNewTemplateLink; its text is identical to that of
        /// __BuildControl__control32.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control35()
        {
            
            #line 78 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n        <strong class=\"sfLinkBtnIn\">\r\n            ");
            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            
            #line 78 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[2] = 4873;
            
            #line default
            #line hidden
            
            #line 78 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[3] = 52;
            
            #line default
            #line hidden
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the create-link caption and stores it in createNewTemplateLiteral.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlcreateNewTemplateLiteral()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 79 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            this.createNewTemplateLiteral = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "createNewTemplateLiteral";
            // The text comes from the ContentResources key CreateNewTemplate.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "CreateNewTemplate"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            
            #line 79 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[2] = 4925;
            
            #line default
            #line hidden
            
            #line 79 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[3] = 119;
            
            #line default
            #line hidden
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Last child of createNewTemplateLink, closing its strong element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control36()
        {
            
            #line 80 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n        </strong>\r\n    ");
            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            
            #line 80 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[2] = 5044;
            
            #line default
            #line hidden
            
            #line 80 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[3] = 25;
            
            #line default
            #line hidden
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the create link with its three children and stores it in createNewTemplateLink,
        /// in the same way as the edit link is built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink __BuildControlcreateNewTemplateLink()
        {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            
            #line 77 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            this.createNewTemplateLink = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "createNewTemplateLink";
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control35();
            // As with the edit link, the three children are added in order so the caption sits
            // inside the strong element inside the anchor.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlcreateNewTemplateLiteral();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control36();
            __parser.AddParsedSubObject(__ctrl3);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            
            #line 77 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[2] = 4786;
            
            #line default
            #line hidden
            
            #line 77 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[3] = 299;
            
            #line default
            #line hidden
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes sfCreateEditTmplWrapper and opens the sfFormCtrl div with id socialOpt. That div
        /// stays open until the last literal, __BuildControl__control42.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control37()
        {
            
            #line 61 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n</div>\r\n<div class=\"sfFormCtrl\" id=\"socialOpt\">\r\n    ");
            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            
            #line 61 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[2] = 5085;
            
            #line default
            #line hidden
            
            #line 61 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[3] = 55;
            
            #line default
            #line hidden
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// The only social choice: it gets a Text from the Labels key EnableSocial, but no Value is
        /// assigned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control39()
        {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "EnableSocial"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single social choice into the collection it is given.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control38(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl)
        {
            LanlaTia.Web.UI.Fields.ChoiceItem __ctrl1;
            __ctrl1 = this.__BuildControl__control39();
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the social checkbox field and stores it in socialOption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceField __BuildControlsocialOption()
        {
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            
            #line 64 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            this.socialOption = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "socialOption";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            // Rendered as checkboxes, so the one choice appears as a single checkbox rather than a
            // drop-down entry.
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.CheckBoxes;
            @__ctrl.CssClass = "sfInlineBlock sfCheckBox";
            // No DataFieldName is set on this field, unlike the other field controls in this tree.
            this.__BuildControl__control38(@__ctrl.Choices);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            
            #line 64 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[2] = 5140;
            
            #line default
            #line hidden
            
            #line 64 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[3] = 294;
            
            #line default
            #line hidden
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the popup wrapper div and the countersDetailsLink anchor, whose href is
        /// javascript:void(0), so clicking it does not navigate. The anchor is closed by
        /// __BuildControl__control41.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control40()
        {
            
            #line 66 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n    <div class=\"sfDetailsPopupWrp sfInlineBlock\">\r\n        <a id=\"countersD" +
                    "etailsLink\" href=\"javascript:void(0);\" class=\"sfMoreDetails\">\r\n            ");
            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            
            #line 66 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[2] = 5434;
            
            #line default
            #line hidden
            
            #line 66 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[3] = 152;
            
            #line default
            #line hidden
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the anchor's caption and stores it in Literal1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral1()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 68 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            this.Literal1 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "Literal1";
            // The text comes from the Labels key Details.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Details"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            
            #line 68 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[2] = 5586;
            
            #line default
            #line hidden
            
            #line 68 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[3] = 83;
            
            #line default
            #line hidden
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the countersDetailsLink anchor and opens the countersDetails div, which carries
        /// the sfDisplayNone class together with sfDetailsPopup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control41()
        {
            
            #line 69 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("</a>\r\n        <div class=\"sfDisplayNone sfDetailsPopup\" id=\"countersDetails\">\r\n   " +
                    "         ");
            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            
            #line 69 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[2] = 5669;
            
            #line default
            #line hidden
            
            #line 69 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[3] = 91;
            
            #line default
            #line hidden
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the popup body text and stores it in Literal2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral2()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 71 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            this.Literal2 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "Literal2";
            // The text comes from the Labels key EnableSocialToolTip.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "EnableSocialToolTip"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            
            #line 71 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[2] = 5760;
            
            #line default
            #line hidden
            
            #line 71 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[3] = 94;
            
            #line default
            #line hidden
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the countersDetails popup, its wrapper div and the socialOpt div. It is the last
        /// child of this control and ends with a line break.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control42()
        {
            
            #line 73 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n        </div>\r\n    </div>\r\n</div>\r\n");
            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            
            #line 73 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[2] = 5854;
            
            #line default
            #line hidden
            
            #line 73 "C://Projects/Lanverel_GitLab/fix-for-9.2/src/LanlaTia.Resources/Templates/Designers/ContentView/ListSettingsDesignerView.ascx"
            parameters[3] = 38;
            
            #line default
            #line hidden
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the 46 direct children of this control, one builder call at a time, in the same
        /// order as they appear in the rendered HTML. Literal pieces open and close tags around the
        /// server controls, so reordering or dropping any call breaks the nesting. Children of the
        /// panel, the two links, the window manager and the choice fields are added inside their
        /// own builders, not here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_designers_contentview_listsettingsdesignerview_ascx @__ctrl)
        {
            LanlaTia.Web.UI.ResourceLinks __ctrl1;
            __ctrl1 = this.__BuildControlresourcesLinks();
            // IParserAccessor.AddParsedSubObject is the route by which each built child is
            // attached to this control's Controls.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl2);
            // The window manager is added as the third child. Its own dialog is already attached
            // inside __BuildControlwindowManager, so the dialog is not added here.
            Telerik.Web.UI.RadWindowManager __ctrl3;
            __ctrl3 = this.__BuildControlwindowManager();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.WebControls.RadioButton __ctrl5;
            __ctrl5 = this.__BuildControllistRadio_showPaged();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.WebControls.Literal __ctrl7;
            __ctrl7 = this.__BuildControldividePagesLabel();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(__ctrl8);
            LanlaTia.Web.UI.Fields.TextField __ctrl9;
            __ctrl9 = this.__BuildControlitemsPerPage();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.WebControls.Literal __ctrl11;
            __ctrl11 = this.__BuildControllNewsPerPage();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.LiteralControl __ctrl12;
            __ctrl12 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(__ctrl12);
            // The hidden panel is added in the paging block even though it is not rendered while
            // hidden, so its position among the siblings stays fixed.
            System.Web.UI.WebControls.Panel __ctrl13;
            __ctrl13 = this.__BuildControlitemsPerPageCustomFields();
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.LiteralControl __ctrl14;
            __ctrl14 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.WebControls.RadioButton __ctrl15;
            __ctrl15 = this.__BuildControllistRadio_showLimited();
            __parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.LiteralControl __ctrl16;
            __ctrl16 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.WebControls.Literal __ctrl17;
            __ctrl17 = this.__BuildControlListLimitLabel();
            __parser.AddParsedSubObject(__ctrl17);
            System.Web.UI.LiteralControl __ctrl18;
            __ctrl18 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl18);
            LanlaTia.Web.UI.Fields.TextField __ctrl19;
            __ctrl19 = this.__BuildControllistLimit();
            __parser.AddParsedSubObject(__ctrl19);
            System.Web.UI.LiteralControl __ctrl20;
            __ctrl20 = this.__BuildControl__control15();
            __parser.AddParsedSubObject(__ctrl20);
            System.Web.UI.WebControls.Literal __ctrl21;
            __ctrl21 = this.__BuildControllNewsInTotal();
            __parser.AddParsedSubObject(__ctrl21);
            System.Web.UI.LiteralControl __ctrl22;
            __ctrl22 = this.__BuildControl__control16();
            __parser.AddParsedSubObject(__ctrl22);
            System.Web.UI.WebControls.RadioButton __ctrl23;
            __ctrl23 = this.__BuildControllistRadio_showAll();
            __parser.AddParsedSubObject(__ctrl23);
            System.Web.UI.LiteralControl __ctrl24;
            __ctrl24 = this.__BuildControl__control17();
            __parser.AddParsedSubObject(__ctrl24);
            System.Web.UI.WebControls.Literal __ctrl25;
            __ctrl25 = this.__BuildControllShowAllPublishedItems();
            __parser.AddParsedSubObject(__ctrl25);
            System.Web.UI.LiteralControl __ctrl26;
            __ctrl26 = this.__BuildControl__control18();
            __parser.AddParsedSubObject(__ctrl26);
            System.Web.UI.WebControls.Literal __ctrl27;
            __ctrl27 = this.__BuildControlsortLabel();
            __parser.AddParsedSubObject(__ctrl27);
            System.Web.UI.LiteralControl __ctrl28;
            __ctrl28 = this.__BuildControl__control19();
            __parser.AddParsedSubObject(__ctrl28);
            // The sort drop-down arrives here with all five choices already in place.
            LanlaTia.Web.UI.Fields.ChoiceField __ctrl29;
            __ctrl29 = this.__BuildControlsortExpression();
            __parser.AddParsedSubObject(__ctrl29);
            System.Web.UI.LiteralControl __ctrl30;
            __ctrl30 = this.__BuildControl__control26();
            __parser.AddParsedSubObject(__ctrl30);
            System.Web.UI.WebControls.Literal __ctrl31;
            __ctrl31 = this.__BuildControlmasterViewNameLabel();
            __parser.AddParsedSubObject(__ctrl31);
            System.Web.UI.LiteralControl __ctrl32;
            __ctrl32 = this.__BuildControl__control27();
            __parser.AddParsedSubObject(__ctrl32);
            LanlaTia.Web.UI.Fields.ChoiceField __ctrl33;
            __ctrl33 = this.__BuildControlmasterViewName();
            __parser.AddParsedSubObject(__ctrl33);
            System.Web.UI.LiteralControl __ctrl34;
            __ctrl34 = this.__BuildControl__control30();
            __parser.AddParsedSubObject(__ctrl34);
            LanlaTia.Web.UI.LanverelLabel __ctrl35;
            __ctrl35 = this.__BuildControltemplateTitle();
            __parser.AddParsedSubObject(__ctrl35);
            System.Web.UI.LiteralControl __ctrl36;
            __ctrl36 = this.__BuildControl__control31();
            __parser.AddParsedSubObject(__ctrl36);
            // Each link is added fully assembled, with its strong wrapper and caption already
            // inside it.
            System.Web.UI.WebControls.HyperLink __ctrl37;
            __ctrl37 = this.__BuildControleditTemplateLink();
            __parser.AddParsedSubObject(__ctrl37);
            System.Web.UI.LiteralControl __ctrl38;
            __ctrl38 = this.__BuildControl__control34();
            __parser.AddParsedSubObject(__ctrl38);
            System.Web.UI.WebControls.HyperLink __ctrl39;
            __ctrl39 = this.__BuildControlcreateNewTemplateLink();
            __parser.AddParsedSubObject(__ctrl39);
            System.Web.UI.LiteralControl __ctrl40;
            __ctrl40 = this.__BuildControl__control37();
            __parser.AddParsedSubObject(__ctrl40);
            LanlaTia.Web.UI.Fields.ChoiceField __ctrl41;
            __ctrl41 = this.__BuildControlsocialOption();
            __parser.AddParsedSubObject(__ctrl41);
            System.Web.UI.LiteralControl __ctrl42;
            __ctrl42 = this.__BuildControl__control40();
            __parser.AddParsedSubObject(__ctrl42);
            System.Web.UI.WebControls.Literal __ctrl43;
            __ctrl43 = this.__BuildControlLiteral1();
            __parser.AddParsedSubObject(__ctrl43);
            System.Web.UI.LiteralControl __ctrl44;
            __ctrl44 = this.__BuildControl__control41();
            __parser.AddParsedSubObject(__ctrl44);
            System.Web.UI.WebControls.Literal __ctrl45;
            __ctrl45 = this.__BuildControlLiteral2();
            __parser.AddParsedSubObject(__ctrl45);
            // The closing literal must stay last, because it closes the divs opened by
            // __BuildControl__control37 and __BuildControl__control40.
            System.Web.UI.LiteralControl __ctrl46;
            __ctrl46 = this.__BuildControl__control42();
            __parser.AddParsedSubObject(__ctrl46);
        }
        
        /// <summary>
        /// Called by the framework early in the control's life, before initialization events, so
        /// every child and every protected field exists before any Init or Load handler runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // The base implementation runs first, and only then is the tree built onto this same
            // instance.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Evaluated once per application domain, before its first use. It holds the SetTraceData
        /// method if the tracing helper assembly could be resolved, and null otherwise. The lookup
        /// is never retried, so a helper that becomes available later is not picked up without a
        /// new application domain.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_designers_contentview_listsettingsdesignerview_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}

#pragma warning restore 1591
