/*
 * Builds, in code, the server control tree for a dialog that schedules when content is published
 * and unpublished, with localized text taken from global resources. The framework calls
 * FrameworkInitialize, which calls __BuildControlTree, and that calls one builder per top-level
 * element in render order; container builders call their own child builders the same way. Each
 * builder creates a control, stores it in the matching protected field if it has one, sets its
 * properties and returns it to the parent, which adds it with AddParsedSubObject. The publish date
 * is required, and the unpublish date is compared against it. A shared static reflection handle
 * lets each traced builder report its control to an optional trace helper.
 */
namespace ASP
{
    
    
    /// <summary>
    /// templates_lanlatia_resources_templates_backend_workflow_workflowscheduledialog_ascx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_workflow_workflowscheduledialog_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Literal1 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// publishedOnDateField control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.Fields.DateField publishedOnDateField;
        
        /// <summary>
        /// DateToUnpublishLiteral control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal DateToUnpublishLiteral;
        
        /// <summary>
        /// unpublishOnExpander control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor unpublishOnExpander;
        
        /// <summary>
        /// unpublishOnDateField control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.Fields.DateField unpublishOnDateField;
        
        /// <summary>
        /// unpublishOnSection control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl unpublishOnSection;
        
        /// <summary>
        /// Literal2 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal Literal2;
        
        /// <summary>
        /// saveButton control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.LinkButton saveButton;
        
        /// <summary>
        /// lOr control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal lOr;
        
        /// <summary>
        /// Literal3 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal Literal3;
        
