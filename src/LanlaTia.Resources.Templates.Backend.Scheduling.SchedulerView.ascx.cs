/*
 * Builds the server-side control tree for a scheduling panel user control, made of a resource-link
 * block followed by markup with a time-choice dropdown, date and time inputs, a cron editor and a
 * row of action links. When the framework initializes the control, FrameworkInitialize calls a
 * single tree-building method, which calls one small factory per child in document order and
 * appends each result as a parsed sub-object. Static HTML fragments are LiteralControl instances,
 * while each localized caption is a Literal whose text is read from the global "Labels" resource
 * set at build time. The child order is load-bearing: fragments open and close HTML tags around
 * the captions, so reordering any two calls would produce broken nesting. Every factory also
 * reports its control to an optional tracing helper, which is located once per type and skipped
 * when it cannot be found.
 */
namespace ASP {
    
    
    /// <summary>
    ///templates_lanlatia_resources_templates_backend_scheduling_schedulerview_ascx class.
    ///</summary>
    /// <remarks>
    /// This class was generated as a combination of all child types: 
    /// templates_lanlatia_resources_templates_backend_scheduling_schedulerview_ascx,
    /// </remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_scheduling_schedulerview_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Holds the ResourceLinks child built first in the tree; it is assigned inside its
        /// factory, so it is non-null once FrameworkInitialize has run, and its Links collection
        /// receives four resource entries.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Caption for the "today" option of the time-choice dropdown; the Literal renders only its
        /// Text, so the caption sits directly between the option tags.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal scheduleTimeTodayLiteral;
        
        /// <summary>
        /// Caption for the "tomorrow" option; filled from the "ScheduleTomorrow" resource key when
        /// the tree is built.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal scheduleTimeTomorrowLiteral;
        
        /// <summary>
        /// Caption for the "specific-date" option; filled from the "ScheduleSpecificDate" resource
        /// key.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal scheduleTimeSpecificDateLiteral;
        
        /// <summary>
        /// Caption for the "custom-date" option; filled from the "ScheduleCustomDate" resource key.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal scheduleTimeCustomDateLiteral;
        
        /// <summary>
        /// The cron editor control, placed inside the initially hidden jqCronContainer span of the
        /// markup.
        /// </summary>
        protected global::LanlaTia.Scheduling.Web.UI.JQueryCron jqcron;
        
        /// <summary>
        /// Caption inside the initially hidden scheduleButton link, read from the
        /// "ScheduleButtonLabel" key.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal scheduleButtonLiteral;
        
        /// <summary>
        /// Caption inside the configureSchedulingButton link; unlike its sibling literals, its
        /// factory assigns no Text, so it renders nothing until other code sets Text.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal configureSchedulingLabel;
        
        /// <summary>
        /// Caption inside the initially hidden changeScheduleButton link, read from
        /// "ChangeScheduleButtonLabel".
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal changeScheduleLiteral;
        
        /// <summary>
        /// Caption inside the initially hidden cancelScheduleButton link, read from
        /// "CancelSchedulingButtonLabel".
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal cancelScheduleLiteral;
        
        /// <summary>
        /// Caption inside the cancelConfiguringScheduleButton link, read from
        /// "CancelScheduleButtonLabel"; note the key differs from the one used by
        /// cancelScheduleLiteral.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal cancelConfiguringScheduleLiteral;
        
        /// <summary>
        /// Type-wide flag shared by all instances; the first constructor call sets it to true and
        /// no shown code reads it afterwards.
        /// </summary>
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_scheduling_schedulerview_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Scheduling.SchedulerView.ascx";
            // On the first construction the flag is false and is flipped; every later construction
            // finds it true and skips the assignment.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_scheduling_schedulerview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_scheduling_schedulerview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Exposes the current request's profile typed as DefaultProfile; the explicit cast throws
        /// InvalidCastException if the context holds a profile of an unrelated type, and passes
        /// through a null profile as null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false tells the framework not to wire handlers such as Page_Load by method
        /// name, so any event handling for this control must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication instance serving the current request, read through
        /// Context each time it is accessed.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the first resource entry; unlike the other three entries, this one leaves Static
        /// at its default and sets only Name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            #pragma warning disable 436
            #line 62
            @__ctrl.Name = "Styles/DatePicker.css";
            
