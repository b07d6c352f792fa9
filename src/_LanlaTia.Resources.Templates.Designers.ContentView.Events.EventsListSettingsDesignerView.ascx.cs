/*
 * Builds, in code, the control tree of a user control for event-list settings. The tree holds a
 * window manager with one modal dialog, then a collapsible section with three radio buttons in one
 * group (paged, limited or all items), two bound text fields and a sort-order choice field.
 * FrameworkInitialize calls __BuildControlTree, which builds each child through its own private
 * builder and adds it with IParserAccessor.AddParsedSubObject in document order, while
 * LiteralControls carry the surrounding HTML. Each builder stores its control in a protected
 * field, so code reading those fields must run after FrameworkInitialize. Every builder reports
 * its control to a tracing method that is looked up once by reflection; when that lookup fails,
 * the reports are skipped.
 */
#pragma warning disable 1591

namespace ASP
{
    
    
    /// <summary>
    ///_LanlaTia.Resources.Templates.Designers.ContentView.Events.EventsListSettingsDesignerView_ascx 
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_contentview_events_eventslistsettingsdesignerview_ascx : global::System.Web.UI.UserControl {
        
        
        /// <summary>
        /// Modal dialog built by __BuildControlwidgetEditorDialog. It is not a direct child of this
        /// control: it is added to windowManager's Windows collection, so it reaches the page only
        /// through the manager.
        /// </summary>
        protected global::Telerik.Web.UI.RadWindow widgetEditorDialog;

        
        /// <summary>
        /// First child added to this control. It is created before the paging section, and its
        /// Windows collection is filled inside its own builder.
        /// </summary>
        protected global::Telerik.Web.UI.RadWindowManager windowManager;

        
        /// <summary>
        /// Header link of the paging section. Its client click returns false, so clicking it never
        /// submits the form to the server.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton btnPagingSection;

        
        /// <summary>
        /// One of three radio buttons, with listRadio_showLimited and listRadio_showAll, that share
        /// GroupName "ListViewMode", so the browser lets at most one of them be checked. All three
        /// start with Checked false, so none is selected unless something outside these builders
        /// sets one.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton listRadio_showPaged;

        
        protected global::System.Web.UI.WebControls.Literal dividePagesLabel;

        
        /// <summary>
        /// Items-per-page input under the paged option, bound by the dotted data field name
        /// "CommonMasterDefinition.ItemsPerPage" and shown in Write mode.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField itemsPerPage;

        
        protected global::System.Web.UI.WebControls.Literal lNewsPerPage;

        
        protected global::System.Web.UI.WebControls.RadioButton listRadio_showLimited;

        
        protected global::System.Web.UI.WebControls.Literal ListLimitLabel;

        
        /// <summary>
        /// Total-limit input under the limited option, bound by the plain data field name
        /// "ListLimit" rather than a dotted path.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField listLimit;

        
        protected global::System.Web.UI.WebControls.Literal lNewsInTotal;

        
        protected global::System.Web.UI.WebControls.RadioButton listRadio_showAll;

        
        protected global::System.Web.UI.WebControls.Literal lShowAllPublishedItems;

        
        protected global::System.Web.UI.WebControls.Literal sortLabel;

        
        /// <summary>
        /// Sort selector rendered as radio buttons, holding seven choices in a fixed order and
        /// bound to "CommonMasterDefinition.SortExpression".
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField sortExpression;

        
        /// <summary>
        /// The div that wraps everything from the paging header to the sort choices. It holds the
        /// markup between its opening and closing tags, so the div itself is opened and closed when
        /// this control renders.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl pagingSection;

        /// <summary>
        /// Static, so one value is shared by every instance. The first constructed instance sets it
        /// to true, and later constructions skip the assignment.
        /// </summary>
        private static bool @__initialized;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_contentview_events_eventslistsettingsdesignerview_ascx() {
            // Two string constants joined into one path relative to the application root, naming
            // the markup this control tree is built from.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.Even" +
                "ts.EventsListSettingsDesignerView.ascx";
            // The check and the set are not synchronized, but both steps only ever write true, so
            // a race just repeats the same assignment.
            if ((global::ASP.templates_lanlatia_resources_templates_designers_contentview_events_eventslistsettingsdesignerview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_designers_contentview_events_eventslistsettingsdesignerview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Explicit cast of the request's profile. If Context.Profile is not a DefaultProfile,
        /// reading this property throws InvalidCastException instead of returning null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of handlers by method name (such as
        /// Page_Load) for this control, so lifecycle handlers must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request, read from Context on each
        /// access.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the dialog and assigns the field before setting any property, so the field is
        /// non-null even while the rest of the setup runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindow @__BuildControlwidgetEditorDialog() {
            global::Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindow();
            this.widgetEditorDialog = @__ctrl;
            // The page's stylesheet skin is applied before the explicit settings below, so the ID,
            // ReloadOnShow and Modal values set here take precedence over the skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "widgetEditorDialog";
            // With ReloadOnShow true, the window reloads its content each time it is shown instead
            // of keeping the earlier content.
            @__ctrl.ReloadOnShow = true;
            @__ctrl.Modal = true;
            // Reports the new control with an array of five values. The last flag is false for
            // server controls and true for every LiteralControl builder in this class.
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 550, 93, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a static helper method by name on a type named by its full assembly-qualified
        /// string. Type.GetType is called with throwOnError false, so a missing assembly or type
        /// yields null and this returns null instead of throwing. GetMethod also returns null when
        /// no public method has that name.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            global::System.Type type = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pu" +
                    "blicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((type != null)) {
                return type.GetMethod(helperName);
            }
            // Reached only when the type could not be resolved, which leaves the static trace
            // method null and makes every later trace call a no-op.
            return null;
        }
        
        /// <summary>
        /// Passes the array to the resolved static method, with a null target because the method is
        /// static. If the lookup at type initialization failed, nothing happens, so control
        /// building never depends on the helper being present.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Fills the manager's Windows collection with its only window, the editor dialog. It is
        /// called from the manager's builder after the manager's own properties are set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::Telerik.Web.UI.WindowCollection @__ctrl) {
            global::Telerik.Web.UI.RadWindow widgetEditorDialog1 = this.@__BuildControlwidgetEditorDialog();
            @__ctrl.Add(widgetEditorDialog1);
        }
        
        /// <summary>
        /// Builds the window manager: full width and height in percent, Behaviors None, the
        /// "Default" skin, content hidden while loading and no status bar. It also stores the
        /// manager in windowManager before configuring it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindowManager @__BuildControlwindowManager() {
            global::Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindowManager();
            this.windowManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "windowManager";
            // Unit built as 100 with UnitType.Percentage, which renders as 100% rather than a
            // pixel size.
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Behaviors = global::Telerik.Web.UI.WindowBehaviors.None;
            @__ctrl.Skin = "Default";
            @__ctrl.ShowContentDuringLoad = false;
            @__ctrl.VisibleStatusbar = false;
            // The child dialog is built and added only after the manager's properties are set. The
            // trace call for the manager therefore follows the dialog's own trace call.
            this.@__BuildControl__control2(@__ctrl.Windows);
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 346, 342, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// A bare line break placed between the window manager and the paging section.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 688, 2, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the first h3 heading inside the section. The link button added next sits
            // inside this heading.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    <h3>\r\n        ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 757, 20, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the section's header link. Its text comes from the global resource class
        /// EventsResources, while the other labels in this control use ContentResources or Labels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlbtnPagingSection() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.btnPagingSection = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnPagingSection";
            // This client script cancels the default click action, so the link never triggers a
            // postback. Any expanding or collapsing of the section has to be handled by client
            // code.
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfMoreDetails";
            // Convert.ToString with the current culture turns the resource object into text. A
            // missing resource (null) becomes an empty string rather than throwing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EventsResources", "PagingSectionComplementoryText"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 777, 181, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the header, then opens the sfTargetList div, the radio list and the first
            // list item. The first radio button goes inside that item.
            @__ctrl = new global::System.Web.UI.LiteralControl("</h3>\r\n    <div class=\"sfTargetList\">\r\n        <ul class=\"sfRadioList sfTitledList\">" +
                    "\r\n            <li>\r\n                ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 958, 120, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the paged-mode radio button. ID, group name and label are set after the skin is
        /// applied, and Checked is explicitly false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControllistRadio_showPaged() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.listRadio_showPaged = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "listRadio_showPaged";
            @__ctrl.Checked = false;
            @__ctrl.GroupName = "ListViewMode";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "PagingInProcessOfImplementation"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1078, 193, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the "pagingOptions" div, which holds the label, the items-per-page field and
            // its trailing label for the paged option.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                <div id=\"pagingOptions\" class=\"sfCheckBox sfSetNumberPropery sfExpanded" +
                    "PropertyDetails\">\r\n                    ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1271, 128, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal label built without ApplyStyleSheetSkin, like every Literal in this class. Only
        /// the LinkButton, RadioButtons, Fields and window controls call it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControldividePagesLabel() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.dividePagesLabel = @__ctrl;
            @__ctrl.ID = "dividePagesLabel";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "DivideListPagesUpTo"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1399, 112, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1511, 22, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the items-per-page field. DataFieldName is a dotted path, and the Write display
        /// mode makes the field an editable input rather than read-only text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlitemsPerPage() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.itemsPerPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "itemsPerPage";
            @__ctrl.DataFieldName = "CommonMasterDefinition.ItemsPerPage";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfInlineWrapper";
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1533, 179, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1712, 22, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing label after the items-per-page input, read from the ContentResources global
        /// resources.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllNewsPerPage() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.lNewsPerPage = @__ctrl;
            @__ctrl.ID = "lNewsPerPage";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "ItemsPerPageLowercase"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1734, 110, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the paging-options div and its list item, then opens the second list item.
            // The same markup appears again in __BuildControl__control13 between the second and
            // third options.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </div>\r\n            </li>\r\n            <li>\r\n                " +
                    "");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1844, 79, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the limited-mode radio button. Its group name matches the other two options,
        /// which makes the three mutually exclusive in the browser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControllistRadio_showLimited() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.listRadio_showLimited = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "listRadio_showLimited";
            @__ctrl.Checked = false;
            @__ctrl.GroupName = "ListViewMode";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "UseLimit"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1923, 172, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the "totalLimitOptions" div for the limited option, with the same CSS classes
            // as the paging-options div.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                <div id=\"totalLimitOptions\" class=\"sfCheckBox sfSetNumberPropery" +
                    " sfExpandedPropertyDetails\">\r\n                    ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2095, 132, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlListLimitLabel() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.ListLimitLabel = @__ctrl;
            @__ctrl.ID = "ListLimitLabel";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "ShowOnlyLimitedNumberOfItems"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2227, 119, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2346, 22, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the total-limit field. Unlike itemsPerPage and sortExpression, its DataFieldName
        /// has no "CommonMasterDefinition." prefix.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControllistLimit() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.listLimit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "listLimit";
            @__ctrl.DataFieldName = "ListLimit";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfInlineWrapper";
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2368, 150, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2518, 22, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllNewsInTotal() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.lNewsInTotal = @__ctrl;
            @__ctrl.ID = "lNewsInTotal";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "ItemsInTotalLowercase"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2540, 110, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </div>\r\n            </li>\r\n            <li>\r\n                " +
                    "");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2650, 79, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the third radio button of the "ListViewMode" group. Like the other two, it starts
        /// unchecked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControllistRadio_showAll() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.listRadio_showAll = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "listRadio_showAll";
            @__ctrl.Checked = false;
            @__ctrl.GroupName = "ListViewMode";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "NoLimitAndPaging"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2729, 176, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens a details div for the show-all option. Unlike the two divs before it, this one
            // has no id attribute.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                <div class=\"sfExpandedPropertyDetails\">\r\n                    ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2905, 79, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllShowAllPublishedItems() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.lShowAllPublishedItems = @__ctrl;
            @__ctrl.ID = "lShowAllPublishedItems";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "ShowAllPublisedItemsAtOnce"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2984, 125, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the third list item and the radio list, then opens a second h3 that holds the
            // sort label.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </div>\r\n            </li>\r\n        </ul>\r\n        <h3>\r\n            " +
                    "");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 3109, 86, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the sort heading literal without setting Text. It renders empty unless other code
        /// assigns Text after the tree is built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlsortLabel() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.sortLabel = @__ctrl;
            @__ctrl.ID = "sortLabel";
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 3195, 45, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the sort heading and opens the sfCheckBox div that wraps the sort choice
            // field.
            @__ctrl = new global::System.Web.UI.LiteralControl("</h3>\r\n        <div class=\"sfCheckBox\">\r\n            ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 3240, 53, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Each choice pairs a Value made of a field name and a direction, here "PublicationDate
        /// DESC", with a localized caption. The ChoiceItem builders make no trace call, unlike the
        /// control builders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control18() {
            return new global::LanlaTia.Web.UI.Fields.ChoiceItem {
                Value = "PublicationDate DESC", 
                Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "LastPublishedOnTop"), global::System.Globalization.CultureInfo.CurrentCulture)
            };
        }
        
        /// <summary>
        /// Value "LastModified DESC" puts the most recently modified items first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control19() {
            return new global::LanlaTia.Web.UI.Fields.ChoiceItem {
                Value = "LastModified DESC", 
                Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "LastModifiedOnTop"), global::System.Globalization.CultureInfo.CurrentCulture)
            };
        }
        
        /// <summary>
        /// Value "Title ASC" orders items by title in ascending order, paired with "Title DESC" in
        /// the next builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control20() {
            return new global::LanlaTia.Web.UI.Fields.ChoiceItem {
                Value = "Title ASC", 
                Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "ByTitleAsc"), global::System.Globalization.CultureInfo.CurrentCulture)
            };
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control21() {
            return new global::LanlaTia.Web.UI.Fields.ChoiceItem {
                Value = "Title DESC", 
                Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "ByTitleDesc"), global::System.Globalization.CultureInfo.CurrentCulture)
            };
        }
        
        /// <summary>
        /// Value "EventStart DESC" orders events by start field with the latest first. The next
        /// builder gives the ascending order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control22() {
            return new global::LanlaTia.Web.UI.Fields.ChoiceItem {
                Value = "EventStart DESC", 
                Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "ByStartDateNewestOnTop"), global::System.Globalization.CultureInfo.CurrentCulture)
            };
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control23() {
            return new global::LanlaTia.Web.UI.Fields.ChoiceItem {
                Value = "EventStart ASC", 
                Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "ByStartDateOldestOnTop"), global::System.Globalization.CultureInfo.CurrentCulture)
            };
        }
        
        /// <summary>
        /// Value "custom" is the only choice that is not a field and direction pair. Its caption
        /// comes from the "Labels" resource class rather than ContentResources.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control24() {
            return new global::LanlaTia.Web.UI.Fields.ChoiceItem {
                Value = "custom", 
                Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "AsSetInAdvancedMode"), global::System.Globalization.CultureInfo.CurrentCulture)
            };
        }
        
        /// <summary>
        /// Adds the seven choices in a fixed order: publication date, last modified, title
        /// ascending, title descending, start descending, start ascending, custom. Changing the
        /// order of these calls changes the order in which the choices appear.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control17(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem choiceitem1 = this.@__BuildControl__control18();
            @__ctrl.Add(choiceitem1);
            global::LanlaTia.Web.UI.Fields.ChoiceItem choiceitem2 = this.@__BuildControl__control19();
            @__ctrl.Add(choiceitem2);
            global::LanlaTia.Web.UI.Fields.ChoiceItem choiceitem3 = this.@__BuildControl__control20();
            @__ctrl.Add(choiceitem3);
            global::LanlaTia.Web.UI.Fields.ChoiceItem choiceitem4 = this.@__BuildControl__control21();
            @__ctrl.Add(choiceitem4);
            global::LanlaTia.Web.UI.Fields.ChoiceItem choiceitem5 = this.@__BuildControl__control22();
            @__ctrl.Add(choiceitem5);
            global::LanlaTia.Web.UI.Fields.ChoiceItem choiceitem6 = this.@__BuildControl__control23();
            @__ctrl.Add(choiceitem6);
            global::LanlaTia.Web.UI.Fields.ChoiceItem choiceitem7 = this.@__BuildControl__control24();
            @__ctrl.Add(choiceitem7);
        }
        
        /// <summary>
        /// Builds the sort field: it is bound to "CommonMasterDefinition.SortExpression", editable,
        /// and shows its choices as radio buttons. Its Choices collection is filled after these
        /// properties are set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlsortExpression() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.sortExpression = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "sortExpression";
            @__ctrl.DataFieldName = "CommonMasterDefinition.SortExpression";
            @__ctrl.CssClass = "sfInlineWrapper";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.RadioButtons;
            // Passes the field's own Choices collection so the items are added in place; nothing
            // is returned.
            this.@__BuildControl__control17(@__ctrl.Choices);
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 3293, 1078, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the sfCheckBox div and then the sfTargetList div. The outer pagingSection div
            // is closed when that control renders, not by this text.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </div>        \r\n    </div>\r\n");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 4371, 38, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the section div with class "sfExpandableSection" and adds its children one by one
        /// in document order. Static HTML fragments alternate with server controls, so the order of
        /// these calls decides where each tag opens and closes in the output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpagingSection() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pagingSection = @__ctrl;
            @__ctrl.ID = "pagingSection";
            @__ctrl.Attributes.Add("class","sfExpandableSection");
            global::System.Web.UI.LiteralControl @__control1 = this.@__BuildControl__control4();
            // The parser interface's AddParsedSubObject is used to add each child, the same path
            // used for tags read from markup, instead of Controls.Add.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__control1);
            global::System.Web.UI.WebControls.LinkButton linkbutton1 = this.@__BuildControlbtnPagingSection();
            @__parser.AddParsedSubObject(linkbutton1);
            global::System.Web.UI.LiteralControl @__control2 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__control2);
            global::System.Web.UI.WebControls.RadioButton radiobutton1 = this.@__BuildControllistRadio_showPaged();
            @__parser.AddParsedSubObject(radiobutton1);
            global::System.Web.UI.LiteralControl @__control3 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__control3);
            global::System.Web.UI.WebControls.Literal literal1 = this.@__BuildControldividePagesLabel();
            @__parser.AddParsedSubObject(literal1);
            global::System.Web.UI.LiteralControl @__control4 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__control4);
            global::LanlaTia.Web.UI.Fields.TextField textfield1 = this.@__BuildControlitemsPerPage();
            @__parser.AddParsedSubObject(textfield1);
            global::System.Web.UI.LiteralControl @__control5 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__control5);
            global::System.Web.UI.WebControls.Literal literal2 = this.@__BuildControllNewsPerPage();
            @__parser.AddParsedSubObject(literal2);
            global::System.Web.UI.LiteralControl @__control6 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__control6);
            global::System.Web.UI.WebControls.RadioButton radiobutton2 = this.@__BuildControllistRadio_showLimited();
            @__parser.AddParsedSubObject(radiobutton2);
            global::System.Web.UI.LiteralControl @__control7 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__control7);
            global::System.Web.UI.WebControls.Literal literal3 = this.@__BuildControlListLimitLabel();
            @__parser.AddParsedSubObject(literal3);
            global::System.Web.UI.LiteralControl @__control8 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__control8);
            global::LanlaTia.Web.UI.Fields.TextField textfield2 = this.@__BuildControllistLimit();
            @__parser.AddParsedSubObject(textfield2);
            global::System.Web.UI.LiteralControl @__control9 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__control9);
            global::System.Web.UI.WebControls.Literal literal4 = this.@__BuildControllNewsInTotal();
            @__parser.AddParsedSubObject(literal4);
            global::System.Web.UI.LiteralControl @__control10 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__control10);
            global::System.Web.UI.WebControls.RadioButton radiobutton3 = this.@__BuildControllistRadio_showAll();
            @__parser.AddParsedSubObject(radiobutton3);
            global::System.Web.UI.LiteralControl @__control11 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__control11);
            global::System.Web.UI.WebControls.Literal literal5 = this.@__BuildControllShowAllPublishedItems();
            @__parser.AddParsedSubObject(literal5);
            global::System.Web.UI.LiteralControl @__control12 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__control12);
            global::System.Web.UI.WebControls.Literal literal6 = this.@__BuildControlsortLabel();
            @__parser.AddParsedSubObject(literal6);
            global::System.Web.UI.LiteralControl @__control13 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__control13);
            global::LanlaTia.Web.UI.Fields.ChoiceField choicefield1 = this.@__BuildControlsortExpression();
            @__parser.AddParsedSubObject(choicefield1);
            global::System.Web.UI.LiteralControl @__control14 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__control14);
            // The section is reported only after all its children are built and reported, so each
            // child's trace call comes before its container's.
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 690, 3725, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Final line break after the section, the last child added to this control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 4415, 2, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds this control's four direct children in order: the window manager, a line break, the
        /// paging section and a closing line break. Each builder also sets its field as a side
        /// effect.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_designers_contentview_events_eventslistsettingsdesignerview_ascx @__ctrl) {
            global::Telerik.Web.UI.RadWindowManager windowmanager1 = this.@__BuildControlwindowManager();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(windowmanager1);
            global::System.Web.UI.LiteralControl @__control1 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__control1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl pagingSection1 = this.@__BuildControlpagingSection();
            @__parser.AddParsedSubObject(pagingSection1);
            global::System.Web.UI.LiteralControl @__control2 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__control2);
        }
        
        /// <summary>
        /// Runs base initialization first and then builds the tree. Once this returns, every
        /// protected control field set by a builder is non-null and attached under this control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once when the type is initialized and shared by all instances. It stays null if
        /// the helper type or its "SetTraceData" method is not found, which turns every trace call
        /// into a no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
    }
}

#pragma warning restore 1591
