/*
 * Builds the fixed child-control tree of a recurrence editor user control. The tree holds a title
 * label, a recurrence-type drop-down with five items, and a panel. The panel holds a time view, a
 * heading, a multi-page with one page view for each of the daily, weekly, monthly and yearly
 * patterns, and a range view. FrameworkInitialize calls __BuildControlTree, which calls one
 * builder per top-level child; each builder creates its control, stores it in its protected field
 * where one exists, applies the page's style-sheet skin, sets properties, attaches its own
 * children and returns it to be added through IParserAccessor.AddParsedSubObject. The order of
 * those calls fixes both the child order and the rendered order. Each builder that returns a
 * control also passes it to __PageInspector_SetTraceData, which forwards by reflection to a helper
 * looked up once per type and does nothing when that helper is absent.
 */
namespace ASP
{
    /// <summary>
    /// A UserControl whose children all come from the builder methods below; the protected fields
    /// give typed access to the named children, and code in this class or a derived class can use
    /// them only after FrameworkInitialize has run.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_fields_recurrencyfield_ascx : global::System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Assigned by __BuildControltitleLabel; like every control field here it stays null until
        /// FrameworkInitialize has called __BuildControlTree.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label titleLabel;
        
        /// <summary>
        /// Holds the recurrence types None, Daily, Weekly, Monthly and Yearly at indices 0 to 4;
        /// the Value strings are fixed, while the Text comes from localized resources.
        /// </summary>
        protected global::System.Web.UI.WebControls.DropDownList recurrenceTypeDropDown;
        
        /// <summary>
        /// First non-literal child of repeatOptionsPanel, so it renders only when that panel is
        /// visible.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.RecurrenceViews.RecurrenceTimeView timeView;
        
        /// <summary>
        /// The only child with an ID inside dailyPatternPage; the weekly, monthly and yearly view
        /// fields below sit in their own page views in the same way.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.RecurrenceViews.RecurrenceDailyPatternView dailyPatternView;
        
        /// <summary>
        /// First page view added to recurrencePatternMultiPage, so page index 0 refers to it.
        /// </summary>
        protected global::Telerik.Web.UI.RadPageView dailyPatternPage;
        
        /// <summary>
        /// Sits inside weeklyPatternPage between two whitespace literals.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.RecurrenceViews.RecurrenceWeeklyPatternView weeklyPatternView;
        
        /// <summary>
        /// Second page view of the multi-page, at page index 1.
        /// </summary>
        protected global::Telerik.Web.UI.RadPageView weeklyPatternPage;
        
        /// <summary>
        /// Sits inside monthlyPatternPage between two whitespace literals.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.RecurrenceViews.RecurrenceMonthlyPatternView monthlyPatternView;
        
        /// <summary>
        /// Third page view of the multi-page, at page index 2.
        /// </summary>
        protected global::Telerik.Web.UI.RadPageView monthlyPatternPage;
        
        /// <summary>
        /// Sits inside yearlyPatternPage between two whitespace literals.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.RecurrenceViews.RecurrenceYearlyPatternView yearlyPatternView;
        
        /// <summary>
        /// Fourth and last page view of the multi-page, at page index 3.
        /// </summary>
        protected global::Telerik.Web.UI.RadPageView yearlyPatternPage;
        
        /// <summary>
        /// Holds the four pattern page views in the order daily, weekly, monthly, yearly; its
        /// SelectedIndex picks which one is shown.
        /// </summary>
        protected global::Telerik.Web.UI.RadMultiPage recurrencePatternMultiPage;
        
        /// <summary>
        /// Placed after the multi-page inside repeatOptionsPanel, so it renders below the pattern
        /// pages.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.RecurrenceViews.RecurrenceRangeView rangeView;
        
        /// <summary>
        /// Wraps the time view, the repeat heading, the pattern multi-page and the range view, so
        /// hiding this panel keeps all of them from rendering at once.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel repeatOptionsPanel;

