/*
 * Builds the fixed control tree of an A/B test report view: raw markup fragments are interleaved
 * with two summary labels, two resource-driven headings, a comparison grid and an analysis
 * control. FrameworkInitialize runs __BuildControlTree, which calls one builder method per child
 * and appends each result to this control in order. The literal fragments open and close the
 * layout divs around the controls, so that order fixes the page structure. Every builder passes
 * its new control to __PageInspector_SetTraceData. That call forwards to a helper method found
 * once by reflection, and it does nothing when the helper cannot be loaded.
 */
using System;
using System.Web.UI;
namespace ASP {
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_newsletters_reports_abtestreportview_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Summary label in the top stat area. It is assigned inside __BuildControltestSampleLabel,
        /// so other code sees the same instance that is placed in the tree.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel testSampleLabel;
        
        /// <summary>
        /// Second summary label, under testSampleLabel. It is assigned in
        /// __BuildControlwinningCriteriaLabel before being added to the tree.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel winningCriteriaLabel;
        
        /// <summary>
        /// Grid in the left column. It is assigned in __BuildControlcomparisonGrid and is null
        /// until FrameworkInitialize has run.
        /// </summary>
        protected global::LanlaTia.Modules.Newsletters.Web.UI.Reports.AbTestComparisonGrid comparisonGrid;
        
        /// <summary>
        /// Control in the right column. It is assigned in __BuildControlanalysis and is null until
        /// FrameworkInitialize has run.
        /// </summary>
        protected global::LanlaTia.Modules.Newsletters.Web.UI.Reports.AbTestAnalysis analysis;

        private static bool @__initialized;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_newsletters_reports_abtestreportview_ascx() {
            // Sets the app-relative path of the markup file this control stands for. The two
            // constant pieces join into one path string.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTe" +
                "stReportView.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_newsletters_reports_abtestreportview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_newsletters_reports_abtestreportview_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Direct cast of the request's profile: if Context.Profile holds another profile type,
        /// reading this property throws InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Direct cast of the request's application object to HttpApplication.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return ((global::System.Web.HttpApplication)(this.Context.ApplicationInstance));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the sfWorkArea div and the sfStatSummaryWrp div. Both stay open until
            // __BuildControl__control4 and __BuildControl__control10 close them, so these literals
            // must keep their relative order in the tree.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<div class=\"sfWorkArea\">\r\n    <div class=\"sfStatSummaryWrp\">\r\n        ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        275,
                        74,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a tracing helper type by assembly-qualified name and returns its public method
        /// with the given name. Type.GetType without throwOnError returns null when the type or
        /// assembly can't be found, which gives a null result here. GetMethod also yields null if
        /// no such method exists.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            global::System.Type helper = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpe" +
                    "rs, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Cultur" +
                    "e=neutral, PublicKeyToken=b03f5f7f11d50a3a");
            if ((helper != null)) {
                return helper.GetMethod(helperName);
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Sends trace data for one control to the helper method, if one was found. The target is
        /// static, so Invoke gets a null instance. When __PageInspector_SetTraceDataMethod is null,
        /// every builder's trace call does nothing.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_newsletters_reports_abtestreportview_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_newsletters_reports_abtestreportview_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControltestSampleLabel() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.testSampleLabel = @__ctrl;
            // The page's stylesheet skin is applied first, so ID, WrapperTagName and any other
            // values set afterwards override what the skin sets.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "testSampleLabel";
            // Wraps this label in a p tag. Text is not set here and is left to other code that
            // holds testSampleLabel.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        349,
                        85,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        434,
                        10,
                        true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlwinningCriteriaLabel() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.winningCriteriaLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "winningCriteriaLabel";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
            // Same setup as testSampleLabel, plus the sfMTop5 class.
            @__ctrl.CssClass = "sfMTop5";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        444,
                        109,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the summary div, then opens the sfClearfix sf3To2Ratio wrapper and its left
            // column. The grid heading and the grid follow inside that column.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </div>\r\n    <div class=\"sfClearfix sf3To2Ratio\">\r\n        <div class=\"sfLeftCol\">\r\n            ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        553,
                        101,
                        true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControl__control5() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            // Heading label with no ID and no field, so other code cannot reach it through a
            // member of this class. Its text comes only from the resource below.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H2;
            @__ctrl.CssClass = "sfGridSectionTitle";
            // Reads the DetailedReport entry of the NewslettersResources global resources for the
            // current UI culture. Convert.ToString turns a missing (null) entry into an empty
            // string, so the heading renders empty rather than throwing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "DetailedReport"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        654,
                        155,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        809,
                        14,
                        true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Newsletters.Web.UI.Reports.AbTestComparisonGrid @__BuildControlcomparisonGrid() {
            global::LanlaTia.Modules.Newsletters.Web.UI.Reports.AbTestComparisonGrid @__ctrl;
            // The grid gets an ID but no other properties here. What it shows is left to other
            // code that uses comparisonGrid.
            @__ctrl = new global::LanlaTia.Modules.Newsletters.Web.UI.Reports.AbTestComparisonGrid();
            this.comparisonGrid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "comparisonGrid";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        823,
                        71,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the left column and opens the sfRightCol column. The Analysis heading and the
            // analysis control that follow land in it.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </div>\r\n        <div class=\"sfRightCol\">\r\n            ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        894,
                        64,
                        true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControl__control8() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H2;
            @__ctrl.CssClass = "sfGridSectionTitle";
            // Same lookup as the DetailedReport heading, using the Analysis key. A missing entry
            // again gives an empty string.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "Analysis"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        958,
                        149,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1107,
                        14,
                        true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Newsletters.Web.UI.Reports.AbTestAnalysis @__BuildControlanalysis() {
            global::LanlaTia.Modules.Newsletters.Web.UI.Reports.AbTestAnalysis @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Newsletters.Web.UI.Reports.AbTestAnalysis();
            this.analysis = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "analysis";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1121,
                        59,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the right column, the two-column wrapper and sfWorkArea, then emits a script
            // that adds sfNoSidebar to the body. The script runs where it appears in the page, so
            // a global jQuery must already be loaded by then.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </div>\r\n    </div>\r\n</div>\r\n\r\n<script type=\"text/javascript\">\r\n    jQuery(\"body\").addClass(\"sfNoSidebar\");\r\n</script>\r\n");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1180,
                        129,
                        true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_newsletters_reports_abtestreportview_ascx @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl3;
            @__ctrl3 = this.@__BuildControltestSampleLabel();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl5;
            @__ctrl5 = this.@__BuildControlwinningCriteriaLabel();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::LanlaTia.Modules.Newsletters.Web.UI.Reports.AbTestComparisonGrid @__ctrl9;
            @__ctrl9 = this.@__BuildControlcomparisonGrid();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::LanlaTia.Modules.Newsletters.Web.UI.Reports.AbTestAnalysis @__ctrl13;
            @__ctrl13 = this.@__BuildControlanalysis();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl14);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }

        /// <summary>
        /// Resolved once, when the type's static fields are initialized, so the reflection lookup
        /// is not repeated per request. It stays null when the helper type is absent, and every
        /// trace call then does nothing.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_newsletters_reports_abtestreportview_ascx.@__PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Returning false turns off automatic wiring of Page_Load-style methods by name for this
        /// control. Handlers must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
    }
}