            #line default
            #line hidden
            #pragma warning restore 436
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            #pragma warning disable 436
            #line 63
            @__ctrl.Name = "LanlaTia.Resources.Scripts.jquery-ui-1.9.2.custom.min.js";
            
            #line default
            #line hidden
            #pragma warning restore 436
            #pragma warning disable 436
            #line 63
            @__ctrl.Static = true;
            
            #line default
            #line hidden
            #pragma warning restore 436
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control5() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            #pragma warning disable 436
            #line 64
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_common_min.css";
            
            #line default
            #line hidden
            #pragma warning restore 436
            #pragma warning disable 436
            #line 64
            @__ctrl.Static = true;
            
            #line default
            #line hidden
            #pragma warning restore 436
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control6() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            #pragma warning disable 436
            #line 65
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_default_min.css";
            
            #line default
            #line hidden
            #pragma warning restore 436
            #pragma warning disable 436
            #line 65
            @__ctrl.Static = true;
            
            #line default
            #line hidden
            #pragma warning restore 436
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the given collection with the four resource entries, appending them in a fixed
        /// order: the date picker stylesheet, the script, then the two stylesheets; each entry is a
        /// fresh instance, so calling this twice would add duplicates rather than reuse objects.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl3);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Creates the ResourceLinks child, stores it in the resourcesLinks field, gives it its
        /// server ID and then fills its Links collection through the collection-filling method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            // The field is assigned before any property is set, so the field and the returned
            // control are the same instance from this point on.
            this.@resourcesLinks = @__ctrl;
            #pragma warning disable 436
            #line 6
            @__ctrl.ID = "resourcesLinks";
            
            #line default
            #line hidden
            #pragma warning restore 436
            // The collection is owned by the new ResourceLinks instance; this method only appends
            // to it and never replaces it.
            this.@__BuildControl__control2(@__ctrl.Links);
            #pragma warning disable 436
            #line hidden
            // Reports the control to the tracing helper together with four further values passed
            // through unchanged; for non-literal children the final flag is false, while
            // LiteralControl fragments pass true.
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        358,
                        476,
                        false});
            #pragma warning restore 436
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a public method by name on an optional tracing helper type, returning null when
        /// that type cannot be loaded.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
			// Both flags passed as false mean a missing assembly or type yields null instead of an
			// exception, and the type name is matched case-sensitively.
			global::System.Type helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
				// GetMethod returns null when no public method has this name and throws
				// AmbiguousMatchException if several overloads share it; since this runs from a
				// static field initializer, such an exception would surface as a
				// TypeInitializationException on first use of this type.
				return helperType.GetMethod(helperName);
			}
			return null;
		}
        
        /// <summary>
        /// Forwards trace data to the helper when it was found and does nothing otherwise, so every
        /// factory can call it unconditionally.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] parameters) {
            if ((@__PageInspector_SetTraceDataMethod != null)) {
				// Passes null as the target, which Invoke accepts only when the resolved method is
				// static; the parameters array is handed over as the method's argument list.
				@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
			}
        }
        
        /// <summary>
        /// Creates the opening markup fragment: a hidden error-message container, then the start of
        /// scheduleContainer and the time-choice select, ending right after the opening tag of the
        /// "today" option so the next child supplies its caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // These elements carry no runat attribute, so they exist only as HTML with fixed ids;
            // renaming an id here changes what any script selecting it by that id will find.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

<div id=""errorMessageContainer"" style=""display: none;"">
    <span id=""errorMessage""></span>
