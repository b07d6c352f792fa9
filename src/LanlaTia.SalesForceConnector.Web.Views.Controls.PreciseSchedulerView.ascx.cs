/*
 * Renders a localized schedule picker as a user control: a block of style and script links, a
 * hidden error area, a select of repeat intervals, a select of weekdays, and placeholders for date
 * and time inputs. When the framework initializes the control, FrameworkInitialize calls
 * __BuildControlTree. That method calls one builder per piece of markup in document order and
 * appends each result as a child, so the rendered HTML is those children joined end to end. Fixed
 * HTML fragments alternate with Literal controls whose Text is read from global resources when the
 * tree is built. Each builder also hands its new control to an optional Page Inspector trace hook,
 * which is looked up once per type by reflection.
 */
namespace ASP
{
    using System;

    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_salesforceconnector_web_views_controls_preciseschedulerview_ascx : System.Web.UI.UserControl
    {
        
 /// <summary>
 /// Holds the link block built by __BuildControlresourcesLinks. It is assigned only while the tree
 /// is built, so it is null until FrameworkInitialize has run.
 /// </summary>
 protected LanlaTia.Web.UI.ResourceLinks resourcesLinks; 
        
 /// <summary>
 /// Text of the "never" option. Each Literal field below is assigned by its own builder during
 /// FrameworkInitialize and is null before then, so any code that reads these fields must run later
 /// in the life cycle.
 /// </summary>
 protected System.Web.UI.WebControls.Literal Literal5; 
        
 /// <summary>
 /// Text of the every-5minutes option.
 /// </summary>
 protected System.Web.UI.WebControls.Literal Literal1; 
        
 /// <summary>
 /// Text of the every-halfHour option.
 /// </summary>
 protected System.Web.UI.WebControls.Literal Literal2; 
        
 /// <summary>
 /// Text of the every-hour option.
 /// </summary>
 protected System.Web.UI.WebControls.Literal Literal3; 
        
 /// <summary>
 /// Text of the every-day option. It is the only option label read from the Labels resource class;
 /// every other label comes from the connector's own resource class.
 /// </summary>
 protected System.Web.UI.WebControls.Literal scheduleTimeEveryDayLiteral; 
        
 /// <summary>
 /// Text of the weekly option, which is the last entry in the interval select.
 /// </summary>
 protected System.Web.UI.WebControls.Literal Literal4; 
        
 /// <summary>
 /// The seven weekday fields fill the options of the second select in order, from every-monday
 /// through every-sunday. Each builder assigns its field before returning the control.
 /// </summary>
 protected System.Web.UI.WebControls.Literal scheduleTimeEveryMondayLiteral; 
        
 protected System.Web.UI.WebControls.Literal scheduleTimeEveryTuesdayLiteral; 
        
 protected System.Web.UI.WebControls.Literal scheduleTimeEveryWednesdayLiteral; 
        
 protected System.Web.UI.WebControls.Literal scheduleTimeEveryThursdayLiteral; 
        
 protected System.Web.UI.WebControls.Literal scheduleTimeEveryFridayLiteral; 
        
 protected System.Web.UI.WebControls.Literal scheduleTimeEverySaturdayLiteral; 
        
 protected System.Web.UI.WebControls.Literal scheduleTimeEverySundayLiteral; 
        
 /// <summary>
 /// Returns the HttpApplication that is serving the current request. It reads Context on every
 /// access and caches nothing.
 /// </summary>
 protected System.Web.HttpApplication ApplicationInstance { get { return this.Context.ApplicationInstance; } } 
        
 /// <summary>
 /// Casts the request's profile to DefaultProfile on every access. If Context.Profile holds an
 /// object of another type, the cast throws InvalidCastException.
 /// </summary>
 protected System.Web.Profile.DefaultProfile Profile { get { return ((System.Web.Profile.DefaultProfile)(this.Context.Profile)); } } 
        
 /// <summary>
 /// Returning false turns off wiring of handlers by method name, such as Page_Load. Any life-cycle
 /// handler for this control has to be attached explicitly.
 /// </summary>
 protected override bool SupportAutoEvents { get { return false; } } 
        
 /// <summary>
 /// Static, so one flag is shared by every instance in the application domain. The constructor sets
 /// it to true the first time an instance is built, and it stays true afterwards.
 /// </summary>
 private static bool __initialized;

        /// <summary>
        /// Resolved once, when the type is initialized, by calling the loader below. It stays null
        /// if the trace helper type or its method cannot be found, and then every trace call in
        /// this class does nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over this constructor and every builder that
        /// carries the same attribute.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_salesforceconnector_web_views_controls_preciseschedulerview_ascx()
        {
            // Sets the app-relative path of the markup that this class represents. The two string
            // pieces are joined into one path at compile time.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.SalesForceConnector.Web.Views.Controls.PreciseSchedul" +
                "erView.ascx";
            // Only the first instance constructed enters this block; later instances find the
            // static flag already set.
            if ((__initialized == false))
            {
                __initialized = true;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control3()
        {
            // First entry in the link list. Unlike the other two entries, it leaves Static at its
            // default and uses a relative path instead of a dotted resource name.
            return new LanlaTia.Web.UI.ResourceFile()
            {
                Name = "Styles/DatePicker.css"
            };
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control4()
        {
            // Second entry: it is marked Static and named with a dotted resource name.
            return new LanlaTia.Web.UI.ResourceFile()
            {
                Name = "LanlaTia.Resources.Scripts.jquery-ui-1.9.2.custom.min.js",
                Static = true
            };
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control5()
        {
            // Third entry, also marked Static. It comes after the script entry only because of the
            // call order in __BuildControl__control2.
            return new LanlaTia.Web.UI.ResourceFile()
            {
                Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_common_min.css",
                Static = true
            };
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> __ctrl)
        {
            // Fills the given collection in place with three entries: the date picker stylesheet,
            // the script, then the common stylesheet. The collection keeps the order in which
            // entries are added, so reordering these calls reorders the links.
            LanlaTia.Web.UI.ResourceFile __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            __ctrl.Add(__ctrl1);
            LanlaTia.Web.UI.ResourceFile __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            __ctrl.Add(__ctrl2);
            LanlaTia.Web.UI.ResourceFile __ctrl3;
            __ctrl3 = this.__BuildControl__control5();
            __ctrl.Add(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks()
        {
            // Creates the link control, stores it in the resourcesLinks field, names it, and fills
            // its Links collection in place before handing it to the trace hook.
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            // The field is assigned before the ID and links are set, so it already points at this
            // instance while the instance is still being configured.
            resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            // Links is passed straight to the filler method, which adds to that same collection;
            // nothing here creates or replaces the collection.
            this.__BuildControl__control2(@__ctrl.Links);
            // Passes the control and four fixed values to the trace hook unchanged. If no hook was
            // found, the control is returned exactly as built.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        237,
                        358,
                       false
                        });
            return @__ctrl;
        }

        /// <summary>
        /// Looks up a public method by name on the trace helper type. Type.GetType is called with
        /// throwOnError set to false, so a type or assembly that cannot be loaded gives null
        /// instead of an exception.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            Type helpers;
            helpers = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft." +
                    "VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Publi" +
                    "cKeyToken=b03f5f7f11d50a3a", false, false);
            // If the type is missing, this returns null. GetMethod also returns null when no
            // public method has the given name, so either failure leaves the static field null.
            if ((helpers != null))
            {
                return helpers.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Forwards a parameter array to the resolved helper, or does nothing when no helper was
        /// found.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((__PageInspector_SetTraceDataMethod != null))
            {
                // The null target means the helper is called as a static method. Any exception the
                // helper throws is wrapped by reflection in a TargetInvocationException and rises
                // to the builder that called this method.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control6()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the markup with a hidden error container and its empty span, then the schedule
            // wrapper and the interval select. It ends inside the open "never" option, so the next
            // child supplies that option's text.
            @__ctrl = new System.Web.UI.LiteralControl(@"

<div id=""errorMessageContainer"" style=""display: none;"">
    <span id=""errorMessage""></span>
</div>

<div id=""scheduleContainer"" class=""sfSyncScheduleWrp"">
    <select id=""scheduleTimeChoices"" class=""sfMRight10"">
        <option value=""never"">
            ");
            // Fixed HTML fragments pass true as the last trace value, while Literal controls pass
            // false. The other numbers are forwarded without being read here.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        595,
                        266,
                       true
                        });
            // The fragment's text is fixed when it is constructed and contains no resource lookup,
            // so it renders the same in every culture.
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral5()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            Literal5 = @__ctrl;
            @__ctrl.ID = "Literal5";
            // GetGlobalResourceObject looks the key up in the named resource class. If the lookup
            // yields null, Convert.ToString returns an empty string, so the option renders with an
            // empty label instead of failing at this point.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "ScheduleNever"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        861,
                        123,
                       false
                        });
            // Returned to __BuildControlTree, which adds it directly after the fragment that
            // opened the "never" option.
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control7()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the "never" option and opens every-5minutes. Each fragment from here on
            // closes one option and opens the next, so the builders must alternate fragment,
            // literal, fragment for the select to stay well formed.
            @__ctrl = new System.Web.UI.LiteralControl(@"
        </option>
        <option value=""every-5minutes"">
            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        984,
                        74,
                       true
                        });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral1()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            // Label for every-5minutes, read from the same resource class as the "never" label.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "ScheduleFiveMinutes"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1058,
                        129,
                       false
                        });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control8()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes every-5minutes and opens every-halfHour. The option values are plain strings
            // written into the HTML and are not read anywhere in this class.
            @__ctrl = new System.Web.UI.LiteralControl(@"
        </option>
        <option value=""every-halfHour"">
            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1187,
                        74,
                       true
                        });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral2()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            Literal2 = @__ctrl;
            @__ctrl.ID = "Literal2";
            // Label for every-halfHour.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "ScheduleHalfHour"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1261,
                        126,
                       false
                        });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control9()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // The spaces after the closing tag are only whitespace in the output and do not change
            // the structure.
            @__ctrl = new System.Web.UI.LiteralControl(@"
        </option>        
        <option value=""every-hour"">
            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1387,
                        78,
                       true
                        });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral3()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            Literal3 = @__ctrl;
            @__ctrl.ID = "Literal3";
            // Label for every-hour.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "ScheduleOneHour"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1465,
                        125,
                       false
                        });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control10()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes every-hour and opens every-day.
            @__ctrl = new System.Web.UI.LiteralControl(@"
        </option>        
        <option value=""every-day"">
            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1590,
                        77,
                       true
                        });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlscheduleTimeEveryDayLiteral()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            scheduleTimeEveryDayLiteral = @__ctrl;
            @__ctrl.ID = "scheduleTimeEveryDayLiteral";
            // Reads from the Labels resource class rather than the connector's class, so changing
            // or translating this label means editing Labels.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ScheduleEveryDay"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1667,
                        123,
                       false
                        });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control11()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the weekly option, the last one in the interval select.
            @__ctrl = new System.Web.UI.LiteralControl(@"
        </option>
        <option value=""weekly"">
            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1790,
                        66,
                       true
                        });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral4()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            Literal4 = @__ctrl;
            @__ctrl.ID = "Literal4";
            // Label for the weekly option.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "ScheduleWeekly"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1856,
                        124,
                       false
                        });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control12()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the weekly option and the interval select, then opens the weekday select and
            // its every-monday option. Both selects use the same sfMRight10 class.
            @__ctrl = new System.Web.UI.LiteralControl(@"
        </option>
    </select> 
    <select id=""scheduleTimeWeekDaysChoices"" class=""sfMRight10"">
        
        <option value=""every-monday"">
            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1980,
                        164,
                       true
                        });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlscheduleTimeEveryMondayLiteral()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            scheduleTimeEveryMondayLiteral = @__ctrl;
            @__ctrl.ID = "scheduleTimeEveryMondayLiteral";
            // Monday label. The six builders after this one follow the same pattern, each with its
            // own day key and field.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "ScheduleMonday"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2144,
                        146,
                       false
                        });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control13()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes every-monday and opens every-tuesday.
            @__ctrl = new System.Web.UI.LiteralControl(@"
        </option>
        <option value=""every-tuesday"">
            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2290,
                        73,
                       true
                        });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlscheduleTimeEveryTuesdayLiteral()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            scheduleTimeEveryTuesdayLiteral = @__ctrl;
            @__ctrl.ID = "scheduleTimeEveryTuesdayLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "ScheduleTuesday"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2363,
                        148,
                       false
                        });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control14()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes every-tuesday and opens every-wednesday.
            @__ctrl = new System.Web.UI.LiteralControl(@"
        </option>
        <option value=""every-wednesday"">
            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2511,
                        75,
                       true
                        });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlscheduleTimeEveryWednesdayLiteral()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            scheduleTimeEveryWednesdayLiteral = @__ctrl;
            @__ctrl.ID = "scheduleTimeEveryWednesdayLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "ScheduleWednesday"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2586,
                        152,
                       false
                        });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control15()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes every-wednesday and opens every-thursday.
            @__ctrl = new System.Web.UI.LiteralControl(@"
        </option>
        <option value=""every-thursday"">
            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2738,
                        74,
                       true
                        });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlscheduleTimeEveryThursdayLiteral()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            scheduleTimeEveryThursdayLiteral = @__ctrl;
            @__ctrl.ID = "scheduleTimeEveryThursdayLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "ScheduleThursday"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2812,
                        150,
                       false
                        });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control16()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes every-thursday and opens every-friday.
            @__ctrl = new System.Web.UI.LiteralControl(@"
        </option>
        <option value=""every-friday"">
            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2962,
                        72,
                       true
                        });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlscheduleTimeEveryFridayLiteral()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            scheduleTimeEveryFridayLiteral = @__ctrl;
            @__ctrl.ID = "scheduleTimeEveryFridayLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "ScheduleFriday"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3034,
                        146,
                       false
                        });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control17()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes every-friday and opens every-saturday.
            @__ctrl = new System.Web.UI.LiteralControl(@"
        </option>
        <option value=""every-saturday"">
            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3180,
                        74,
                       true
                        });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlscheduleTimeEverySaturdayLiteral()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            scheduleTimeEverySaturdayLiteral = @__ctrl;
            @__ctrl.ID = "scheduleTimeEverySaturdayLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "ScheduleSaturday"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3254,
                        150,
                       false
                        });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control18()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes every-saturday and opens every-sunday, the last weekday option.
            @__ctrl = new System.Web.UI.LiteralControl(@"
        </option>
        <option value=""every-sunday"">
            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3404,
                        72,
                       true
                        });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlscheduleTimeEverySundayLiteral()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            scheduleTimeEverySundayLiteral = @__ctrl;
            @__ctrl.ID = "scheduleTimeEverySundayLiteral";
            // Sunday label, the last option text in the weekday select.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "ScheduleSunday"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3476,
                        146,
                       false
                        });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control19()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes only the every-sunday option. The weekday select itself is closed by the next
            // fragment.
            @__ctrl = new System.Web.UI.LiteralControl(@"
        </option>
        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3622,
                        29,
                       true
                        });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control20()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the weekday select, then adds a hidden date picker container and a time
            // picker container with a fixed "at" label, and closes the wrapper. The inputs carry
            // only ids; nothing in this class attaches behaviour to them.
            @__ctrl = new System.Web.UI.LiteralControl(@"        
    </select>
    <span id=""dateTimePickerContainer"" class=""sfMRight5"" style=""display:none"">
        <input id=""scheduleDatePicker"" />
    </span>
    <span id=""scheduleTimePickerContainer"">
        <span class=""sfMRight5"">at</span>
        <span class=""sfDropdownList sfW150 sfInlineBlock"">
            <input id=""scheduleTimePicker"" />
        </span>
    </span>  
</div>
");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4018,
                        396,
                       true
                        });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(templates_lanlatia_salesforceconnector_web_views_controls_preciseschedulerview_ascx __ctrl)
        {
            // Each child is added through AddParsedSubObject in markup order. For example, the
            // first five children render as the link block, the fragment ending inside the "never"
            // option, Literal5's text, the fragment that closes it and opens every-5minutes, and
            // then Literal1's text, which together make two complete options.
            LanlaTia.Web.UI.ResourceLinks resourcesLinks1;
            resourcesLinks1 = this.__BuildControlresourcesLinks();
            // The control passed in is this same instance, supplied by FrameworkInitialize. The
            // interface cast is what gives access to AddParsedSubObject.
            System.Web.UI.IParserAccessor __parser = __ctrl;
            __parser.AddParsedSubObject(resourcesLinks1);
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlLiteral5();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.Literal __ctrl4;
            __ctrl4 = this.__BuildControlLiteral1();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.Literal __ctrl6;
            __ctrl6 = this.__BuildControlLiteral2();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.Literal __ctrl8;
            __ctrl8 = this.__BuildControlLiteral3();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.WebControls.Literal __ctrl10;
            __ctrl10 = this.__BuildControlscheduleTimeEveryDayLiteral();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11;
            // The fragment for the weekly option follows the every-day label. A new interval
            // option would need its own fragment and literal pair before the fragment added next,
            // which closes the interval select.
            __ctrl11 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.WebControls.Literal __ctrl12;
            __ctrl12 = this.__BuildControlLiteral4();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13;
            // The weekday section starts with this fragment, because the fragment also closes the
            // interval select.
            __ctrl13 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.WebControls.Literal __ctrl14;
            __ctrl14 = this.__BuildControlscheduleTimeEveryMondayLiteral();
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.WebControls.Literal __ctrl16;
            __ctrl16 = this.__BuildControlscheduleTimeEveryTuesdayLiteral();
            __parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl17);
            System.Web.UI.WebControls.Literal __ctrl18;
            __ctrl18 = this.__BuildControlscheduleTimeEveryWednesdayLiteral();
            __parser.AddParsedSubObject(__ctrl18);
            System.Web.UI.LiteralControl __ctrl19;
            __ctrl19 = this.__BuildControl__control15();
            __parser.AddParsedSubObject(__ctrl19);
            System.Web.UI.WebControls.Literal __ctrl20;
            __ctrl20 = this.__BuildControlscheduleTimeEveryThursdayLiteral();
            __parser.AddParsedSubObject(__ctrl20);
            System.Web.UI.LiteralControl __ctrl21;
            __ctrl21 = this.__BuildControl__control16();
            __parser.AddParsedSubObject(__ctrl21);
            System.Web.UI.WebControls.Literal __ctrl22;
            __ctrl22 = this.__BuildControlscheduleTimeEveryFridayLiteral();
            __parser.AddParsedSubObject(__ctrl22);
            System.Web.UI.LiteralControl __ctrl23;
            __ctrl23 = this.__BuildControl__control17();
            __parser.AddParsedSubObject(__ctrl23);
            System.Web.UI.WebControls.Literal __ctrl24;
            __ctrl24 = this.__BuildControlscheduleTimeEverySaturdayLiteral();
            __parser.AddParsedSubObject(__ctrl24);
            System.Web.UI.LiteralControl __ctrl25;
            __ctrl25 = this.__BuildControl__control18();
            __parser.AddParsedSubObject(__ctrl25);
            System.Web.UI.WebControls.Literal __ctrl26;
            // Sunday's literal is the last resource-driven child; everything after it is fixed
            // HTML.
            __ctrl26 = this.__BuildControlscheduleTimeEverySundayLiteral();
            __parser.AddParsedSubObject(__ctrl26);
            System.Web.UI.LiteralControl __ctrl27;
            __ctrl27 = this.__BuildControl__control19();
            __parser.AddParsedSubObject(__ctrl27);
            // Two fragments are added back to back with no literal between them, so they render as
            // one continuous stretch of HTML.
            System.Web.UI.LiteralControl __ctrl28;
            __ctrl28 = this.__BuildControl__control20();
            __parser.AddParsedSubObject(__ctrl28);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize()
        {
            // The base class initializes first, and then the child tree is built. This order means
            // every Literal field is set before the control's later life-cycle stages run.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