        /// <summary>
        /// Static, so one flag is shared by every instance in the AppDomain. The first construction
        /// sets it to true, and later constructions skip the block that sets it.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// The attribute marks the constructor as non-user code, so the debugger steps over it. The
        /// same applies to every builder that carries it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_workflow_workflowscheduledialog_ascx() {
            // The two string literals are joined at compile time into one app-relative path, and
            // the ~ prefix ties it to the application root.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowScheduleD" +
                "ialog.ascx";
            // The check-then-set is not locked. If two threads construct instances at once, both
            // can enter, but each only writes true, so the result is the same.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_workflow_workflowscheduledialog_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_workflow_workflowscheduledialog_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Profile property.
        /// </summary>
        /// <remarks>
        /// Auto-generated property.
        /// </remarks>
        protected global::System.Web.Profile.DefaultProfile Profile {
            // Each read casts the current request's profile to DefaultProfile. If the profile
            // object is of another type, the cast throws InvalidCastException on access.
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false tells the framework not to bind handlers by naming convention, such as
        /// Page_Load. Any event handling for this control must be wired explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Reads the HttpApplication of the current request context on each access, so it is only
        /// valid while Context is set.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Emits the opening markup whose &lt;h1&gt; is closed by __BuildControl__control3. The two
        /// must stay adjacent, around Literal1, or the heading breaks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control2() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<h1>");
            // For plain literal controls the second number equals the text's character count: here
            // 8 for "\r\n\r\n<h1>". Consecutive entries chain: 488+8=496 is where Literal1's entry
            // starts, and 496+111=607 is the next one.
            object[] __traceParameters = new object[] {
                    __ctrl,
                    null,
                    488,
                    8,
                    true};
            // Does nothing when the trace helper could not be found, so rendering does not depend
            // on it.
            __PageInspector_SetTraceData(__traceParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Resolves a static method on the trace helper type by name. Type.GetType is called with
        /// throwOnError false and ignoreCase false, so a missing assembly or type yields null
        /// rather than an exception.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type __wpiType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.Vi" +
                    "sualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Public" +
                    "KeyToken=b03f5f7f11d50a3a", false, false);
            if ((__wpiType != null)) {
                // GetMethod returns null when no public method has this name. It throws
                // AmbiguousMatchException if the name is overloaded.
                return __wpiType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// The static initializer runs once per AppDomain, before any instance exists, so the
        /// reflection lookup is paid only once for every control built.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Every traced builder funnels through here. The parameter array is passed through
        /// unchanged as the method's arguments.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                // The null target means a static call. An exception thrown inside the helper
                // reaches the caller wrapped in TargetInvocationException, during control tree
                // construction.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Builds the dialog heading text. The field is assigned before the ID and Text are set, so
        /// code reading Literal1 sees the same instance that is added to the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral1() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            // Looks up key SchedulePublishUnpublish in the WorkflowResources global resource class
            // for the current UI culture. Convert.ToString turns a null lookup result into an
            // empty string instead of throwing.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("WorkflowResources", "SchedulePublishUnpublish"), global::System.Globalization.CultureInfo.CurrentCulture);
            // Unlike plain literals, the second number here (111) is not the length of the Text.
            // It still chains: 496+111=607 starts __BuildControl__control3.
            object[] __traceParameters = new object[] {
                    @__ctrl,
                    null,
                    496,
                    111,
                    false};
            __PageInspector_SetTraceData(__traceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the &lt;h1&gt; opened by __BuildControl__control2 and opens two nested divs.
        /// Those divs stay open across the date fields and are closed in __BuildControl__control13.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control3() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("</h1>\r\n<div class=\"sfBasicDim\">\r\n    <div class=\"sfContentViews\">\r\n        ");
            object[] __traceParameters = new object[] {
                    __ctrl,
                    null,
                    607,
                    75,
                    true};
            __PageInspector_SetTraceData(__traceParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Validation rules for the publish date. It is not traced, because it is a definition
        /// object, not a control in the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control4() {
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            @__ctrl.MessageCssClass = "sfError";
            // The conversion of the boolean true to bool is an identity conversion, so Required is
            // simply true. A save with no publish date fails validation with the message below.
            @__ctrl.Required = ((bool)(global::System.Convert.ChangeType(true, typeof(bool))));
            @__ctrl.RequiredViolationMessage = global::System.Convert.ToString(this.GetGlobalResourceObject("WorkflowResources", "SchedulingWasNotMade"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the required publish-date field. Its ID must match ControlToCompare in
        /// __BuildControl__control11, which compares the unpublish date against it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.DateField __BuildControlpublishedOnDateField() {
            LanlaTia.Web.UI.Fields.DateField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.DateField();
            this.publishedOnDateField = @__ctrl;
            // The stylesheet skin is applied first, so the properties assigned on the following
            // lines override any skin values rather than being overwritten by them.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // Renaming this ID without changing the string "publishedOnDateField" in
            // __BuildControl__control11 detaches the unpublish-after-publish comparison.
            @__ctrl.ID = "publishedOnDateField";
            // Enum.Parse runs on every build. If the FieldDisplayMode member named Write is
            // renamed, building the tree throws ArgumentException at runtime rather than failing
            // at compile time.
            @__ctrl.DisplayMode = ((LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode)(global::System.Enum.Parse(typeof(LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode), "Write")));
            @__ctrl.WrapperTag = ((System.Web.UI.HtmlTextWriterTag)(global::System.Enum.Parse(typeof(System.Web.UI.HtmlTextWriterTag), "Div")));
            @__ctrl.CssClass = "sfFormCtrl sfShort";
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __ctrl1;
            // A new ValidatorDefinition is built for every control instance, so validation
            // settings are never shared between dialogs.
            __ctrl1 = this.__BuildControl__control4();
            @__ctrl.ValidatorDefinition = __ctrl1;
            @__ctrl.Title = global::System.Convert.ToString(this.GetGlobalResourceObject("WorkflowResources", "PublishOn"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __traceParameters = new object[] {
                    @__ctrl,
                    null,
                    682,
                    375,
                    false};
            __PageInspector_SetTraceData(__traceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the publish field and the unpublish section: 9 characters (CR, LF and
        /// seven spaces). 1057+9=1066 is where the section's entry starts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n       ");
            object[] __traceParameters = new object[] {
                    __ctrl,
                    null,
                    1057,
                    9,
                    true};
            __PageInspector_SetTraceData(__traceParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the &lt;h3&gt; that wraps the expander link. The heading is closed by
        /// __BuildControl__control8 after the anchor, so these three must be added in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n           <h3>");
            object[] __traceParameters = new object[] {
                    __ctrl,
                    null,
                    1138,
                    17,
                    true};
            __PageInspector_SetTraceData(__traceParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the expander anchor, placed before the localized label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n           ");
            object[] __traceParameters = new object[] {
                    __ctrl,
                    null,
                    1247,
                    13,
                    true};
            __PageInspector_SetTraceData(__traceParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Label text for the expander link, from key DateToUnpublish. Its entry (1260+116=1376)
        /// ends inside the anchor's span, which closes at 1155+225=1380.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlDateToUnpublishLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.DateToUnpublishLiteral = @__ctrl;
            @__ctrl.ID = "DateToUnpublishLiteral";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("WorkflowResources", "DateToUnpublish"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __traceParameters = new object[] {
                    @__ctrl,
                    null,
                    1260,
                    116,
                    false};
            __PageInspector_SetTraceData(__traceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the clickable link that heads the unpublish section. The field is exposed so
        /// other code can reach the anchor by reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlunpublishOnExpander() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.unpublishOnExpander = @__ctrl;
            // A javascript:void(0) target keeps a click from navigating or reloading. The
            // sfMoreDetails class is the only behavioral hook set here.
            @__ctrl.HRef = "javascript:void(0);";
            @__ctrl.Attributes.Add("class", "sfMoreDetails");
            @__ctrl.ID = "unpublishOnExpander";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control7();
            // Children are added through IParserAccessor, the same path the markup parser uses.
            // The order of the calls is the order in which the children render.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlDateToUnpublishLiteral();
            __parser.AddParsedSubObject(__ctrl2);
            object[] __traceParameters = new object[] {
                    @__ctrl,
                    null,
                    1155,
                    225,
                    false};
            __PageInspector_SetTraceData(__traceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the &lt;h3&gt; opened by __BuildControl__control6 and indents before the
        /// unpublish date field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("</h3>\r\n            ");
            object[] __traceParameters = new object[] {
                    __ctrl,
                    null,
                    1380,
                    19,
                    true};
            __PageInspector_SetTraceData(__traceParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// The single comparison rule for the unpublish date. The control named by ControlToCompare
        /// is resolved from the ID string, not from a field reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Validation.Definitions.ComparingValidatorDefinition __BuildControl__control11() {
            LanlaTia.Web.UI.Validation.Definitions.ComparingValidatorDefinition @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Validation.Definitions.ComparingValidatorDefinition();
            @__ctrl.ControlToCompare = "publishedOnDateField";
            // GreaterThan is strict, so an unpublish date equal to the publish date fails as well
            // as an earlier one. Either case shows the UnpublishDateShouldBeAfterPublicationDate
            // message.
            @__ctrl.Operator = ((System.Web.UI.WebControls.ValidationCompareOperator)(global::System.Enum.Parse(typeof(System.Web.UI.WebControls.ValidationCompareOperator), "GreaterThan")));
            @__ctrl.ValidationViolationMessage = global::System.Convert.ToString(this.GetGlobalResourceObject("WorkflowResources", "UnpublishDateShouldBeAfterPublicationDate"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Wraps the comparison rule in a collection holding exactly one entry, the definition from
        /// __BuildControl__control11.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Validation.Contracts.IComparingValidatorDefinition> __BuildControl__control10() {
            System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Validation.Contracts.IComparingValidatorDefinition> @__ctrl;
            @__ctrl = new System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Validation.Contracts.IComparingValidatorDefinition>();
            LanlaTia.Web.UI.Validation.Definitions.ComparingValidatorDefinition __ctrl1;
            __ctrl1 = this.__BuildControl__control11();
            @__ctrl.Add(__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Validation for the unpublish date. Unlike __BuildControl__control4, it sets no Required
        /// flag, so only the comparison in __BuildControl__control10 is configured here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control9() {
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            @__ctrl.MessageCssClass = "sfError";
            System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Validation.Contracts.IComparingValidatorDefinition> __ctrl1;
            __ctrl1 = this.__BuildControl__control10();
            @__ctrl.ComparingValidatorDefinitions = __ctrl1;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the unpublish-date field. It is nested inside unpublishOnSection rather than
        /// added directly to this control, so its container is the section div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.DateField __BuildControlunpublishOnDateField() {
            LanlaTia.Web.UI.Fields.DateField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.DateField();
            this.unpublishOnDateField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "unpublishOnDateField";
            @__ctrl.DisplayMode = ((LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode)(global::System.Enum.Parse(typeof(LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode), "Write")));
            @__ctrl.WrapperTag = ((System.Web.UI.HtmlTextWriterTag)(global::System.Enum.Parse(typeof(System.Web.UI.HtmlTextWriterTag), "Div")));
            // The CSS class differs from the publish field's class, sfFormCtrl sfShort; only the
            // sfShort part is shared.
            @__ctrl.CssClass = "sfTargetList sfShort";
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __ctrl1;
            __ctrl1 = this.__BuildControl__control9();
            @__ctrl.ValidatorDefinition = __ctrl1;
            @__ctrl.Title = global::System.Convert.ToString(this.GetGlobalResourceObject("WorkflowResources", "UnpublishOn"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __traceParameters = new object[] {
                    @__ctrl,
                    null,
                    1399,
                    706,
                    false};
            __PageInspector_SetTraceData(__traceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace before the section div closes: 2105+9=2114, and six more characters reach the
        /// section's end at 1066+1054=2120.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n       ");
            object[] __traceParameters = new object[] {
                    __ctrl,
                    null,
                    2105,
                    9,
                    true};
            __PageInspector_SetTraceData(__traceParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the section div that holds the unpublish heading, the expander and the unpublish
        /// date field, with the sfExpandableSection class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlunpublishOnSection() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The tag name "div" is passed to the constructor, so the control renders as a div
            // with the attributes added below.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.unpublishOnSection = @__ctrl;
            @__ctrl.Attributes.Add("class", "sfExpandableSection");
            @__ctrl.ID = "unpublishOnSection";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control6();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl2;
            __ctrl2 = this.__BuildControlunpublishOnExpander();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(__ctrl3);
            LanlaTia.Web.UI.Fields.DateField __ctrl4;
            __ctrl4 = this.__BuildControlunpublishOnDateField();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl5);
            // The section's entry spans 1066 to 2120, and every child entry falls inside that
            // range. 2120 is also where the next top-level literal, __BuildControl__control13,
            // starts.
            object[] __traceParameters = new object[] {
                    @__ctrl,
                    null,
                    1066,
                    1054,
                    false};
            __PageInspector_SetTraceData(__traceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the two divs opened in __BuildControl__control3 and opens the button area. That
        /// area is closed in __BuildControl__control18 after the Cancel link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n    </div>\r\n</div>\r\n<div class=\"sfButtonArea sfSelectorBtns\">\r\n    ");
            object[] __traceParameters = new object[] {
                    __ctrl,
                    null,
                    2120,
                    69,
                    true};
            __PageInspector_SetTraceData(__traceParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Opens a &lt;strong&gt; inside the save link button. It is closed by
        /// __BuildControl__control15, so the Save label renders inside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n        <strong class=\"sfLinkBtnIn\">\r\n            ");
            object[] __traceParameters = new object[] {
                    __ctrl,
                    null,
                    2294,
                    52,
                    true};
            __PageInspector_SetTraceData(__traceParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Save label text from the Labels resource class, key Save. It becomes the middle child of
        /// saveButton.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral2() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            @__ctrl.ID = "Literal2";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Save"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __traceParameters = new object[] {
                    @__ctrl,
                    null,
                    2346,
                    93,
                    false};
            __PageInspector_SetTraceData(__traceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the &lt;strong&gt; from __BuildControl__control14. This is the last child of
        /// saveButton.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n        </strong>\r\n    ");
            object[] __traceParameters = new object[] {
                    __ctrl,
                    null,
                    2439,
                    25,
                    true};
            __PageInspector_SetTraceData(__traceParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the save button as a LinkButton whose content is strong-wrapped label markup
        /// rather than plain Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlsaveButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.saveButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "saveButton";
            // Returning false from the client click handler cancels the button's own postback in
            // the browser. A click therefore never submits the form through this button's default
            // action.
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtn sfSave";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control14();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlLiteral2();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control15();
            __parser.AddParsedSubObject(__ctrl3);
            object[] __traceParameters = new object[] {
                    @__ctrl,
                    null,
                    2189,
                    292,
                    false};
            __PageInspector_SetTraceData(__traceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the save button and the "or" label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            object[] __traceParameters = new object[] {
                    __ctrl,
                    null,
                    2481,
                    6,
                    true};
            __PageInspector_SetTraceData(__traceParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Separator text from the Labels resource class, key or, placed between the Save and
        /// Cancel actions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControllOr() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.lOr = @__ctrl;
            @__ctrl.ID = "lOr";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __traceParameters = new object[] {
                    @__ctrl,
                    null,
                    2487,
                    73,
                    false};
            __PageInspector_SetTraceData(__traceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the Cancel link. Its href calls dialogBase.close() in the browser, so cancelling
        /// involves no postback; the link is closed in __BuildControl__control18.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n    <a href=\"javascript:dialogBase.close();\" class=\"sfCancel\">\r\n        ");
            object[] __traceParameters = new object[] {
                    __ctrl,
                    null,
                    2560,
                    74,
                    true};
            __PageInspector_SetTraceData(__traceParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Cancel label text, rendered inside the anchor opened by __BuildControl__control17.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral3() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal3 = @__ctrl;
            @__ctrl.ID = "Literal3";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __traceParameters = new object[] {
                    @__ctrl,
                    null,
                    2634,
                    82,
                    false};
            __PageInspector_SetTraceData(__traceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Cancel anchor and the button-area div. Its entry ends at 2716+14=2730, which
        /// is the end of the whole chain.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("</a>\r\n</div>\r\n");
            object[] __traceParameters = new object[] {
                    __ctrl,
                    null,
                    2716,
                    14,
                    true};
            __PageInspector_SetTraceData(__traceParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the top-level children in render order. Several literal controls open tags that
        /// later ones close (h1, the nested divs, the button area), so reordering or removing a
        /// call produces broken markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_workflow_workflowscheduledialog_ascx __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control2();
            // The parameter is the control being built. Children are attached to it, while the
            // builders also store references in this instance's fields.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlLiteral1();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control3();
            __parser.AddParsedSubObject(__ctrl3);
            LanlaTia.Web.UI.Fields.DateField __ctrl4;
            __ctrl4 = this.__BuildControlpublishedOnDateField();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl6;
            __ctrl6 = this.__BuildControlunpublishOnSection();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.LinkButton __ctrl8;
            __ctrl8 = this.__BuildControlsaveButton();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control16();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.WebControls.Literal __ctrl10;
            __ctrl10 = this.__BuildControllOr();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control17();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.WebControls.Literal __ctrl12;
            __ctrl12 = this.__BuildControlLiteral3();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control18();
            __parser.AddParsedSubObject(__ctrl13);
        }
        
        /// <summary>
        /// The framework calls this once while setting up the control, before the Init event, so
        /// every field above is assigned by the time lifecycle events run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base implementation runs before the tree is built. This keeps the order the
            // framework expects, with the base set up before any child controls are added.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
#pragma warning restore 1591
