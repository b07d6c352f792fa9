/*
 * Builds a fixed four-column HTML layout as a user control. When the framework initializes the
 * control, FrameworkInitialize calls __BuildControlTree, which adds one root div; each private
 * build method creates a new control, fills in its children by calling further build methods, and
 * returns it to its caller to be added. The root div holds four column pairs, each an outer div
 * wrapping an inner div, with whitespace literals between them so the rendered markup keeps its
 * line breaks and indentation. Every build method reports its new control to an optional tracing
 * helper, which is looked up by reflection once per type and skipped when absent. No request data,
 * state or event handlers feed the layout, so the tree it builds is the same for every instance.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;

namespace ASP
{
    /// <summary>
    /// Derives from UserControl so it can be placed inside a page; its only content is the control
    /// tree built in FrameworkInitialize, and it adds no public members beyond the constructor.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_layouts_column4template1_ascx : System.Web.UI.UserControl
    {
        
        static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_layouts_column4template1_ascx()
        {
            // Set in the constructor so it is in place before FrameworkInitialize and later
            // framework calls run; relative paths resolved against this control use the directory
            // of this markup path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Layouts.Column4Template1.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_layouts_column4template1_ascx.__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_layouts_column4template1_ascx.__initialized = true;
            }
        }
        
        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                // The cast throws InvalidCastException if the configured profile object is not a
                // DefaultProfile, and passes a null profile through as null.
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected override bool SupportAutoEvents
        {
            get
            {
                // Returning false stops the framework from binding handlers such as Page_Load by
                // method name, so any handler added to this class must be wired to its event
                // explicitly.
                return false;
            }
        }
        
        protected System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                // Read from the current request context on each access rather than stored, so it
                // reflects whichever application instance serves the request.
                return this.Context.ApplicationInstance;
            }
        }
        /// <summary>
        /// First child of the root div: a line break plus four spaces, so the first column's outer
        /// div starts on its own indented line in the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control3()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Layouts.Column4Template1.ascx"
            
            // Hands the new literal and fixed arguments to the tracing helper; when the helper was
            // not found, this only allocates the argument array and returns.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 66, 6, true});
            return @__ctrl;
        }

        /// <summary>
        /// Loads a helper method from PageInspector. This method is stubbed out if PageInspector is not present.
        /// </summary>        
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // With throwOnError false, GetType returns null instead of throwing when the assembly
            // or type can't be loaded, and ignoreCase false requires the exact spelling.
            Type helperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (helperType != null)
            {
                // GetMethod returns null when no public method has this name, so callers get null
                // both when the type is missing and when the method is.
                return helperType.GetMethod(helperName);
            }
            // Null is the signal every caller checks for; it means tracing is turned off, not an
            // error.
            return null;
        }
        
        /// <summary>
        /// Executes a helper method from PageInspector before a control has rendered. If PageInspector is not present, this method does nothing.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            // This null check is what makes tracing optional: every build method calls here
            // unconditionally and relies on it to do nothing when the helper is absent.
            if (__PageInspector_SetTraceDataMethod != null) {
                // The null target works because the helper is static; any exception thrown inside
                // it comes back wrapped in TargetInvocationException and propagates out of the
                // build method that called here.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Static initializers run once per type before first use, so the lookup happens once per
        /// app domain; if it yields null, tracing stays off until the domain restarts, with no
        /// retry.
        /// </summary>
        static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        /// <summary>
        /// First child of column one's outer div, so the inner div starts on its own line indented
        /// by eight spaces.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            
            #line 4 "..\..\Templates\LanlaTia.Resources.Templates.Layouts.Column4Template1.ascx"
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 125, 10, true});
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // The inner div's only content: a line break, an indented blank line and another line
            // break, so the column renders with no visible content, only whitespace.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            \r\n        ");
            
            #line 6 "..\..\Templates\LanlaTia.Resources.Templates.Layouts.Column4Template1.ascx"
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 189, 24, true});
            return @__ctrl;
        }
        /// <summary>
        /// Builds column one's inner div; the class value is written onto the tag as given, and the
        /// digit after the column count is what tells the four inner divs apart.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control6()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            @__ctrl.Attributes.Add("class", "sf_colsIn sf_4cols_1in_25");
            
            #line 5 "..\..\Templates\LanlaTia.Resources.Templates.Layouts.Column4Template1.ascx"
            @__ctrl.Controls.Add(this.__BuildControl__control7());
            
            #line default
            #line hidden
            #line 9 "..\..\Templates\LanlaTia.Resources.Templates.Layouts.Column4Template1.ascx"
            
            // The div is reported only after its child is attached, so the helper receives the
            // finished element.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 135, 84, false});
            return @__ctrl;
        }
        /// <summary>
        /// Closing literal of column one's outer div, placed after the inner div so the outer
        /// closing tag lines up under its opening tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control8()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            
            #line 10 "..\..\Templates\LanlaTia.Resources.Templates.Layouts.Column4Template1.ascx"
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 219, 6, true});
            return @__ctrl;
        }
        /// <summary>
        /// Column one's outer div: its three children are added in markup order (literal, inner
        /// div, literal), and that order is the order they render in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control4()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            @__ctrl.Attributes.Add("class", "sf_colsOut sf_4cols_1_25");
            
            #line 3 "..\..\Templates\LanlaTia.Resources.Templates.Layouts.Column4Template1.ascx"
            @__ctrl.Controls.Add(this.__BuildControl__control5());
            
            #line default
            #line hidden
            #line 4 "..\..\Templates\LanlaTia.Resources.Templates.Layouts.Column4Template1.ascx"
            // The inner div sits between the two whitespace literals; moving this call would move
            // the inner div's markup relative to them.
            @__ctrl.Controls.Add(this.__BuildControl__control6());
            
            #line default
            #line hidden
            #line 10 "..\..\Templates\LanlaTia.Resources.Templates.Layouts.Column4Template1.ascx"
            @__ctrl.Controls.Add(this.__BuildControl__control8());
            
            #line default
            #line hidden
            #line 11 "..\..\Templates\LanlaTia.Resources.Templates.Layouts.Column4Template1.ascx"
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 72, 159, false});
            return @__ctrl;
        }
        /// <summary>
        /// Whitespace between column one and column two inside the root div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            
            #line 12 "..\..\Templates\LanlaTia.Resources.Templates.Layouts.Column4Template1.ascx"
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 231, 6, true});
            return @__ctrl;
        }
        /// <summary>
        /// Opens column two's outer div with the same indentation as column one, keeping the four
        /// column blocks textually alike.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control11()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            
            #line 16 "..\..\Templates\LanlaTia.Resources.Templates.Layouts.Column4Template1.ascx"
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 290, 10, true});
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control13()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Same whitespace-only content as column one's inner div, so column two also renders
            // empty.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            \r\n        ");
            
            #line 18 "..\..\Templates\LanlaTia.Resources.Templates.Layouts.Column4Template1.ascx"
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 354, 24, true});
            return @__ctrl;
        }
        /// <summary>
        /// Column two's inner div; its class differs from column one's only in the column digit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control12()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            @__ctrl.Attributes.Add("class", "sf_colsIn sf_4cols_2in_25");
            
            #line 17 "..\..\Templates\LanlaTia.Resources.Templates.Layouts.Column4Template1.ascx"
            @__ctrl.Controls.Add(this.__BuildControl__control13());
            
            #line default
            #line hidden
            #line 21 "..\..\Templates\LanlaTia.Resources.Templates.Layouts.Column4Template1.ascx"
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 300, 84, false});
            return @__ctrl;
        }
        /// <summary>
        /// Closing whitespace for column two's outer div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control14()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            
            #line 22 "..\..\Templates\LanlaTia.Resources.Templates.Layouts.Column4Template1.ascx"
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 384, 6, true});
            return @__ctrl;
        }
        /// <summary>
        /// Column two's outer div, built like column one's from three fresh children; each call
        /// creates new controls, so no control object is shared between columns or between
        /// instances.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control10()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            @__ctrl.Attributes.Add("class", "sf_colsOut sf_4cols_2_25");
            
            #line 15 "..\..\Templates\LanlaTia.Resources.Templates.Layouts.Column4Template1.ascx"
            @__ctrl.Controls.Add(this.__BuildControl__control11());
            
            #line default
            #line hidden
            #line 16 "..\..\Templates\LanlaTia.Resources.Templates.Layouts.Column4Template1.ascx"
            @__ctrl.Controls.Add(this.__BuildControl__control12());
            
            #line default
            #line hidden
            #line 22 "..\..\Templates\LanlaTia.Resources.Templates.Layouts.Column4Template1.ascx"
            @__ctrl.Controls.Add(this.__BuildControl__control14());
            
            #line default
            #line hidden
            #line 23 "..\..\Templates\LanlaTia.Resources.Templates.Layouts.Column4Template1.ascx"
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 237, 159, false});
            return @__ctrl;
        }
        /// <summary>
        /// Separator between column two and column three in the root div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control15()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            
            #line 24 "..\..\Templates\LanlaTia.Resources.Templates.Layouts.Column4Template1.ascx"
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 396, 6, true});
            return @__ctrl;
        }
        /// <summary>
        /// Leading whitespace inside column three's outer div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control17()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            
            #line 28 "..\..\Templates\LanlaTia.Resources.Templates.Layouts.Column4Template1.ascx"
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 455, 10, true});
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control19()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Only content of column three's inner div; any visible content for this column would
            // have to be added here or at run time.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            \r\n        ");
            
            #line 30 "..\..\Templates\LanlaTia.Resources.Templates.Layouts.Column4Template1.ascx"
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 519, 24, true});
            return @__ctrl;
        }
        /// <summary>
        /// Column three's inner div, carrying the third digit in its class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control18()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            @__ctrl.Attributes.Add("class", "sf_colsIn sf_4cols_3in_25");
            
            #line 29 "..\..\Templates\LanlaTia.Resources.Templates.Layouts.Column4Template1.ascx"
            @__ctrl.Controls.Add(this.__BuildControl__control19());
            
            #line default
            #line hidden
            #line 33 "..\..\Templates\LanlaTia.Resources.Templates.Layouts.Column4Template1.ascx"
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 465, 84, false});
            return @__ctrl;
        }
        /// <summary>
        /// Trailing whitespace that ends column three's outer div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control20()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            
            #line 34 "..\..\Templates\LanlaTia.Resources.Templates.Layouts.Column4Template1.ascx"
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 549, 6, true});
            return @__ctrl;
        }
        /// <summary>
        /// Column three's outer div; adding or removing a column means adding or removing one outer
        /// method, one inner method and their literals, plus the matching pair of Add calls in the
        /// root div builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control16()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            @__ctrl.Attributes.Add("class", "sf_colsOut sf_4cols_3_25");
            
            #line 27 "..\..\Templates\LanlaTia.Resources.Templates.Layouts.Column4Template1.ascx"
            @__ctrl.Controls.Add(this.__BuildControl__control17());
            
            #line default
            #line hidden
            #line 28 "..\..\Templates\LanlaTia.Resources.Templates.Layouts.Column4Template1.ascx"
            @__ctrl.Controls.Add(this.__BuildControl__control18());
            
            #line default
            #line hidden
            #line 34 "..\..\Templates\LanlaTia.Resources.Templates.Layouts.Column4Template1.ascx"
            @__ctrl.Controls.Add(this.__BuildControl__control20());
            
            #line default
            #line hidden
            #line 35 "..\..\Templates\LanlaTia.Resources.Templates.Layouts.Column4Template1.ascx"
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 402, 159, false});
            return @__ctrl;
        }
        /// <summary>
        /// Separator between column three and column four.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control21()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            
            #line 36 "..\..\Templates\LanlaTia.Resources.Templates.Layouts.Column4Template1.ascx"
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 561, 6, true});
            return @__ctrl;
        }
        /// <summary>
        /// Leading whitespace inside column four's outer div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control23()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            
            #line 40 "..\..\Templates\LanlaTia.Resources.Templates.Layouts.Column4Template1.ascx"
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 620, 10, true});
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control25()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Only content of column four's inner div, again whitespace only.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            \r\n        ");
            
            #line 42 "..\..\Templates\LanlaTia.Resources.Templates.Layouts.Column4Template1.ascx"
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 684, 24, true});
            return @__ctrl;
        }
        /// <summary>
        /// Column four's inner div, the last of the four inner divs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control24()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            @__ctrl.Attributes.Add("class", "sf_colsIn sf_4cols_4in_25");
            
            #line 41 "..\..\Templates\LanlaTia.Resources.Templates.Layouts.Column4Template1.ascx"
            @__ctrl.Controls.Add(this.__BuildControl__control25());
            
            #line default
            #line hidden
            #line 45 "..\..\Templates\LanlaTia.Resources.Templates.Layouts.Column4Template1.ascx"
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 630, 84, false});
            return @__ctrl;
        }
        /// <summary>
        /// Trailing whitespace that ends column four's outer div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control26()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            
            #line 46 "..\..\Templates\LanlaTia.Resources.Templates.Layouts.Column4Template1.ascx"
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 714, 6, true});
            return @__ctrl;
        }
        /// <summary>
        /// Column four's outer div, the last column block inside the root div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control22()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            @__ctrl.Attributes.Add("class", "sf_colsOut sf_4cols_4_25");
            
            #line 39 "..\..\Templates\LanlaTia.Resources.Templates.Layouts.Column4Template1.ascx"
            @__ctrl.Controls.Add(this.__BuildControl__control23());
            
            #line default
            #line hidden
            #line 40 "..\..\Templates\LanlaTia.Resources.Templates.Layouts.Column4Template1.ascx"
            @__ctrl.Controls.Add(this.__BuildControl__control24());
            
            #line default
            #line hidden
            #line 46 "..\..\Templates\LanlaTia.Resources.Templates.Layouts.Column4Template1.ascx"
            @__ctrl.Controls.Add(this.__BuildControl__control26());
            
            #line default
            #line hidden
            #line 47 "..\..\Templates\LanlaTia.Resources.Templates.Layouts.Column4Template1.ascx"
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 567, 159, false});
            return @__ctrl;
        }
        /// <summary>
        /// Final child of the root div: a bare line break with no indentation, so the root closing
        /// tag starts at the left margin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control27()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            
            #line 48 "..\..\Templates\LanlaTia.Resources.Templates.Layouts.Column4Template1.ascx"
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 726, 2, true});
            return @__ctrl;
        }
        /// <summary>
        /// Builds the root div with nine children that alternate whitespace literals and the four
        /// column outer divs, starting and ending with a literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control2()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            @__ctrl.Attributes.Add("class", "sf_cols");
            
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Layouts.Column4Template1.ascx"
            // Added first so the whitespace comes before column one rather than after it.
            @__ctrl.Controls.Add(this.__BuildControl__control3());
            
            #line default
            #line hidden
            #line 3 "..\..\Templates\LanlaTia.Resources.Templates.Layouts.Column4Template1.ascx"
            // Column one is added before columns two to four, and the order of these Add calls
            // fixes the document order of the columns.
            @__ctrl.Controls.Add(this.__BuildControl__control4());
            
            #line default
            #line hidden
            #line 12 "..\..\Templates\LanlaTia.Resources.Templates.Layouts.Column4Template1.ascx"
            @__ctrl.Controls.Add(this.__BuildControl__control9());
            
            #line default
            #line hidden
            #line 13 "..\..\Templates\LanlaTia.Resources.Templates.Layouts.Column4Template1.ascx"
            @__ctrl.Controls.Add(this.__BuildControl__control10());
            
            #line default
            #line hidden
            #line 24 "..\..\Templates\LanlaTia.Resources.Templates.Layouts.Column4Template1.ascx"
            @__ctrl.Controls.Add(this.__BuildControl__control15());
            
            #line default
            #line hidden
            #line 25 "..\..\Templates\LanlaTia.Resources.Templates.Layouts.Column4Template1.ascx"
            @__ctrl.Controls.Add(this.__BuildControl__control16());
            
            #line default
            #line hidden
            #line 36 "..\..\Templates\LanlaTia.Resources.Templates.Layouts.Column4Template1.ascx"
            @__ctrl.Controls.Add(this.__BuildControl__control21());
            
            #line default
            #line hidden
            #line 37 "..\..\Templates\LanlaTia.Resources.Templates.Layouts.Column4Template1.ascx"
            @__ctrl.Controls.Add(this.__BuildControl__control22());
            
            #line default
            #line hidden
            #line 48 "..\..\Templates\LanlaTia.Resources.Templates.Layouts.Column4Template1.ascx"
            // Added last so the closing line break follows column four.
            @__ctrl.Controls.Add(this.__BuildControl__control27());
            
            #line default
            #line hidden
            #line 49 "..\..\Templates\LanlaTia.Resources.Templates.Layouts.Column4Template1.ascx"
            
            // The root is reported last, after all nine children and their subtrees are in place.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 30, 704, false});
            return @__ctrl;
        }

        /// <summary>
        /// Takes the control to fill as a parameter and is called with this; each call appends
        /// another complete root div, so it must run only once per instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_layouts_column4template1_ascx __ctrl)
        {
            
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Layouts.Column4Template1.ascx"
            // The root div becomes the control's only child; everything the control renders comes
            // from this subtree.
            __ctrl.Controls.Add(this.__BuildControl__control2());
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // The base initialization runs first so the control is set up before children are
            // added to it.
            base.FrameworkInitialize();
            
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Layouts.Column4Template1.ascx"
            // Builds the whole tree during FrameworkInitialize, so the children already exist
            // before later lifecycle events run; without this call the control would render
            // nothing of its own.
            this.__BuildControlTree(this);
            
            #line default
            #line hidden
        }
    }
}
#pragma warning restore 1591
