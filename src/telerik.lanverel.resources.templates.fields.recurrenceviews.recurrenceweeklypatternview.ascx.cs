/*
 * Builds the fixed child controls for a weekly repeat choice: an ordered list whose first item
 * reads as localized text around a week-interval text box, followed by seven items that each hold
 * one day check box. FrameworkInitialize calls __BuildControlTree, which runs twenty-three
 * builders in markup order and appends each result as a child, so the rendered HTML follows call
 * order exactly. Builders for the text box and the check boxes also store them in protected
 * fields, while the localized text pieces stay unnamed. Each builder hands its control to the
 * trace helper, a no-op unless its method was resolved when the type loaded.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using LanlaTia.Resources.Templates.Fields.RecurrenceViews;
    
    
    /// <summary>
    /// A user control whose eight fields stay null until FrameworkInitialize has built the tree;
    /// the day check boxes share no group or state, so each box's Checked value is independent of
    /// the others and any combination, including none or all seven, can be posted.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_fields_recurrenceviews_recurrenceweeklypatternview_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Set by __BuildControlweekIntervalTextBox; this class sets no MaxLength, mode or
        /// validator on it, so its Text can be any string, including an empty one.
        /// </summary>
        protected global::System.Web.UI.WebControls.TextBox weekIntervalTextBox;
        
        /// <summary>
        /// Set by __BuildControlmondayCheckBox; the first of seven day check boxes, each built by
        /// its own method and added in Monday-to-Sunday order.
        /// </summary>
        protected global::System.Web.UI.WebControls.CheckBox mondayCheckBox;
        
        /// <summary>
        /// Set by __BuildControltuesdayCheckBox; rendered in the second day item.
        /// </summary>
        protected global::System.Web.UI.WebControls.CheckBox tuesdayCheckBox;
        
        /// <summary>
        /// Set by __BuildControlwednesdayCheckBox; rendered in the third day item.
        /// </summary>
        protected global::System.Web.UI.WebControls.CheckBox wednesdayCheckBox;
        
        /// <summary>
        /// Set by __BuildControlthursdayCheckBox; rendered in the fourth day item.
        /// </summary>
        protected global::System.Web.UI.WebControls.CheckBox thursdayCheckBox;
        
        /// <summary>
        /// Set by __BuildControlfridayCheckBox; rendered in the fifth day item.
        /// </summary>
        protected global::System.Web.UI.WebControls.CheckBox fridayCheckBox;
        
        /// <summary>
        /// Set by __BuildControlsaturdayCheckBox; rendered in the sixth day item.
        /// </summary>
        protected global::System.Web.UI.WebControls.CheckBox saturdayCheckBox;
        
        /// <summary>
        /// Set by __BuildControlsundayCheckBox; the seventh and last day item, rendered just before
        /// the list closes.
        /// </summary>
        protected global::System.Web.UI.WebControls.CheckBox sundayCheckBox;
        
        /// <summary>
        /// Flipped to true by the first constructor call in the application domain and left true;
        /// the constructor is its only reader.
        /// </summary>
        private static bool __initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_fields_recurrenceviews_recurrenceweeklypatternview_ascx() {
            // App-relative path this control reports as its own; relative URLs it resolves are
            // taken against that directory.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceWeeklyPatternView.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_fields_recurrenceviews_recurrenceweeklypatternview_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_fields_recurrenceviews_recurrenceweeklypatternview_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile, so the getter throws if a profile object
        /// of another type is configured.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false disables wiring of handlers like Page_Load by method name; any handler
        /// for this control must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the check list and its first item; the matching closing tags come from the
            // separator literals and __BuildControl__control16, so the list markup balances only
            // when every piece is added in tree order.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<ol class=\"sfCheckListBox\">\r\n    <li class=\"sfShortField40\">\r\n        ");
            // Slot 0 is the control, slot 1 is left null and slots 2 to 4 hold fixed values handed
            // to the helper unchanged; across this class slot 4 is true for the LiteralControl
            // markup pieces and false for the Literal, text box and check box builders.
            object[] __parameterArray1 = new object[5];
            __parameterArray1[0] = @__ctrl;
            __parameterArray1[2] = 28;
            __parameterArray1[3] = 74;
            __parameterArray1[4] = true;
            this.@__PageInspector_SetTraceData(__parameterArray1);
            return @__ctrl;
        }
        
        // Method for retrieving a method from a an assembly present in the GAC
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // Loads the helper type with throwOnError false and ignoreCase false; if its assembly
            // is absent the type is null and this returns null, which turns every later trace call
            // into a no-op. GetMethod also returns null for a name the type lacks, with the same
            // effect.
            Type tracingHelper = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((tracingHelper != null)) {
                return tracingHelper.GetMethod(helperName);
            }
            else {
                return null;
            }
        }
        
        // Method for accessing the trace helper data.
        private void @__PageInspector_SetTraceData(object[] parameters) {
            // Calls the helper as a static method with a null target, and only when the lookup at
            // type initialization succeeded.
            if ((global::ASP.templates_lanlatia_resources_templates_fields_recurrenceviews_recurrenceweeklypatternview_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                // Invoke wraps any exception the helper throws in a TargetInvocationException,
                // which would propagate out of the calling builder and so out of
                // FrameworkInitialize.
                global::ASP.templates_lanlatia_resources_templates_fields_recurrenceviews_recurrenceweeklypatternview_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control3() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            // A Literal, not a LiteralControl: its Text comes from resources at build time, and it
            // gets no ID or skin, so it can only be reached through the Controls collection. Under
            // its default mode a Literal writes its Text into the page without HTML-encoding it.
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 5 "..\..\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceWeeklyPatternView.ascx"
            // Key "Every" in the global "Labels" resources, read for the current culture each time
            // the control is built; a null result becomes an empty string through
            // Convert.ToString, so a missing entry leaves a gap instead of an error.
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Labels", "Every"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            
            #line hidden
            object[] __parameterArray1 = new object[5];
            __parameterArray1[0] = @__ctrl;
            __parameterArray1[2] = 102;
            __parameterArray1[3] = 69;
            __parameterArray1[4] = false;
            this.@__PageInspector_SetTraceData(__parameterArray1);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace only; it separates the localized text from the text box in the rendered
            // HTML.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            object[] __parameterArray1 = new object[5];
            __parameterArray1[0] = @__ctrl;
            __parameterArray1[2] = 171;
            __parameterArray1[3] = 10;
            __parameterArray1[4] = true;
            this.@__PageInspector_SetTraceData(__parameterArray1);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlweekIntervalTextBox() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            // Assigned before any property is set, so the field and the child added to the tree
            // are the same instance.
            this.weekIntervalTextBox = @__ctrl;
            
            #line 7 "..\..\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceWeeklyPatternView.ascx"
            // Stylesheet skin first, so the ID and CssClass set next take precedence over any skin
            // values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            
            #line hidden
            
            #line 7 "..\..\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceWeeklyPatternView.ascx"
            // The ID is what FindControl matches and what the posted value is keyed on after the
            // naming container prefixes it; renaming it changes both.
            @__ctrl.ID = "weekIntervalTextBox";
            
            #line default
            
            #line hidden
            #line 7 "..\..\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceWeeklyPatternView.ascx"
            // sfTxt replaces any CssClass from the skin because it is set afterwards.
            @__ctrl.CssClass = "sfTxt";
            
            #line default
            
            #line hidden
            object[] __parameterArray1 = new object[5];
            __parameterArray1[0] = @__ctrl;
            __parameterArray1[2] = 181;
            __parameterArray1[3] = 72;
            __parameterArray1[4] = false;
            this.@__PageInspector_SetTraceData(__parameterArray1);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between the text box and the following localized text.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            object[] __parameterArray1 = new object[5];
            __parameterArray1[0] = @__ctrl;
            __parameterArray1[2] = 253;
            __parameterArray1[3] = 10;
            __parameterArray1[4] = true;
            this.@__PageInspector_SetTraceData(__parameterArray1);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control6() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 9 "..\..\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceWeeklyPatternView.ascx"
            // Key "WeekOrWeeks" supplies the unit text shown after the interval, in the current
            // culture; a null value renders as nothing.
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Labels", "WeekOrWeeks"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            
            #line hidden
            object[] __parameterArray1 = new object[5];
            __parameterArray1[0] = @__ctrl;
            __parameterArray1[2] = 263;
            __parameterArray1[3] = 75;
            __parameterArray1[4] = false;
            this.@__PageInspector_SetTraceData(__parameterArray1);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace before the "on" text.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            object[] __parameterArray1 = new object[5];
            __parameterArray1[0] = @__ctrl;
            __parameterArray1[2] = 338;
            __parameterArray1[3] = 10;
            __parameterArray1[4] = true;
            this.@__PageInspector_SetTraceData(__parameterArray1);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control8() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 11 "..\..\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceWeeklyPatternView.ascx"
            // Key "on" supplies the text that introduces the day list; like the other Literal
            // pieces it is built without an ID and not stored in a field.
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Labels", "on"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            
            #line hidden
            object[] __parameterArray1 = new object[5];
            __parameterArray1[0] = @__ctrl;
            __parameterArray1[2] = 348;
            __parameterArray1[3] = 66;
            __parameterArray1[4] = false;
            this.@__PageInspector_SetTraceData(__parameterArray1);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the interval item and opens the first sfInGroup item, which holds only
            // mondayCheckBox; each of the next six separators repeats this exact close-and-open
            // markup.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </li>\r\n    <li class=\"sfInGroup\">\r\n        ");
            object[] __parameterArray1 = new object[5];
            __parameterArray1[0] = @__ctrl;
            __parameterArray1[2] = 414;
            __parameterArray1[3] = 49;
            __parameterArray1[4] = true;
            this.@__PageInspector_SetTraceData(__parameterArray1);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlmondayCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            // Stored before configuration so the field points at the child that __BuildControlTree
            // adds.
            this.mondayCheckBox = @__ctrl;
            
            #line 13 "..\..\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceWeeklyPatternView.ascx"
            // Skin applied first; the ID and Text set below override any values it supplies.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            
            #line hidden
            
            #line 13 "..\..\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceWeeklyPatternView.ascx"
            // IDs need only be unique within this control's naming container, so several instances
            // on one page render distinct client IDs and posted keys for their Monday boxes.
            @__ctrl.ID = "mondayCheckBox";
            
            #line default
            
            #line hidden
            
            #line 14 "..\..\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceWeeklyPatternView.ascx"
            // Key "Monday" from "Labels" for the current culture; the resource is read on every
            // build, so a culture change between requests relabels the box, and Convert.ToString
            // maps a null resource to an empty label.
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Labels", "Monday"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            
            #line hidden
            object[] __parameterArray1 = new object[5];
            __parameterArray1[0] = @__ctrl;
            __parameterArray1[2] = 463;
            __parameterArray1[3] = 91;
            __parameterArray1[4] = false;
            this.@__PageInspector_SetTraceData(__parameterArray1);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes Monday's item and opens Tuesday's.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </li>\r\n    <li class=\"sfInGroup\">\r\n        ");
            object[] __parameterArray1 = new object[5];
            __parameterArray1[0] = @__ctrl;
            __parameterArray1[2] = 554;
            __parameterArray1[3] = 49;
            __parameterArray1[4] = true;
            this.@__PageInspector_SetTraceData(__parameterArray1);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControltuesdayCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            // Same steps as the Monday builder: field first, then skin, ID and localized text.
            this.tuesdayCheckBox = @__ctrl;
            
            #line 16 "..\..\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceWeeklyPatternView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            
            #line hidden
            
            #line 16 "..\..\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceWeeklyPatternView.ascx"
            // ID "tuesdayCheckBox"; FindControl lookups and the posted key for this box depend on
            // this exact string.
            @__ctrl.ID = "tuesdayCheckBox";
            
            #line default
            
            #line hidden
            
            #line 17 "..\..\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceWeeklyPatternView.ascx"
            // Key "Tuesday", read for the current culture.
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Labels", "Tuesday"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            
            #line hidden
            object[] __parameterArray1 = new object[5];
            __parameterArray1[0] = @__ctrl;
            __parameterArray1[2] = 603;
            __parameterArray1[3] = 93;
            __parameterArray1[4] = false;
            this.@__PageInspector_SetTraceData(__parameterArray1);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes Tuesday's item and opens Wednesday's.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </li>\r\n    <li class=\"sfInGroup\">\r\n        ");
            object[] __parameterArray1 = new object[5];
            __parameterArray1[0] = @__ctrl;
            __parameterArray1[2] = 696;
            __parameterArray1[3] = 49;
            __parameterArray1[4] = true;
            this.@__PageInspector_SetTraceData(__parameterArray1);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlwednesdayCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            // Field set first, as with the other day boxes.
            this.wednesdayCheckBox = @__ctrl;
            
            #line 19 "..\..\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceWeeklyPatternView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            
            #line hidden
            
            #line 19 "..\..\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceWeeklyPatternView.ascx"
            @__ctrl.ID = "wednesdayCheckBox";
            
            #line default
            
            #line hidden
            
            #line 20 "..\..\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceWeeklyPatternView.ascx"
            // Key "Wednesday", read for the current culture.
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Labels", "Wednesday"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            
            #line hidden
            object[] __parameterArray1 = new object[5];
            __parameterArray1[0] = @__ctrl;
            __parameterArray1[2] = 745;
            __parameterArray1[3] = 97;
            __parameterArray1[4] = false;
            this.@__PageInspector_SetTraceData(__parameterArray1);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes Wednesday's item and opens Thursday's.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </li>\r\n    <li class=\"sfInGroup\">\r\n        ");
            object[] __parameterArray1 = new object[5];
            __parameterArray1[0] = @__ctrl;
            __parameterArray1[2] = 842;
            __parameterArray1[3] = 49;
            __parameterArray1[4] = true;
            this.@__PageInspector_SetTraceData(__parameterArray1);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlthursdayCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            // Thursday box stored before being configured.
            this.thursdayCheckBox = @__ctrl;
            
            #line 22 "..\..\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceWeeklyPatternView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            
            #line hidden
            
            #line 22 "..\..\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceWeeklyPatternView.ascx"
            @__ctrl.ID = "thursdayCheckBox";
            
            #line default
            
            #line hidden
            
            #line 23 "..\..\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceWeeklyPatternView.ascx"
            // Key "Thursday", read for the current culture.
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Labels", "Thursday"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            
            #line hidden
            object[] __parameterArray1 = new object[5];
            __parameterArray1[0] = @__ctrl;
            __parameterArray1[2] = 891;
            __parameterArray1[3] = 95;
            __parameterArray1[4] = false;
            this.@__PageInspector_SetTraceData(__parameterArray1);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes Thursday's item and opens Friday's.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </li>\r\n    <li class=\"sfInGroup\">\r\n        ");
            object[] __parameterArray1 = new object[5];
            __parameterArray1[0] = @__ctrl;
            __parameterArray1[2] = 986;
            __parameterArray1[3] = 49;
            __parameterArray1[4] = true;
            this.@__PageInspector_SetTraceData(__parameterArray1);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlfridayCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            // Friday box stored before being configured.
            this.fridayCheckBox = @__ctrl;
            
            #line 25 "..\..\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceWeeklyPatternView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            
            #line hidden
            
            #line 25 "..\..\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceWeeklyPatternView.ascx"
            @__ctrl.ID = "fridayCheckBox";
            
            #line default
            
            #line hidden
            
            #line 26 "..\..\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceWeeklyPatternView.ascx"
            // Key "Friday", read for the current culture.
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Labels", "Friday"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            
            #line hidden
            object[] __parameterArray1 = new object[5];
            __parameterArray1[0] = @__ctrl;
            __parameterArray1[2] = 1035;
            __parameterArray1[3] = 91;
            __parameterArray1[4] = false;
            this.@__PageInspector_SetTraceData(__parameterArray1);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes Friday's item and opens Saturday's.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </li>\r\n    <li class=\"sfInGroup\">\r\n        ");
            object[] __parameterArray1 = new object[5];
            __parameterArray1[0] = @__ctrl;
            __parameterArray1[2] = 1126;
            __parameterArray1[3] = 49;
            __parameterArray1[4] = true;
            this.@__PageInspector_SetTraceData(__parameterArray1);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlsaturdayCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            // Saturday box stored before being configured.
            this.saturdayCheckBox = @__ctrl;
            
            #line 28 "..\..\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceWeeklyPatternView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            
            #line hidden
            
            #line 28 "..\..\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceWeeklyPatternView.ascx"
            @__ctrl.ID = "saturdayCheckBox";
            
            #line default
            
            #line hidden
            
            #line 29 "..\..\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceWeeklyPatternView.ascx"
            // Key "Saturday", read for the current culture.
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Labels", "Saturday"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            
            #line hidden
            object[] __parameterArray1 = new object[5];
            __parameterArray1[0] = @__ctrl;
            __parameterArray1[2] = 1175;
            __parameterArray1[3] = 95;
            __parameterArray1[4] = false;
            this.@__PageInspector_SetTraceData(__parameterArray1);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes Saturday's item and opens Sunday's, the last day item.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </li>\r\n    <li class=\"sfInGroup\">\r\n        ");
            object[] __parameterArray1 = new object[5];
            __parameterArray1[0] = @__ctrl;
            __parameterArray1[2] = 1270;
            __parameterArray1[3] = 49;
            __parameterArray1[4] = true;
            this.@__PageInspector_SetTraceData(__parameterArray1);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlsundayCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            // Sunday box stored before being configured; no builder in this class sets Checked, so
            // all seven boxes start cleared.
            this.sundayCheckBox = @__ctrl;
            
            #line 31 "..\..\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceWeeklyPatternView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            
            #line hidden
            
            #line 31 "..\..\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceWeeklyPatternView.ascx"
            // ID "sundayCheckBox"; like the other day IDs it must stay unique within this control.
            @__ctrl.ID = "sundayCheckBox";
            
            #line default
            
            #line hidden
            
            #line 32 "..\..\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceWeeklyPatternView.ascx"
            // Key "Sunday", read for the current culture.
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Labels", "Sunday"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            
            #line hidden
            object[] __parameterArray1 = new object[5];
            __parameterArray1[0] = @__ctrl;
            __parameterArray1[2] = 1319;
            __parameterArray1[3] = 91;
            __parameterArray1[4] = false;
            this.@__PageInspector_SetTraceData(__parameterArray1);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes Sunday's item and the list opened in __BuildControl__control2.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </li>\r\n</ol>");
            object[] __parameterArray1 = new object[5];
            __parameterArray1[0] = @__ctrl;
            __parameterArray1[2] = 1410;
            __parameterArray1[3] = 18;
            __parameterArray1[4] = true;
            this.@__PageInspector_SetTraceData(__parameterArray1);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_fields_recurrenceviews_recurrenceweeklypatternview_ascx @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            // Adds twenty-three children: the opening literal, the Every text, spacing, the
            // interval text box, spacing, the WeekOrWeeks text, spacing, the on text, then for
            // each day a separator literal followed by its check box, and finally the closing
            // literal. Swapping or dropping a call shifts the rendered order and can leave list
            // items unclosed.
            @__ctrl1 = this.@__BuildControl__control2();
            // Children are appended through IParserAccessor.AddParsedSubObject, the path used for
            // parsed markup, rather than Controls.Add; the one accessor is reused for every later
            // call.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.TextBox @__ctrl4;
            @__ctrl4 = this.@__BuildControlweekIntervalTextBox();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Literal @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.Literal @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.WebControls.CheckBox @__ctrl10;
            // From here the day boxes alternate with separators in Monday-to-Sunday order,
            // matching the field order.
            @__ctrl10 = this.@__BuildControlmondayCheckBox();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.WebControls.CheckBox @__ctrl12;
            @__ctrl12 = this.@__BuildControltuesdayCheckBox();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.WebControls.CheckBox @__ctrl14;
            @__ctrl14 = this.@__BuildControlwednesdayCheckBox();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.WebControls.CheckBox @__ctrl16;
            @__ctrl16 = this.@__BuildControlthursdayCheckBox();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.WebControls.CheckBox @__ctrl18;
            @__ctrl18 = this.@__BuildControlfridayCheckBox();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.WebControls.CheckBox @__ctrl20;
            @__ctrl20 = this.@__BuildControlsaturdayCheckBox();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.LiteralControl @__ctrl21;
            @__ctrl21 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.WebControls.CheckBox @__ctrl22;
            @__ctrl22 = this.@__BuildControlsundayCheckBox();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.LiteralControl @__ctrl23;
            @__ctrl23 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl23);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base setup runs before the tree is built; the eight fields become non-null only
            // after this call.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        /// <summary>
        /// Resolved once at type initialization and shared by all instances; stays null when the
        /// helper method cannot be found.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
