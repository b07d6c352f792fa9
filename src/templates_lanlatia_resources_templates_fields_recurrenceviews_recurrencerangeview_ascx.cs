/*
 * Builds the fixed child-control tree of a user control that edits the range of a recurrence: a
 * required start date-and-time field, a bold block label, and an ordered list of three radio
 * buttons in one group. The radios choose between ending after a number of repeats typed into a
 * text box, ending by an end date, or having no end. The end date is checked to be on or after the
 * start date. FrameworkInitialize calls __BuildControlTree, which calls each builder in a fixed
 * order and appends the result, so call order is render order. Each builder stores its control in
 * the matching protected field and reports it to an optional tracing helper, which is looked up
 * once by reflection.
 */
#pragma warning disable 1591

namespace ASP
{
    
    
    /// <summary>
    ///templates_lanlatia_resources_templates_fields_recurrenceviews_recurrencerangeview_ascx 
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_fields_recurrenceviews_recurrencerangeview_ascx : global::System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Runs for every instance. It only records the control's app-relative location and raises
        /// the shared static flag. All child controls are created later, when the framework calls
        /// FrameworkInitialize, so the protected control fields are still null when this
        /// constructor returns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_fields_recurrenceviews_recurrencerangeview_ascx()
        {
            // TemplateControl uses this app-relative path as the base for resolving relative URLs
            // and resources from this control. If the template moves, this path must change with
            // it.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx";
            // The flag is static, so the first construction sets it for every later instance in
            // the application domain, and no instance ever sets it back to false.
            global::ASP.templates_lanlatia_resources_templates_fields_recurrenceviews_recurrencerangeview_ascx.__initialized = true;
        }
        