</div>
<div id=""scheduleContainer"" class=""sfSyncScheduleWrp sfOverviewMasterView sfPadding20 sfGrey sfMBottom10"">
    <select id=""scheduleTimeChoices"" class=""sfMRight10"">
        <option value=""today"">
            ");
            #pragma warning disable 436
            #line hidden
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        834,
                        316,
                        true});
            #pragma warning restore 436
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "today" caption Literal, stores it in its field, and sets its text from the
        /// "Labels" resource set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlscheduleTimeTodayLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.@scheduleTimeTodayLiteral = @__ctrl;
            #pragma warning disable 436
            #line 22
            @__ctrl.ID = "scheduleTimeTodayLiteral";
            
            #line default
            #line hidden
            #pragma warning restore 436
            #pragma warning disable 436
            #line 22
            // Resolves the resource for the current request and converts it with the current
            // culture; a null lookup result becomes an empty string through Convert.ToString
            // rather than an exception.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ScheduleToday"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #pragma warning restore 436
            #pragma warning disable 436
            #line hidden
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1150,
                        118,
                        false});
            #pragma warning restore 436
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the "today" option and opens the "tomorrow" option, leaving its caption to the
        /// next child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        </option>
        <option value=""tomorrow"">
            ");
            #pragma warning disable 436
            #line hidden
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1268,
                        68,
                        true});
            #pragma warning restore 436
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "tomorrow" caption Literal, stores it in its field and fills it from the
        /// "ScheduleTomorrow" key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlscheduleTimeTomorrowLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.@scheduleTimeTomorrowLiteral = @__ctrl;
            #pragma warning disable 436
            #line 26
            @__ctrl.ID = "scheduleTimeTomorrowLiteral";
            
            #line default
            #line hidden
            #pragma warning restore 436
            #pragma warning disable 436
            #line 26
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ScheduleTomorrow"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #pragma warning restore 436
            #pragma warning disable 436
            #line hidden
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1336,
                        123,
                        false});
            #pragma warning restore 436
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the "tomorrow" option and opens the "specific-date" option.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        </option>
        <option value=""specific-date"">
            ");
            #pragma warning disable 436
            #line hidden
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1459,
                        73,
                        true});
            #pragma warning restore 436
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "specific-date" caption Literal and fills it from the "ScheduleSpecificDate"
        /// key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlscheduleTimeSpecificDateLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.@scheduleTimeSpecificDateLiteral = @__ctrl;
            #pragma warning disable 436
            #line 30
            @__ctrl.ID = "scheduleTimeSpecificDateLiteral";
            
            #line default
            #line hidden
            #pragma warning restore 436
            #pragma warning disable 436
            #line 30
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ScheduleSpecificDate"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #pragma warning restore 436
            #pragma warning disable 436
            #line hidden
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1532,
                        131,
                        false});
            #pragma warning restore 436
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the "specific-date" option and opens the "custom-date" option, the last of the
        /// four dropdown choices.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        </option>
        <option value=""custom-date"">
            ");
            #pragma warning disable 436
            #line hidden
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1663,
                        71,
                        true});
            #pragma warning restore 436
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "custom-date" caption Literal and fills it from the "ScheduleCustomDate"
        /// key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlscheduleTimeCustomDateLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.@scheduleTimeCustomDateLiteral = @__ctrl;
            #pragma warning disable 436
            #line 34
            @__ctrl.ID = "scheduleTimeCustomDateLiteral";
            
            #line default
            #line hidden
            #pragma warning restore 436
            #pragma warning disable 436
            #line 34
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ScheduleCustomDate"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #pragma warning restore 436
            #pragma warning disable 436
            #line hidden
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1734,
                        127,
                        false});
            #pragma warning restore 436
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last option and the select, then emits a hidden date input, a visible time
        /// input and the opening of the hidden cron container that the next child is placed in.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The word "at" is literal markup here, not looked up from resources, so it does not
            // change with the current culture.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        </option>
    </select>

    <span id=""dateTimePickerContainer"" style=""display: none;"" class=""sfMRight5"">
        <input id=""scheduleDatePicker"" />        
    </span>

    <span class=""sfMRight5"" id=""scheduleDateTimePicker"">at 
        <span class=""sfDropdownList sfMRight10"">
            <input id=""scheduleTimePicker"" />
        </span>
    </span>
    
    <span id=""jqCronContainer"" style=""display: none;"">
        ");
            #pragma warning disable 436
            #line hidden
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1861,
                        444,
                        true});
            #pragma warning restore 436
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the cron editor, stores it in the jqcron field and gives it its server ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Scheduling.Web.UI.JQueryCron @__BuildControljqcron() {
            global::LanlaTia.Scheduling.Web.UI.JQueryCron @__ctrl;
            @__ctrl = new global::LanlaTia.Scheduling.Web.UI.JQueryCron();
            this.@jqcron = @__ctrl;
            #pragma warning disable 436
            #line 47
            // The page's style-sheet skin is applied immediately after creation, so the ID set
            // afterwards, and any property set later by other code, overrides values coming from
            // the skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #pragma warning restore 436
            #pragma warning disable 436
            #line 47
            @__ctrl.ID = "jqcron";
            
            #line default
            #line hidden
            #pragma warning restore 436
            #pragma warning disable 436
            #line hidden
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2305,
                        74,
                        false});
            #pragma warning restore 436
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the cron container, emits a hidden custom date input, closes scheduleContainer,
        /// and opens the button row up to the inner span of the hidden schedule link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    </span>
    <input id=""customDatePicker"" style=""display: none;"" />            
