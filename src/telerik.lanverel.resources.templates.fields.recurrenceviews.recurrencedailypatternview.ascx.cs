/*
 * Builds the fixed child controls for a daily repeat choice: an ordered list whose first item
 * holds a radio button, a text box and a label, and whose second item holds a second radio button
 * in the same group. FrameworkInitialize runs __BuildControlTree, which calls one builder per
 * piece in markup order and appends each result as a child, so the rendered order is the call
 * order. The builders for the two radio buttons and the text box also store them in protected
 * fields for other code to read. Each builder passes its control to the trace helper, which does
 * nothing unless the helper method was found when the type loaded.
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
    /// A user control with no logic beyond building its children; all three fields stay null until
    /// FrameworkInitialize has run, so code that reads them must run later in the control's life
    /// cycle.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_fields_recurrenceviews_recurrencedailypatternview_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Set by __BuildControldailyRadio; the first option of the "dailyRepeatGroup" pair,
        /// labelled with the "Every" resource text.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton dailyRadio;
        
        /// <summary>
        /// Set by __BuildControldailyTextBox; its ID "dailyTextBox" is also the target of the label
        /// built in __BuildControl__control5, so both strings must change together.
        /// </summary>
        protected global::System.Web.UI.WebControls.TextBox dailyTextBox;
        
        /// <summary>
        /// Set by __BuildControlweekdaysRadio; the second option in the same radio group as
        /// dailyRadio.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton weekdaysRadio;
        
        /// <summary>
        /// Starts false in each application domain and is switched to true by the first constructor
        /// call; nothing else in this class reads it.
        /// </summary>
        private static bool __initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_fields_recurrenceviews_recurrencedailypatternview_ascx() {
            // The app-relative path this control reports as its own; relative URLs the control
            // resolves are taken against that directory.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceDailyPatternView.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_fields_recurrenceviews_recurrencedailypatternview_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_fields_recurrenceviews_recurrencedailypatternview_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile, so the getter throws if the configured
        /// profile object is of another type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off wiring of handlers such as Page_Load by method name, so any
        /// event handling for this control has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the list and its first item; later literals close this item, open the second
            // and close the list, so the markup only balances when every piece is added in the
            // order __BuildControlTree uses.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<ol class=\"sfRadioList\">\r\n    <li class=\"sfShortField40\">\r\n        ");
            // Slot 0 carries the control, slot 1 stays null, and slots 2 to 4 carry fixed values
            // passed to the helper unchanged.
            object[] __parameterArray1 = new object[5];
            __parameterArray1[0] = @__ctrl;
            __parameterArray1[2] = 28;
            __parameterArray1[3] = 71;
            __parameterArray1[4] = true;
            this.@__PageInspector_SetTraceData(__parameterArray1);
            return @__ctrl;
        }
        
        // Method for retrieving a method from a an assembly present in the GAC
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // Looks the helper type up without throwing and case-sensitively; when its assembly
            // cannot be loaded the result is null, and GetMethod likewise yields null for an
            // unknown name, which leaves every trace call a no-op.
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
            // Invokes the helper as a static method, hence the null target; skipped entirely when
            // the lookup at type initialization found nothing.
            if ((global::ASP.templates_lanlatia_resources_templates_fields_recurrenceviews_recurrencedailypatternview_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_fields_recurrenceviews_recurrencedailypatternview_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControldailyRadio() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            // The field is set before any property, so it refers to the same instance that is
            // later added to the tree.
            this.dailyRadio = @__ctrl;
            
            #line 9 "..\..\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceDailyPatternView.ascx"
            // Applies the page's stylesheet skin first, so the explicit ID, GroupName and Text set
            // below override any values the skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            
            #line hidden
            
            #line 9 "..\..\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceDailyPatternView.ascx"
            @__ctrl.ID = "dailyRadio";
            
            #line default
            
            #line hidden
            #line 10 "..\..\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceDailyPatternView.ascx"
            // Radio buttons sharing a GroupName render with the same name attribute, so the
            // browser lets only one of dailyRadio and weekdaysRadio be selected; the name is
            // scoped by this control's naming container, so several instances on one page keep
            // separate groups.
            @__ctrl.GroupName = "dailyRepeatGroup";
            
            #line default
            
            #line hidden
            
            #line 11 "..\..\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceDailyPatternView.ascx"
            // Reads key "Every" from the global "Labels" resources for the current culture each
            // time the control is built; Convert.ToString turns a null result into an empty string
            // rather than failing.
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Labels", "Every"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            
            #line hidden
            object[] __parameterArray1 = new object[5];
            __parameterArray1[0] = @__ctrl;
            __parameterArray1[2] = 99;
            __parameterArray1[3] = 118;
            __parameterArray1[4] = false;
            this.@__PageInspector_SetTraceData(__parameterArray1);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Non-breaking spaces keep the radio button, text box and label apart on one visual
            // line.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        &nbsp;\r\n        ");
            object[] __parameterArray1 = new object[5];
            __parameterArray1[0] = @__ctrl;
            __parameterArray1[2] = 217;
            __parameterArray1[3] = 26;
            __parameterArray1[4] = true;
            this.@__PageInspector_SetTraceData(__parameterArray1);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControldailyTextBox() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.dailyTextBox = @__ctrl;
            
            #line 13 "..\..\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceDailyPatternView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            
            #line hidden
            
            #line 13 "..\..\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceDailyPatternView.ascx"
            @__ctrl.ID = "dailyTextBox";
            
            #line default
            
            #line hidden
            #line 13 "..\..\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceDailyPatternView.ascx"
            // sfTxt is set after the skin, so it replaces any CssClass the skin gave.
            @__ctrl.CssClass = "sfTxt";
            
            #line default
            
            #line hidden
            object[] __parameterArray1 = new object[5];
            __parameterArray1[0] = @__ctrl;
            __parameterArray1[2] = 243;
            __parameterArray1[3] = 65;
            __parameterArray1[4] = false;
            this.@__PageInspector_SetTraceData(__parameterArray1);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        &nbsp;\r\n        ");
            object[] __parameterArray1 = new object[5];
            __parameterArray1[0] = @__ctrl;
            __parameterArray1[2] = 308;
            __parameterArray1[3] = 26;
            __parameterArray1[4] = true;
            this.@__PageInspector_SetTraceData(__parameterArray1);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control5() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 15 "..\..\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceDailyPatternView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            
            #line hidden
            
            #line 15 "..\..\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceDailyPatternView.ascx"
            // Makes the label render as a label element tied to the text box; the ID is looked up
            // at render time, and rendering fails if no control with that ID exists in this
            // container.
            @__ctrl.AssociatedControlID = "dailyTextBox";
            
            #line default
            
            #line hidden
            
            #line 15 "..\..\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceDailyPatternView.ascx"
            // Resource key "DayOrDays"; this label is not stored in a field, so it can only be
            // reached through the Controls collection.
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Labels", "DayOrDays"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            
            #line hidden
            object[] __parameterArray1 = new object[5];
            __parameterArray1[0] = @__ctrl;
            __parameterArray1[2] = 334;
            __parameterArray1[3] = 106;
            __parameterArray1[4] = false;
            this.@__PageInspector_SetTraceData(__parameterArray1);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the first list item and opens the second, which holds only weekdaysRadio.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </li>\r\n    <li>\r\n        ");
            object[] __parameterArray1 = new object[5];
            __parameterArray1[0] = @__ctrl;
            __parameterArray1[2] = 440;
            __parameterArray1[3] = 31;
            __parameterArray1[4] = true;
            this.@__PageInspector_SetTraceData(__parameterArray1);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControlweekdaysRadio() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.weekdaysRadio = @__ctrl;
            
            #line 19 "..\..\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceDailyPatternView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            
            #line hidden
            
            #line 19 "..\..\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceDailyPatternView.ascx"
            @__ctrl.ID = "weekdaysRadio";
            
            #line default
            
            #line hidden
            #line 20 "..\..\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceDailyPatternView.ascx"
            // Same group name as dailyRadio; neither button sets Checked here, so both start
            // cleared.
            @__ctrl.GroupName = "dailyRepeatGroup";
            
            #line default
            
            #line hidden
            
            #line 21 "..\..\Templates\LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceDailyPatternView.ascx"
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Labels", "EveryWeekday"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            
            #line hidden
            object[] __parameterArray1 = new object[5];
            __parameterArray1[0] = @__ctrl;
            __parameterArray1[2] = 471;
            __parameterArray1[3] = 128;
            __parameterArray1[4] = false;
            this.@__PageInspector_SetTraceData(__parameterArray1);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the last item and the list opened in __BuildControl__control2.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </li>\r\n</ol>");
            object[] __parameterArray1 = new object[5];
            __parameterArray1[0] = @__ctrl;
            __parameterArray1[2] = 599;
            __parameterArray1[3] = 18;
            __parameterArray1[4] = true;
            this.@__PageInspector_SetTraceData(__parameterArray1);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_fields_recurrenceviews_recurrencedailypatternview_ascx @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            // Builds and adds nine children in markup order: literal, radio, literal, text box,
            // literal, label, literal, radio, literal. Reordering these calls changes the rendered
            // HTML and can break the list markup that is split across the literals.
            @__ctrl1 = this.@__BuildControl__control2();
            // Children go through IParserAccessor.AddParsedSubObject, the same entry point used
            // for parsed markup, rather than Controls.Add.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.RadioButton @__ctrl2;
            @__ctrl2 = this.@__BuildControldailyRadio();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.TextBox @__ctrl4;
            @__ctrl4 = this.@__BuildControldailyTextBox();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Label @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.RadioButton @__ctrl8;
            @__ctrl8 = this.@__BuildControlweekdaysRadio();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl9);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base setup runs before the tree is built; the three fields become non-null only
            // after this call.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        /// <summary>
        /// Resolved once when the type initializes and shared by all instances; null whenever the
        /// helper method is unavailable.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
