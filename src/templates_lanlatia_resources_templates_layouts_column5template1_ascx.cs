/*
 * Builds a fixed HTML layout of five side-by-side columns as a user control, with no content
 * controls of its own. When the framework calls FrameworkInitialize, the control calls
 * __BuildControlTree, which asks __BuildControl__control2 for a root "sf_cols" div. That div holds
 * five outer column divs, whitespace literals between them, and one inner div inside each column.
 * Each builder passes its new control to __PageInspector_SetTraceData. That call uses a static
 * MethodInfo resolved once by reflection, and it does nothing when the helper type cannot be
 * loaded.
 */
#pragma warning disable 1591

namespace ASP
{
    /// <summary>
    /// Every builder method is private and returns a fresh control each time it is called, so the
    /// tree is rebuilt for each instance and no control object is shared between instances.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_layouts_column5template1_ascx : 
        global::System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Per-type flag that the constructor sets to true on the first construction; from then on
        /// it stays true for every later instance of this type in the same application domain.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Sets the app-relative virtual path on every instance, because the path is per-instance
        /// state; the framework resolves relative URLs against this control's location from that
        /// path.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_layouts_column5template1_ascx()
        {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Layouts.Column5Template1.ascx";
            // Only the first instance to reach this check finds the flag false, so the body runs
            // at most once in the usual case.
            if ((global::ASP.templates_lanlatia_resources_templates_layouts_column5template1_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_layouts_column5template1_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the context's profile directly to DefaultProfile: a null profile gives null, but a
        /// profile of any other type throws InvalidCastException when this getter is read.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false means methods such as Page_Load are not bound to events by their names,
        /// so any handler for this control must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Forwards to the current HttpContext, so it is only meaningful while a request is being
        /// processed and Context is set.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// First whitespace literal inside the root div; it comes before column 1 and sets the text
        /// that renders between the opening root tag and the first column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 66, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a public method by name on a type found through Type.GetType with throwOnError
        /// false and ignoreCase false. A missing type or assembly gives null instead of an
        /// exception.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string @__HelperName)
        {
            global::System.Type @__HelperType;
            @__HelperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pu" +
                    "blicKeyToken=b03f5f7f11d50a3a", false, false);
            // A missing type ends in null rather than a thrown error. A found type with no public
            // method of that name also gives null, because Type.GetMethod returns null in that
            // case.
            if ((@__HelperType != null))
            {
                return @__HelperType.GetMethod(@__HelperName);
            }
            else
            {
                return null;
            }
        }
        
        /// <summary>
        /// Passes the control, a null, two integers and a flag to the helper found at type load.
        /// The array must fit the helper's signature, or reflection throws when it is invoked.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            // The null check lets every builder call this method without conditions; when the
            // helper was not found, tracing costs only this comparison.
            if ((global::ASP.templates_lanlatia_resources_templates_layouts_column5template1_ascx.@__PageInspector_SetTraceDataMethod != null))
            {
                // The target argument is null because the resolved method is called as a static
                // method; no instance of the helper type is created.
                global::ASP.templates_lanlatia_resources_templates_layouts_column5template1_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Leading whitespace inside column 1's outer div, placed before the inner div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 125, 10, true });
            return @__ctrl;
        }

        /// <summary>
        /// The only content of column 1's inner div is this whitespace literal, so as built here
        /// the inner div holds no content controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            \r\n        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 189, 24, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Inner div of column 1; its class differs from the outer div's only by the "in" part of
        /// the second class name, so styles can target the two layers apart.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control6()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            System.Web.UI.IParserAccessor @__parser;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sf_colsIn sf_5cols_1in_20");
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Adding the child through IParserAccessor puts it in the div's Controls collection,
            // so it renders inside the div's tags.
            @__parser.AddParsedSubObject(@__BuildControl__control7());
            // Tracing happens after the children are attached, so the control passed on is already
            // complete. Divs pass false as the last value and whitespace literals pass true.
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    135,
                    84,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace in column 1's outer div, after the inner div and before its closing
        /// tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 219, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Outer div of column 1; it wraps a leading literal, the inner div and a trailing literal,
        /// in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control4()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            System.Web.UI.IParserAccessor @__parser;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sf_colsOut sf_5cols_1_20");
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The three calls give render order: leading whitespace, then the inner div, then
            // trailing whitespace. Reordering them changes where the whitespace appears in the
            // output.
            @__parser.AddParsedSubObject(@__BuildControl__control5());
            @__parser.AddParsedSubObject(@__BuildControl__control6());
            @__parser.AddParsedSubObject(@__BuildControl__control8());
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    72,
                    159,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between column 1 and column 2 in the root div; each pair of adjacent columns
        /// gets its own literal object, because a control can have only one parent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 231, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside column 2's outer div, built the same way as column 1's.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 290, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only body of column 2's inner div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            \r\n        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 354, 24, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Inner div of column 2; the digit in its class name is what tells the five inner divs
        /// apart.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control12()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            System.Web.UI.IParserAccessor @__parser;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sf_colsIn sf_5cols_2in_20");
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__BuildControl__control13());
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    300,
                    84,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace of column 2's outer div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 384, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Outer div of column 2, built in the same three-child pattern as column 1, with 2 in
        /// place of 1 in the class names.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control10()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            System.Web.UI.IParserAccessor @__parser;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sf_colsOut sf_5cols_2_20");
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__BuildControl__control11());
            @__parser.AddParsedSubObject(@__BuildControl__control12());
            @__parser.AddParsedSubObject(@__BuildControl__control14());
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    237,
                    159,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace in the root div between column 2 and column 3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 396, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside column 3's outer div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 455, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only body of column 3's inner div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            \r\n        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 519, 24, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Inner div of column 3, marked by the class "sf_colsIn sf_5cols_3in_20".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control18()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            System.Web.UI.IParserAccessor @__parser;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sf_colsIn sf_5cols_3in_20");
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__BuildControl__control19());
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    465,
                    84,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace of column 3's outer div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 549, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Outer div of column 3, the middle one of the five; it uses the same child order as the
        /// other columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control16()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            System.Web.UI.IParserAccessor @__parser;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sf_colsOut sf_5cols_3_20");
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__BuildControl__control17());
            @__parser.AddParsedSubObject(@__BuildControl__control18());
            @__parser.AddParsedSubObject(@__BuildControl__control20());
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    402,
                    159,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace in the root div between column 3 and column 4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 561, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside column 4's outer div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control23()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 620, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only body of column 4's inner div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control25()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            \r\n        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 684, 24, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Inner div of column 4, marked by the class "sf_colsIn sf_5cols_4in_20".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control24()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            System.Web.UI.IParserAccessor @__parser;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sf_colsIn sf_5cols_4in_20");
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__BuildControl__control25());
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    630,
                    84,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace of column 4's outer div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control26()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 714, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Outer div of column 4; a change to the column structure has to be made in all five outer
        /// builders to keep the columns alike.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control22()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            System.Web.UI.IParserAccessor @__parser;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sf_colsOut sf_5cols_4_20");
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__BuildControl__control23());
            @__parser.AddParsedSubObject(@__BuildControl__control24());
            @__parser.AddParsedSubObject(@__BuildControl__control26());
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    567,
                    159,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace in the root div between column 4 and column 5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control27()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 726, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside column 5's outer div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control29()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 785, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only body of column 5's inner div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control31()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            \r\n        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 849, 24, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Inner div of column 5, the last inner div, marked by the class "sf_colsIn
        /// sf_5cols_5in_20".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control30()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            System.Web.UI.IParserAccessor @__parser;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sf_colsIn sf_5cols_5in_20");
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__BuildControl__control31());
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    795,
                    84,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace of column 5's outer div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control32()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 879, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Outer div of column 5; it renders last among the columns and is followed only by the
        /// root div's closing newline.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control28()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            System.Web.UI.IParserAccessor @__parser;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sf_colsOut sf_5cols_5_20");
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__BuildControl__control29());
            @__parser.AddParsedSubObject(@__BuildControl__control30());
            @__parser.AddParsedSubObject(@__BuildControl__control32());
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    732,
                    159,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Final literal in the root div, a single line break placed after column 5 and before the
        /// root's closing tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control33()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 891, 2, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Root div of the layout, carrying the class "sf_cols"; every other element of the control
        /// is nested beneath it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control2()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            System.Web.UI.IParserAccessor @__parser;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sf_cols");
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Eleven children are added in a fixed order: a literal, then column 1, and for
            // columns 2 to 5 a literal followed by that column, then a closing literal. The calls
            // run in sequence, so the columns render left to right in source order from 1 to 5.
            @__parser.AddParsedSubObject(@__BuildControl__control3());
            @__parser.AddParsedSubObject(@__BuildControl__control4());
            @__parser.AddParsedSubObject(@__BuildControl__control9());
            @__parser.AddParsedSubObject(@__BuildControl__control10());
            @__parser.AddParsedSubObject(@__BuildControl__control15());
            @__parser.AddParsedSubObject(@__BuildControl__control16());
            @__parser.AddParsedSubObject(@__BuildControl__control21());
            @__parser.AddParsedSubObject(@__BuildControl__control22());
            @__parser.AddParsedSubObject(@__BuildControl__control27());
            @__parser.AddParsedSubObject(@__BuildControl__control28());
            @__parser.AddParsedSubObject(@__BuildControl__control33());
            // The root is traced last, after all of its nested children have been built and
            // traced.
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    30,
                    869,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Takes the control being initialised as a parameter and attaches the root div to it; the
        /// one caller passes this, so the tree ends up in this control's own Controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_layouts_column5template1_ascx @__ctrl)
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            // The control's own parser accessor is used, so the root div becomes its only direct
            // child.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Override run by the framework while it sets up the control; the tree exists only after
        /// this method returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // The base setup runs first, and only then is the tree built on top of the base state.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// A static initializer runs before the type is first used, so the reflection lookup runs
        /// once per type instead of once per traced control. A failed lookup stores null, and every
        /// later trace call then skips the helper.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_layouts_column5template1_ascx.@__PageInspector_LoadHelper("SetTraceData");
    }
}

#pragma warning restore 1591