</div>
<div id=""scheduleButtonsContainer"" class=""sfInlineBlock"">
        <a id=""scheduleButton"" class=""sfLinkBtn sfPrimary"" style=""display:none;"">
            <span class=""sfLinkBtnIn"">");
            #pragma warning disable 436
            #line hidden
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2379,
                        275,
                        true});
            #pragma warning restore 436
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the schedule link's caption Literal and fills it from the "ScheduleButtonLabel"
        /// key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlscheduleButtonLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.@scheduleButtonLiteral = @__ctrl;
            #pragma warning disable 436
            #line 54
            @__ctrl.ID = "scheduleButtonLiteral";
            
            #line default
            #line hidden
            #pragma warning restore 436
            #pragma warning disable 436
            #line 54
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ScheduleButtonLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #pragma warning restore 436
            #pragma warning disable 436
            #line hidden
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2654,
                        109,
                        false});
            #pragma warning restore 436
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the schedule link and opens the configureSchedulingButton link, which has no
        /// display:none style and so is the one link visible on first render.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</span>
        </a>
        <a id=""configureSchedulingButton"" class=""sfLinkBtn"">
            <span class=""sfLinkBtnIn"">");
            #pragma warning disable 436
            #line hidden
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2763,
                        123,
                        true});
            #pragma warning restore 436
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the configure link's caption Literal and sets only its ID; with no Text it
        /// contributes nothing to the output on its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlconfigureSchedulingLabel() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.@configureSchedulingLabel = @__ctrl;
            #pragma warning disable 436
            #line 58
            @__ctrl.ID = "configureSchedulingLabel";
            
            #line default
            #line hidden
            #pragma warning restore 436
            #pragma warning disable 436
            #line hidden
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2886,
                        60,
                        false});
            #pragma warning restore 436
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the configure link and opens the initially hidden changeScheduleButton link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</span>
        </a>
        <a id=""changeScheduleButton"" class=""sfLinkBtn"" style=""display: none;"">
            <span class=""sfLinkBtnIn"">");
            #pragma warning disable 436
            #line hidden
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2946,
                        141,
                        true});
            #pragma warning restore 436
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the change link's caption Literal and fills it from the
        /// "ChangeScheduleButtonLabel" key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlchangeScheduleLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.@changeScheduleLiteral = @__ctrl;
            #pragma warning disable 436
            #line 62
            @__ctrl.ID = "changeScheduleLiteral";
            
            #line default
            #line hidden
            #pragma warning restore 436
            #pragma warning disable 436
            #line 62
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ChangeScheduleButtonLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #pragma warning restore 436
            #pragma warning disable 436
            #line hidden
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3087,
                        115,
                        false});
            #pragma warning restore 436
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the change link, emits a visible "or" separator, and opens the initially hidden
        /// cancelScheduleButton link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The "or" separator is literal markup, so like "at" it is not localized through the
            // resource set.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</span>
        </a>
        
        <span id=""orCancelScheduleButton"" class=""sfMLeft5 sfMRight5"">or</span>
        <a id=""cancelScheduleButton"" class=""sfLinkBtn"" style=""display: none;"">
            <span class=""sfLinkBtnIn"">");
            #pragma warning disable 436
            #line hidden
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3202,
                        231,
                        true});
            #pragma warning restore 436
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the cancel-schedule caption Literal and fills it from the
        /// "CancelSchedulingButtonLabel" key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlcancelScheduleLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.@cancelScheduleLiteral = @__ctrl;
            #pragma warning disable 436
            #line 66
            @__ctrl.ID = "cancelScheduleLiteral";
            
            #line default
            #line hidden
            #pragma warning restore 436
            #pragma warning disable 436
            #line 66
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "CancelSchedulingButtonLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #pragma warning restore 436
            #pragma warning disable 436
            #line hidden
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3433,
                        117,
                        false});
            #pragma warning restore 436
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the cancel-schedule link and opens the cancelConfiguringScheduleButton link,
        /// which has no inner span unlike the other links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</span>
        </a>        
        <a id=""cancelConfiguringScheduleButton"" class=""sfCancel"">
        ");
            #pragma warning disable 436
            #line hidden
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3550,
                        106,
                        true});
            #pragma warning restore 436
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the caption for the cancel-configuring link and fills it from the
        /// "CancelScheduleButtonLabel" key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlcancelConfiguringScheduleLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.@cancelConfiguringScheduleLiteral = @__ctrl;
            #pragma warning disable 436
            #line 70
            @__ctrl.ID = "cancelConfiguringScheduleLiteral";
            
            #line default
            #line hidden
            #pragma warning restore 436
            #pragma warning disable 436
            #line 70
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "CancelScheduleButtonLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #pragma warning restore 436
            #pragma warning disable 436
            #line hidden
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3656,
                        138,
                        false});
            #pragma warning restore 436
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last link and the button row; this is the final child in the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    </a>
</div>    