        /// <summary>
        ///Profile auto-generated property.
        ///</summary>
        ///<remarks>
        ///Auto-generated property.
        ///</remarks>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            // Context.Profile is typed as ProfileBase, so this cast throws InvalidCastException
            // when the configured profile type does not derive from DefaultProfile. Reading it
            // outside a request, with no Context, throws NullReferenceException before the cast.
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of conventionally named handlers such as
        /// Page_Load for this control. Lifecycle handlers must therefore be attached explicitly or
        /// supplied by overriding the On* methods.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                // Fixed value with no per-instance or per-request state, so every instance of this
                // control behaves the same way.
                return false;
            }
        }
        
        /// <summary>
        ///startDateField control.
        ///</summary>
        ///<remarks>
        ///Auto-generated field.
        ///To modify move field declaration from designer file to code-behind file.
        ///</remarks>
        protected global::LanlaTia.Web.UI.Fields.DateField startDateField;
        
        /// <summary>
        ///rangeEndLabel control.
        ///</summary>
        ///<remarks>
        ///Auto-generated field.
        ///To modify move field declaration from designer file to code-behind file.
        ///</remarks>
        protected global::LanlaTia.Web.UI.LanverelLabel rangeEndLabel;
        
        /// <summary>
        ///endAfterRepeatsRadio control.
        ///</summary>
        ///<remarks>
        ///Auto-generated field.
        ///To modify move field declaration from designer file to code-behind file.
        ///</remarks>
        protected global::System.Web.UI.WebControls.RadioButton endAfterRepeatsRadio;
        
        /// <summary>
        ///repeatsTextBox control.
        ///</summary>
        ///<remarks>
        ///Auto-generated field.
        ///To modify move field declaration from designer file to code-behind file.
        ///</remarks>
        protected global::System.Web.UI.WebControls.TextBox repeatsTextBox;
        
        /// <summary>
        ///repeatUntilRadio control.
        ///</summary>
        ///<remarks>
        ///Auto-generated field.
        ///To modify move field declaration from designer file to code-behind file.
        ///</remarks>
        protected global::System.Web.UI.WebControls.RadioButton repeatUntilRadio;
        
        /// <summary>
        ///endDateField control.
        ///</summary>
        ///<remarks>
        ///Auto-generated field.
        ///To modify move field declaration from designer file to code-behind file.
        ///</remarks>
        protected global::LanlaTia.Web.UI.Fields.DateField endDateField;
        
        /// <summary>
        ///repeatAlwaysRadio control.
        ///</summary>
        ///<remarks>
        ///Auto-generated field.
        ///To modify move field declaration from designer file to code-behind file.
        ///</remarks>
        protected global::System.Web.UI.WebControls.RadioButton repeatAlwaysRadio;
        
        /// <summary>
        ///Gets the ApplicationInstance.
        ///</summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            // Reads the HttpApplication that is serving the current request through Context. Like
            // Profile, it needs a live request context.
            get
            {
                // The value comes from the HttpContext each time, so it is never cached on the
                // control.
                return this.Context.ApplicationInstance;
            }
        }
        /// <summary>
        /// A static initializer runs once, when the type is first used. It holds the helper's
        /// SetTraceData method, or null when the helper type or method cannot be found. Every
        /// instance and every builder share this one lookup, so the reflection cost is paid once
        /// rather than per control.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        /// <summary>
        /// Creates the validation rules for the start date field. The field must have a value, and
        /// its error message uses the sfError CSS class. Only __BuildControlstartDateField calls
        /// this, so each instance gets its own definition object.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control2()
        {
            // Kept as a local until it is fully configured, so the caller never sees a half-built
            // definition.
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __ctrl;
            #line 386 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            __ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            
            #line default
            #line hidden
            #line 387 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            // Makes the start date mandatory. No comparison rule is attached here; the date-order
            // check is defined on the end date field and points back to this field by ID.
            __ctrl.Required = true;
            
            #line default
            #line hidden
            #line 388 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            // Same CSS class as the end field's definition, so both fields' error messages style
            // the same way.
            __ctrl.MessageCssClass = "sfError";
            
            #line default
            #line hidden
            #line 389 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            // The message is looked up from the EventsResources global resource file each time the
            // control is built, so it follows the current request's culture. Convert.ToString with
            // CurrentCulture turns the returned resource object into a string without throwing
            // when the object is null.
            __ctrl.RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("EventsResources", "EventStartRequired"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the start date field. The order matters. The field is stored first. The theme
        /// skin is applied before the explicit properties, so values set below win over anything
        /// the skin sets. The validator is attached last.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.DateField __BuildControlstartDateField()
        {
            // The @ prefix only allows a name that starts with underscores, and __ctrl is a plain
            // local, scoped to this method.
            global::LanlaTia.Web.UI.Fields.DateField @__ctrl;
            #line 368 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            // A fresh instance per control instance, so no state is shared between requests.
            @__ctrl = new global::LanlaTia.Web.UI.Fields.DateField();
            
            #line default
            #line hidden
            #line 368 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            // Assigning the field here, during construction of the tree, makes startDateField
            // usable by code-behind from the earliest lifecycle stage.
            this.startDateField = @__ctrl;
            
            #line default
            #line hidden
            #line 368 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            // ApplyStyleSheetSkin applies the page's theme skin. Because this happens before the
            // property assignments that follow, a skin cannot override the display mode, ID or CSS
            // class set here.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 370 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            // Write mode makes the field editable. The end date field uses the same mode, so both
            // dates are entered on the same form.
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            #line 368 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            // This ID is the string the end field's comparison rule names as ControlToCompare.
            // Renaming it requires changing that rule too, or the comparison will not find its
            // target.
            @__ctrl.ID = "startDateField";
            
            #line default
            #line hidden
            #line 369 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            // Both date fields use the DateTime display mode, so the start and end values the
            // comparison sees carry a time of day as well as a date.
            @__ctrl.DateTimeDisplayMode = global::LanlaTia.Web.UI.Fields.DateTimeDisplayMode.DateTime;
            
            #line default
            #line hidden
            #line 371 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            // The end date field is given the same UtcOffsetMode, which keeps the two values on
            // the same offset basis before they are compared.
            @__ctrl.UtcOffsetMode = global::LanlaTia.Web.UI.Fields.UtcOffsetMode.HostOffset;
            
            #line default
            #line hidden
            #line 375 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            // Same width class family as the list items below; sfMTop15 is shared with the label
            // that follows.
            @__ctrl.CssClass = "sfShortField80 sfMTop15";
            
            #line default
            #line hidden
            #line 386 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
             // Builds the required-value rule in its own method before attaching it, so the field
             // only ever gets a complete definition.
             global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __ValidatorDefinition =  __BuildControl__control2();
            
            #line default
            #line hidden
            
            #line 385 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            // Attaches the validation rule after all display properties are set. From here on, the
            // field carries the required check and its message.
            @__ctrl.ValidatorDefinition = __ValidatorDefinition;
            
            #line default
            #line hidden
            
            #line 368 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            // Passes the finished control, a null, two fixed integers and false to the tracing
            // helper. The builders for server controls pass false, and the builders for literal
            // text pass true. When the helper is absent, nothing happens.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 386, 368, false });
            // The caller, __BuildControlTree, adds this instance to the control's child
            // collection.
            return @__ctrl;
        }
        
        /// <summary>
        /// The framework calls this while it initializes the control, before the Init event. That
        /// is the point where the child tree and the protected fields come into existence.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // The base implementation runs first so that its initialization is in place before
            // children are added.
            base.FrameworkInitialize();
            // Passes this instance as the parent. The builders themselves also write to this
            // instance's fields.
            __BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolves a public method on the optional tracing helper type by name, or returns null.
        /// Only the static field initializer calls it, with the name SetTraceData.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // throwOnError is false, so an assembly or type that cannot be loaded yields null
            // instead of an exception. The second false makes the type-name match case-sensitive.
            System.Type __PageInspector_TraceHelpers = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // Without the helper type, the method is null and every later trace call becomes a
            // no-op.
            if (__PageInspector_TraceHelpers != null)
            {
                // GetMethod(string) searches public members and returns null when no method has
                // that name. It throws AmbiguousMatchException if the name is overloaded.
                return __PageInspector_TraceHelpers.GetMethod(helperName);
            }
            // Null is the normal result when the helper is not installed.
            // __PageInspector_SetTraceData checks for it on every call.
            return null;
        }
        /// <summary>
        /// Each builder calls this once for the control it just made. The array must match the
        /// resolved method's parameter list.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            // The check on the shared static field is what lets the control run identically with
            // or without the helper.
            if (__PageInspector_SetTraceDataMethod != null)
            {
                // The null target invokes a static method. A wrong argument count raises
                // TargetParameterCountException. Anything the helper throws arrives wrapped in
                // TargetInvocationException and is not caught here, so it would stop the tree from
                // being built.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        /// <summary>
        /// Two line breaks of literal text placed between the start date field and the range label.
        /// A LiteralControl renders its text as is.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control3()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 754 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            // The text is fixed at construction, so this output is identical for every request.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            
            #line default
            #line hidden
            
            #line 754 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            // Literal builders pass true as the final element, where control builders pass false.
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 754, 4, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the range label, which renders between the start date and the list of end
        /// options. No Text is assigned in this builder. The skin is applied before the explicit
        /// properties, so those properties take precedence.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControlrangeEndLabel()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            #line 758 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            
            #line default
            #line hidden
            #line 758 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            // Stored in rangeEndLabel so code-behind can set the label's text.
            this.rangeEndLabel = @__ctrl;
            
            #line default
            #line hidden
            #line 758 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 758 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            @__ctrl.ID = "rangeEndLabel";
            
            #line default
            #line hidden
            #line 760 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            // The wrapper tag is set to strong, so the label's content is emphasized.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Strong;
            
            #line default
            #line hidden
            #line 761 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            // HideIfNoText is set to false on this label.
            @__ctrl.HideIfNoText = false;
            
            #line default
            #line hidden
            #line 762 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            // sfDisplayBlock puts the label on its own line, and sfMTop15 matches the top spacing
            // on the start field.
            @__ctrl.CssClass = "sfMTop15 sfDisplayBlock";
            
            #line default
            #line hidden
            
            #line 758 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            // Reports the label to the tracing helper with fixed values; this is a no-op when the
            // helper is missing.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 758, 144, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal text that opens the ordered list and its first item. The matching closing tags
        /// are in the texts of __BuildControl__control8, __BuildControl__control13 and
        /// __BuildControl__control14. Reordering or dropping any of these literals in
        /// __BuildControlTree would produce unbalanced HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 902 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            // The list item uses the narrow sfShortField40 class. The first option holds a radio
            // button, a small text box and a label.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n<ol class=\"sfRadioList\">\r\n    <li class=\"sfShortField40\">\r\n        ");
            
            #line default
            #line hidden
            
            #line 902 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 902, 69, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the first end option, ending after a number of repeats. All three radios share
        /// the group EventEndOptions. RadioButton builds its HTML name attribute from GroupName
        /// within its naming container, so the browser lets only one of the three be checked.
        /// Changing the group on one radio breaks that exclusivity.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlendAfterRepeatsRadio()
        {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            #line 971 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            
            #line default
            #line hidden
            #line 971 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            // Code-behind can read this field's Checked value to tell which end option was chosen.
            this.endAfterRepeatsRadio = @__ctrl;
            
            #line default
            #line hidden
            #line 971 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 971 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            @__ctrl.ID = "endAfterRepeatsRadio";
            
            #line default
            #line hidden
            #line 972 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            @__ctrl.GroupName = "EventEndOptions";
            
            #line default
            #line hidden
            #line 973 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            // The caption comes from the Labels resource file under the key After, in the current
            // culture.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "After"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 971 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 971, 127, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that only separates the radio from the text box in the rendered HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 1098 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            
            #line default
            #line hidden
            
            #line 1098 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 1098, 10, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the text box for the repeat count. It sits between the After radio and its
        /// caption label, so the option reads as one phrase.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlrepeatsTextBox()
        {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            #line 1108 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            #line 1108 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            // Stored in repeatsTextBox so code-behind can read the entered count.
            this.repeatsTextBox = @__ctrl;
            
            #line default
            #line hidden
            #line 1108 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 1108 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            // The caption label's AssociatedControlID names this ID, so both must change together.
            @__ctrl.ID = "repeatsTextBox";
            
            #line default
            #line hidden
            #line 1109 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            @__ctrl.CssClass = "sfTxt";
            
            #line default
            #line hidden
            
            #line 1108 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1108, 67, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the text box and its caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 1175 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            
            #line default
            #line hidden
            
            #line 1175 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 1175, 10, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the caption for the repeat count. This Label is not stored in a field, so it can
        /// only be reached through the Controls collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control7()
        {
            global::System.Web.UI.WebControls.Label __ctrl;
            #line 1185 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            __ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            #line 1185 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 1185 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            // With AssociatedControlID set, Label renders an HTML label element whose for
            // attribute is the text box's client ID, which it finds by looking up this ID among
            // its siblings. If that control cannot be found, rendering throws HttpException.
            __ctrl.AssociatedControlID = "repeatsTextBox";
            
            #line default
            #line hidden
            #line 1186 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            // The caption comes from the Labels resource file under the key Repeats.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Repeats"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 1185 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 1185, 106, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the first list item and opens the second, wider one, which holds the end-by-date
        /// option.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 1291 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n    </li>\r\n    <li class=\"sfShortField80\">\r\n            ");
            
            #line default
            #line hidden
            
            #line 1291 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 1291, 58, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the second end option, ending by a date. It is in the same EventEndOptions group
        /// as the other two radios. None of the three builders sets Checked, so the choice starts
        /// unselected unless code-behind sets it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlrepeatUntilRadio()
        {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            #line 1349 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            
            #line default
            #line hidden
            #line 1349 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            this.repeatUntilRadio = @__ctrl;
            
            #line default
            #line hidden
            #line 1349 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 1349 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            @__ctrl.ID = "repeatUntilRadio";
            
            #line default
            #line hidden
            #line 1350 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            @__ctrl.GroupName = "EventEndOptions";
            
            #line default
            #line hidden
            #line 1351 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            // The caption comes from the Labels resource file under the key By.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "By"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 1349 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1349, 120, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the By radio and the end date field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 1469 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            
            #line default
            #line hidden
            
            #line 1469 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 1469, 10, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the one comparison rule for the end date: it must be greater than or equal to the
        /// value of the control whose ID is startDateField. For example, an end equal to the start
        /// passes, and an end one hour before the start fails with this message.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ComparingValidatorDefinition __BuildControl__control12()
        {
            global::LanlaTia.Web.UI.Validation.Definitions.ComparingValidatorDefinition __ctrl;
            #line 1481 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            __ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ComparingValidatorDefinition();
            
            #line default
            #line hidden
            #line 1482 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            // The target is named by ID string, not by reference, so it depends on the start field
            // keeping the ID startDateField.
            __ctrl.ControlToCompare = "startDateField";
            
            #line default
            #line hidden
            #line 1483 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            // GreaterThanEqual allows an end that equals the start, so a single-occurrence range
            // is valid.
            __ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.GreaterThanEqual;
            
            #line default
            #line hidden
            #line 1484 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            // The message comes from the EventsResources resource file under the key
            // EndDateShouldNotBeEarlierThanStartDate, in the current culture.
            __ctrl.ValidationViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("EventsResources", "EndDateShouldNotBeEarlierThanStartDate"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Wraps the comparison rule in a collection with exactly one item. A Collection keeps
        /// insertion order, so more rules added here would keep the order they were added in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Validation.Contracts.IComparingValidatorDefinition> __BuildControl__control11()
        {
            global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Validation.Contracts.IComparingValidatorDefinition> __ctrl;
            #line 1476 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            __ctrl = new global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Validation.Contracts.IComparingValidatorDefinition>();
            
            #line default
            #line hidden
            #line 1476 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
             // The rule is fully configured before it is added, so the collection never holds a
             // partial rule.
             global::LanlaTia.Web.UI.Validation.Definitions.ComparingValidatorDefinition item1 =  __BuildControl__control12();
            
            #line default
            #line hidden
            #line 1476 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            __ctrl.Add(item1);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the validation rules for the end date field. Unlike the start field's rules,
        /// this one does not set Required. It carries the comparison list instead, so its only
        /// check here is the date order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control10()
        {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __ctrl;
            #line 1477 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            __ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            
            #line default
            #line hidden
            #line 1478 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            // Same error CSS class as the start field, so both fields' messages look the same.
            __ctrl.MessageCssClass = "sfError";
            
            #line default
            #line hidden
            #line 1475 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
             // The nested collection is built first and then attached, following the same
             // inside-out order as the other builders.
             global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Validation.Contracts.IComparingValidatorDefinition> __ComparingValidatorDefinitions =  __BuildControl__control11();
            
            #line default
            #line hidden
            
            #line 1481 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            __ctrl.ComparingValidatorDefinitions = __ComparingValidatorDefinitions;
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the end date field. Its editing, date-time and offset settings match the start
        /// field's, which keeps the two values comparable. Its rules come from the chain
        /// __BuildControl__control10 to __BuildControl__control11 to __BuildControl__control12,
        /// built inside out.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.DateField __BuildControlendDateField()
        {
            global::LanlaTia.Web.UI.Fields.DateField @__ctrl;
            #line 1479 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.Fields.DateField();
            
            #line default
            #line hidden
            #line 1479 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            // Stored in endDateField so code-behind can read or set the end date.
            this.endDateField = @__ctrl;
            
            #line default
            #line hidden
            #line 1479 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            // The skin is applied before the explicit settings below, so those settings override
            // it.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 1481 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            #line 1479 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            // A distinct ID within the same naming container as startDateField, which lets each
            // field be looked up by its own ID.
            @__ctrl.ID = "endDateField";
            
            #line default
            #line hidden
            #line 1480 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            @__ctrl.DateTimeDisplayMode = global::LanlaTia.Web.UI.Fields.DateTimeDisplayMode.DateTime;
            
            #line default
            #line hidden
            #line 1482 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            @__ctrl.UtcOffsetMode = global::LanlaTia.Web.UI.Fields.UtcOffsetMode.HostOffset;
            
            #line default
            #line hidden
            #line 1493 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            // sfInlineBlock and sfAlignTop keep the field on the same line as the By radio,
            // top-aligned with it.
            @__ctrl.CssClass = "sfInlineBlock sfAlignTop";
            
            #line default
            #line hidden
            #line 1477 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
             // Builds the full rule chain before attaching it.
             global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __ValidatorDefinition =  __BuildControl__control10();
            
            #line default
            #line hidden
            
            #line 1474 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            // After this assignment, the end field carries the order comparison against the start
            // field.
            @__ctrl.ValidatorDefinition = __ValidatorDefinition;
            
            #line default
            #line hidden
            
            #line 1479 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            // Reports the finished end date field to the tracing helper, if one was found.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1479, 735, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the second list item and opens the third, which holds the no-end option.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 2214 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n    </li>\r\n    <li>\r\n        ");
            
            #line default
            #line hidden
            
            #line 2214 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 2214, 31, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the third end option, no end date. It shares the EventEndOptions group with the
        /// other two radios, so choosing it clears them in the browser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlrepeatAlwaysRadio()
        {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            #line 2245 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            
            #line default
            #line hidden
            #line 2245 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            this.repeatAlwaysRadio = @__ctrl;
            
            #line default
            #line hidden
            #line 2245 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 2245 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            @__ctrl.ID = "repeatAlwaysRadio";
            
            #line default
            #line hidden
            #line 2246 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            @__ctrl.GroupName = "EventEndOptions";
            
            #line default
            #line hidden
            #line 2247 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            // The caption comes from the Labels resource file under the key NoEndDate.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NoEndDate"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 2245 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2245, 128, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last list item and the ordered list opened by __BuildControl__control4, which
        /// balances the list markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 2373 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n    </li>\r\n</ol>");
            
            #line default
            #line hidden
            
            #line 2373 "J:\DordaNex\DordaNex\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 2373, 18, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds all sixteen children in render order and adds each to the parent passed in, which
        /// is this control. The order is: start field, blank lines, label, list opening, After
        /// radio, text box, caption, second item, By radio, end field, third item, no-end radio,
        /// list closing, with whitespace literals in between. Each builder both returns its control
        /// and, for named controls, sets the matching field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_resources_templates_fields_recurrenceviews_recurrencerangeview_ascx __ctrl)
        {
            global::LanlaTia.Web.UI.Fields.DateField __ctrl1;
            __ctrl1 = this.__BuildControlstartDateField();
            // Control implements IParserAccessor explicitly. Its AddParsedSubObject appends the
            // object to the Controls collection, which is why the cast is needed.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Appending in sequence fixes the child indices and the render order; the first child
            // is the start date field.
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control3();
            // These literals hold the surrounding HTML, so the position of each literal among the
            // controls decides where the list tags appear.
            __parser.AddParsedSubObject(__ctrl2);
            global::LanlaTia.Web.UI.LanverelLabel __ctrl3;
            __ctrl3 = this.__BuildControlrangeEndLabel();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.WebControls.RadioButton __ctrl5;
            __ctrl5 = this.__BuildControlendAfterRepeatsRadio();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.WebControls.TextBox __ctrl7;
            __ctrl7 = this.__BuildControlrepeatsTextBox();
            __parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.WebControls.Label __ctrl9;
            __ctrl9 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__ctrl9);
            global::System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(__ctrl10);
            global::System.Web.UI.WebControls.RadioButton __ctrl11;
            __ctrl11 = this.__BuildControlrepeatUntilRadio();
            __parser.AddParsedSubObject(__ctrl11);
            global::System.Web.UI.LiteralControl __ctrl12;
            __ctrl12 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl12);
            global::LanlaTia.Web.UI.Fields.DateField __ctrl13;
            __ctrl13 = this.__BuildControlendDateField();
            __parser.AddParsedSubObject(__ctrl13);
            global::System.Web.UI.LiteralControl __ctrl14;
            __ctrl14 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl14);
            global::System.Web.UI.WebControls.RadioButton __ctrl15;
            __ctrl15 = this.__BuildControlrepeatAlwaysRadio();
            __parser.AddParsedSubObject(__ctrl15);
            global::System.Web.UI.LiteralControl __ctrl16;
            __ctrl16 = this.__BuildControl__control14();
            // The closing literal must be the last child, or content would render after the closed
            // list.
            __parser.AddParsedSubObject(__ctrl16);
        }
        
        /// <summary>
        /// Static and shared by all instances. Within this class it is only written, to true, by
        /// the constructor.
        /// </summary>
        private static bool __initialized;
    }
}
#pragma warning restore 1591