        private static bool __initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_fields_recurrencyfield_ascx()
        {
            // Gives the control its app-relative location; TemplateSourceDirectory and the
            // resolution of relative URLs are worked out from it. For example, a relative
            // image.png resolves under ~/Templates/.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Fields.RecurrencyField.ascx";
            // The flag is static, so the first instance constructed in the application domain sets
            // it and every later instance finds it already true.
            if ((global::ASP.templates_lanlatia_resources_templates_fields_recurrencyfield_ascx.__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_fields_recurrencyfield_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. A null profile yields null, and a profile
        /// of a type not derived from DefaultProfile throws InvalidCastException when this property
        /// is read.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off the automatic wiring of handlers by method name, such as
        /// Page_Load, for this control, so such handlers run only if attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Reads the HttpApplication serving the current request from Context on every access;
        /// nothing is cached.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        /// <summary>
        /// Looked up once, when the type is initialized and before any instance exists. It is null
        /// when the helper type or method cannot be found, and __PageInspector_SetTraceData then
        /// does nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControltitleLabel()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.titleLabel = @__ctrl;
            // The skin is applied before ID, CssClass and AssociatedControlID are set, so these
            // explicit values win over any skin value for the same property.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "titleLabel";
            @__ctrl.CssClass = "sfTxtLbl";
            // Must match the ID set in __BuildControlrecurrenceTypeDropDown. The label looks that
            // ID up with FindControl when it renders, and an ID that cannot be found makes
            // rendering throw HttpException.
            @__ctrl.AssociatedControlID = "recurrenceTypeDropDown";
            // Slot 0 carries the control and slot 1 stays null; the other slots are passed through
            // unchanged. The array length must equal the helper's parameter count, or Invoke
            // throws TargetParameterCountException.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = (int)(361);
            parameters[3] = (int)(109);
            parameters[4] = (bool)(false);
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves a public method by name on the trace-helper type named in the string.
        /// Type.GetType is called with throwOnError false, so a missing assembly or type gives null
        /// instead of an exception.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            System.Type traceHelpersType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // This check keeps a missing type from causing a NullReferenceException in the static
            // initializer; a failed type initializer would make every later use of the class throw
            // TypeInitializationException.
            if (traceHelpersType != null)
            {
                return traceHelpersType.GetMethod(helperName);
            }
            return null;
        }
        
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            // With no helper loaded, each builder's trace call costs only this null test and the
            // small array it already built.
            if (__PageInspector_SetTraceDataMethod != null)
            {
                // The helper is static, so the target is null. An exception thrown inside it
                // reaches the calling builder wrapped in TargetInvocationException and stops the
                // control tree from being built.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control2()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Holds only a line break; literals like this keep the spacing between the rendered
            // elements, and no field refers to them.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = (int)(470);
            parameters[3] = (int)(2);
            parameters[4] = (bool)(true);
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control4()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // The Value is a fixed, culture-independent string, so code comparing the selected
            // value sees None whatever language the Text appears in.
            @__ctrl.Value = "None";
            // The Text comes from the Labels global resources under the same key as the Value and
            // is converted with the current culture, so each request shows the caption for its own
            // culture.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "None"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control5()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Same scheme as the None item: a fixed Value and a Text taken from the Labels
            // resource with the same key.
            @__ctrl.Value = "Daily";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Daily"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control6()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Same scheme as the other items, with Weekly as both the Value and the resource key.
            @__ctrl.Value = "Weekly";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Weekly"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control7()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Same scheme as the other items, with Monthly as both the Value and the resource key.
            @__ctrl.Value = "Monthly";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Monthly"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control8()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Same scheme as the other items, with Yearly as both the Value and the resource key.
            @__ctrl.Value = "Yearly";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Yearly"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control3(global::System.Web.UI.WebControls.ListItemCollection @__ctrl)
        {
            // The add order fixes the item indices: None 0, Daily 1, Weekly 2, Monthly 3, Yearly
            // 4. The pattern page views run Daily 0 to Yearly 3, so item index n lines up with
            // page index n - 1; Monthly at 3, for example, matches page 2. Reordering either list
            // on its own breaks that alignment.
            global::System.Web.UI.WebControls.ListItem listItem1;
            listItem1 = this.__BuildControl__control4();
            @__ctrl.Add(listItem1);
            global::System.Web.UI.WebControls.ListItem listItem2;
            listItem2 = this.__BuildControl__control5();
            @__ctrl.Add(listItem2);
            global::System.Web.UI.WebControls.ListItem listItem3;
            listItem3 = this.__BuildControl__control6();
            @__ctrl.Add(listItem3);
            global::System.Web.UI.WebControls.ListItem listItem4;
            listItem4 = this.__BuildControl__control7();
            @__ctrl.Add(listItem4);
            global::System.Web.UI.WebControls.ListItem listItem5;
            listItem5 = this.__BuildControl__control8();
            @__ctrl.Add(listItem5);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlrecurrenceTypeDropDown()
        {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            // The field is set inside the builder, so it points at this new instance before the
            // list is attached anywhere.
            this.recurrenceTypeDropDown = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "recurrenceTypeDropDown";
            // The items are filled in here, before the list reaches __BuildControlTree, so the
            // list already holds all five entries when it joins the tree.
            this.__BuildControl__control3(@__ctrl.Items);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = (int)(472);
            parameters[3] = (int)(458);
            parameters[4] = (bool)(false);
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Two line breaks separating the drop-down from the options panel.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = (int)(930);
            parameters[3] = (int)(4);
            parameters[4] = (bool)(true);
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace that starts the options panel, ahead of the time view.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = (int)(984);
            parameters[3] = (int)(6);
            parameters[4] = (bool)(true);
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.RecurrenceViews.RecurrenceTimeView __BuildControltimeView()
        {
            global::LanlaTia.Web.UI.Fields.RecurrenceViews.RecurrenceTimeView @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.RecurrenceViews.RecurrenceTimeView();
            // Like the pattern and range views, it gets only the page skin and an ID here; no
            // other properties are set on it.
            this.timeView = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "timeView";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = (int)(990);
            parameters[3] = (int)(62);
            parameters[4] = (bool)(false);
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Blank line and indent between the time view and the repeat heading.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = (int)(1052);
            parameters[3] = (int)(8);
            parameters[4] = (bool)(true);
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControl__control12()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            // This heading gets no ID and is stored in no field. Code can reach it only by
            // position, as Controls[3] of repeatOptionsPanel, after the leading literal, the time
            // view and a second literal.
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // The wrapper tag is set after the skin is applied, so a skin cannot override it.
            @__ctrl.WrapperTagName = global::System.Web.UI.HtmlTextWriterTag.Strong;
            @__ctrl.CssClass = "sfDisplayBlock sfMTop15";
            // The caption comes from the Labels resource under RepeatEllipsis, converted with the
            // current culture.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "RepeatEllipsis"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = (int)(1060);
            parameters[3] = (int)(151);
            parameters[4] = (bool)(false);
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between the heading and the pattern multi-page.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = (int)(1211);
            parameters[3] = (int)(6);
            parameters[4] = (bool)(true);
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace that starts the multi-page's content, before the first page view.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = (int)(1304);
            parameters[3] = (int)(10);
            parameters[4] = (bool)(true);
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Indent ahead of the daily view inside its page view.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = (int)(1372);
            parameters[3] = (int)(14);
            parameters[4] = (bool)(true);
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.RecurrenceViews.RecurrenceDailyPatternView __BuildControldailyPatternView()
        {
            global::LanlaTia.Web.UI.Fields.RecurrenceViews.RecurrenceDailyPatternView @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.RecurrenceViews.RecurrenceDailyPatternView();
            // Set before the view is placed into dailyPatternPage, so the field is already filled
            // while that page view is still being built.
            this.dailyPatternView = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "dailyPatternView";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = (int)(1386);
            parameters[3] = (int)(78);
            parameters[4] = (bool)(false);
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = (int)(1464);
            parameters[3] = (int)(10);
            parameters[4] = (bool)(true);
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView __BuildControldailyPatternPage()
        {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            this.dailyPatternPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "dailyPatternPage";
            global::System.Web.UI.LiteralControl __ctrl1;
            // Children go in as whitespace, the daily view, then whitespace; the view is the only
            // child with an ID.
            __ctrl1 = this.__BuildControl__control15();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::LanlaTia.Web.UI.Fields.RecurrenceViews.RecurrenceDailyPatternView __ctrl2;
            __ctrl2 = this.__BuildControldailyPatternView();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control16();
            __parser.AddParsedSubObject(__ctrl3);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            // The numbers are forwarded to the trace helper unchanged, as in every builder.
            parameters[2] = (int)(1314);
            parameters[3] = (int)(182);
            parameters[4] = (bool)(false);
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = (int)(1496);
            parameters[3] = (int)(10);
            parameters[4] = (bool)(true);
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = (int)(1565);
            parameters[3] = (int)(14);
            parameters[4] = (bool)(true);
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.RecurrenceViews.RecurrenceWeeklyPatternView __BuildControlweeklyPatternView()
        {
            global::LanlaTia.Web.UI.Fields.RecurrenceViews.RecurrenceWeeklyPatternView @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.RecurrenceViews.RecurrenceWeeklyPatternView();
            this.weeklyPatternView = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "weeklyPatternView";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = (int)(1579);
            parameters[3] = (int)(80);
            parameters[4] = (bool)(false);
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control19()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = (int)(1659);
            parameters[3] = (int)(10);
            parameters[4] = (bool)(true);
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView __BuildControlweeklyPatternPage()
        {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            this.weeklyPatternPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "weeklyPatternPage";
            global::System.Web.UI.LiteralControl __ctrl1;
            // Same structure as the daily page view: whitespace, the weekly view, then whitespace.
            __ctrl1 = this.__BuildControl__control18();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::LanlaTia.Web.UI.Fields.RecurrenceViews.RecurrenceWeeklyPatternView __ctrl2;
            __ctrl2 = this.__BuildControlweeklyPatternView();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control19();
            __parser.AddParsedSubObject(__ctrl3);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = (int)(1506);
            parameters[3] = (int)(185);
            parameters[4] = (bool)(false);
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control20()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = (int)(1691);
            parameters[3] = (int)(10);
            parameters[4] = (bool)(true);
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control21()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = (int)(1761);
            parameters[3] = (int)(14);
            parameters[4] = (bool)(true);
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.RecurrenceViews.RecurrenceMonthlyPatternView __BuildControlmonthlyPatternView()
        {
            global::LanlaTia.Web.UI.Fields.RecurrenceViews.RecurrenceMonthlyPatternView @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.RecurrenceViews.RecurrenceMonthlyPatternView();
            this.monthlyPatternView = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "monthlyPatternView";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = (int)(1775);
            parameters[3] = (int)(82);
            parameters[4] = (bool)(false);
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control22()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = (int)(1857);
            parameters[3] = (int)(10);
            parameters[4] = (bool)(true);
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView __BuildControlmonthlyPatternPage()
        {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            this.monthlyPatternPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "monthlyPatternPage";
            global::System.Web.UI.LiteralControl __ctrl1;
            // Same structure as the daily page view: whitespace, the monthly view, then
            // whitespace.
            __ctrl1 = this.__BuildControl__control21();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::LanlaTia.Web.UI.Fields.RecurrenceViews.RecurrenceMonthlyPatternView __ctrl2;
            __ctrl2 = this.__BuildControlmonthlyPatternView();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control22();
            __parser.AddParsedSubObject(__ctrl3);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = (int)(1701);
            parameters[3] = (int)(188);
            parameters[4] = (bool)(false);
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control23()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = (int)(1889);
            parameters[3] = (int)(10);
            parameters[4] = (bool)(true);
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control24()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = (int)(1958);
            parameters[3] = (int)(14);
            parameters[4] = (bool)(true);
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.RecurrenceViews.RecurrenceYearlyPatternView __BuildControlyearlyPatternView()
        {
            global::LanlaTia.Web.UI.Fields.RecurrenceViews.RecurrenceYearlyPatternView @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.RecurrenceViews.RecurrenceYearlyPatternView();
            this.yearlyPatternView = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "yearlyPatternView";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = (int)(1972);
            parameters[3] = (int)(80);
            parameters[4] = (bool)(false);
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control25()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = (int)(2052);
            parameters[3] = (int)(10);
            parameters[4] = (bool)(true);
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView __BuildControlyearlyPatternPage()
        {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            this.yearlyPatternPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "yearlyPatternPage";
            global::System.Web.UI.LiteralControl __ctrl1;
            // Same structure as the daily page view: whitespace, the yearly view, then whitespace.
            __ctrl1 = this.__BuildControl__control24();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::LanlaTia.Web.UI.Fields.RecurrenceViews.RecurrenceYearlyPatternView __ctrl2;
            __ctrl2 = this.__BuildControlyearlyPatternView();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control25();
            __parser.AddParsedSubObject(__ctrl3);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = (int)(1899);
            parameters[3] = (int)(185);
            parameters[4] = (bool)(false);
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control26()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace closing the multi-page's content after the yearly page view.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = (int)(2084);
            parameters[3] = (int)(6);
            parameters[4] = (bool)(true);
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMultiPage __BuildControlrecurrencePatternMultiPage()
        {
            global::Telerik.Web.UI.RadMultiPage @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMultiPage();
            this.recurrencePatternMultiPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "recurrencePatternMultiPage";
            // Index 0 refers to the first page view added below, dailyPatternPage, so the daily
            // pattern is selected until some code changes SelectedIndex.
            @__ctrl.SelectedIndex = 0;
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control14();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::Telerik.Web.UI.RadPageView __ctrl2;
            // Page views are added in the order daily, weekly, monthly, yearly, giving page
            // indices 0 to 3; the literals between them hold only whitespace.
            __ctrl2 = this.__BuildControldailyPatternPage();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control17();
            __parser.AddParsedSubObject(__ctrl3);
            global::Telerik.Web.UI.RadPageView __ctrl4;
            __ctrl4 = this.__BuildControlweeklyPatternPage();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control20();
            __parser.AddParsedSubObject(__ctrl5);
            global::Telerik.Web.UI.RadPageView __ctrl6;
            __ctrl6 = this.__BuildControlmonthlyPatternPage();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control23();
            __parser.AddParsedSubObject(__ctrl7);
            global::Telerik.Web.UI.RadPageView __ctrl8;
            __ctrl8 = this.__BuildControlyearlyPatternPage();
            __parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control26();
            __parser.AddParsedSubObject(__ctrl9);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = (int)(1217);
            parameters[3] = (int)(896);
            parameters[4] = (bool)(false);
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control27()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Blank line and indent between the multi-page and the range view.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = (int)(2113);
            parameters[3] = (int)(8);
            parameters[4] = (bool)(true);
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.RecurrenceViews.RecurrenceRangeView __BuildControlrangeView()
        {
            global::LanlaTia.Web.UI.Fields.RecurrenceViews.RecurrenceRangeView @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.RecurrenceViews.RecurrenceRangeView();
            // Like the other views, it gets only the page skin and an ID.
            this.rangeView = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rangeView";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = (int)(2121);
            parameters[3] = (int)(64);
            parameters[4] = (bool)(false);
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control28()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Line break that closes the options panel's content after the range view.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = (int)(2185);
            parameters[3] = (int)(2);
            parameters[4] = (bool)(true);
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlrepeatOptionsPanel()
        {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.repeatOptionsPanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "repeatOptionsPanel";
            global::System.Web.UI.LiteralControl __ctrl1;
            // The panel's children end up in this order: literal 0, time view 1, literal 2,
            // heading 3, literal 4, multi-page 5, literal 6, range view 7, literal 8. Inserting a
            // control shifts every later position.
            __ctrl1 = this.__BuildControl__control10();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::LanlaTia.Web.UI.Fields.RecurrenceViews.RecurrenceTimeView __ctrl2;
            __ctrl2 = this.__BuildControltimeView();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(__ctrl3);
            global::LanlaTia.Web.UI.LanverelLabel __ctrl4;
            __ctrl4 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl5);
            global::Telerik.Web.UI.RadMultiPage __ctrl6;
            // The multi-page goes after the heading and before the range view, so the selected
            // pattern page renders between them.
            __ctrl6 = this.__BuildControlrecurrencePatternMultiPage();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control27();
            __parser.AddParsedSubObject(__ctrl7);
            global::LanlaTia.Web.UI.Fields.RecurrenceViews.RecurrenceRangeView __ctrl8;
            __ctrl8 = this.__BuildControlrangeView();
            __parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control28();
            __parser.AddParsedSubObject(__ctrl9);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = (int)(934);
            parameters[3] = (int)(1265);
            parameters[4] = (bool)(false);
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_fields_recurrencyfield_ascx @__ctrl)
        {
            // Top-level children are added in the order title label, line break, drop-down, blank
            // lines, options panel. Each builder has already assembled its own subtree, so the
            // panel arrives with all its descendants.
            global::System.Web.UI.WebControls.Label titleLabel1;
            titleLabel1 = this.__BuildControltitleLabel();
            // The cast exposes AddParsedSubObject on the user control itself; the five children
            // added through it become its Controls[0] to Controls[4].
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(titleLabel1);
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control2();
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.DropDownList recurrenceTypeDropDown1;
            recurrenceTypeDropDown1 = this.__BuildControlrecurrenceTypeDropDown();
            __parser.AddParsedSubObject(recurrenceTypeDropDown1);
            global::System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.WebControls.Panel repeatOptionsPanel1;
            repeatOptionsPanel1 = this.__BuildControlrepeatOptionsPanel();
            __parser.AddParsedSubObject(repeatOptionsPanel1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // The base call runs first, and then the whole tree is built, so the children exist
            // before this control's Init and every protected field is set by the time Init or any
            // later stage runs.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