");
            #pragma warning disable 436
            #line hidden
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3794,
                        26,
                        true});
            #pragma warning restore 436
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends all children to the given control in render order: the resource links, then
        /// alternating markup fragments and Literals, with the cron editor between two fragments;
        /// each fragment leaves a tag open that the following child fills and the next fragment
        /// closes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_scheduling_schedulerview_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            // The resource links are built first, so they are the first child and render before
            // any markup of the panel.
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            // Children are added through IParserAccessor.AddParsedSubObject, the same path used
            // for parsed markup, rather than directly through the Controls collection.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl2);
            // From here the sequence alternates a caption Literal with the fragment that closes
            // its tag and opens the next one; swapping any pair would move a caption outside its
            // option or link.
            global::System.Web.UI.WebControls.Literal @__ctrl3;
            @__ctrl3 = this.@__BuildControlscheduleTimeTodayLiteral();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.WebControls.Literal @__ctrl5;
            @__ctrl5 = this.@__BuildControlscheduleTimeTomorrowLiteral();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.WebControls.Literal @__ctrl7;
            @__ctrl7 = this.@__BuildControlscheduleTimeSpecificDateLiteral();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.WebControls.Literal @__ctrl9;
            @__ctrl9 = this.@__BuildControlscheduleTimeCustomDateLiteral();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::LanlaTia.Scheduling.Web.UI.JQueryCron @__ctrl11;
            // The cron editor is added after the fragment that opens jqCronContainer and before
            // the fragment that closes it, so it renders inside that hidden span.
            @__ctrl11 = this.@__BuildControljqcron();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.WebControls.Literal @__ctrl13;
            @__ctrl13 = this.@__BuildControlscheduleButtonLiteral();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.WebControls.Literal @__ctrl15;
            @__ctrl15 = this.@__BuildControlconfigureSchedulingLabel();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.WebControls.Literal @__ctrl17;
            @__ctrl17 = this.@__BuildControlchangeScheduleLiteral();
            @__parser.AddParsedSubObject(@__ctrl17);
            global::System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl18);
            global::System.Web.UI.WebControls.Literal @__ctrl19;
            @__ctrl19 = this.@__BuildControlcancelScheduleLiteral();
            @__parser.AddParsedSubObject(@__ctrl19);
            global::System.Web.UI.LiteralControl @__ctrl20;
            @__ctrl20 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl20);
            global::System.Web.UI.WebControls.Literal @__ctrl21;
            @__ctrl21 = this.@__BuildControlcancelConfiguringScheduleLiteral();
            @__parser.AddParsedSubObject(@__ctrl21);
            global::System.Web.UI.LiteralControl @__ctrl22;
            @__ctrl22 = this.@__BuildControl__control17();
            // Adding the closing fragment last balances every tag opened by earlier fragments.
            @__parser.AddParsedSubObject(@__ctrl22);
        }
        
        /// <summary>
        /// Runs the base initialization first and then builds the whole child tree, so the child
        /// fields are populated once this override returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Passes this instance as the parent, so every child becomes a direct child of this
            // control.
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once when the type is initialized, before any instance method can run; a null
        /// value means tracing is off for every instance for the lifetime of the type.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
    }
}

#pragma warning restore 1591
