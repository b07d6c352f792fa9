/*
 * Builds a fixed two-column markup skeleton as this user control's child controls. The tree is an
 * outer sf_cols div holding two sf_colsOut column divs with class suffixes 1_50 and 2_50, and each
 * column wraps one sf_colsIn div that holds only whitespace. FrameworkInitialize calls
 * __BuildControlTree, which calls __BuildControl__control2. That method calls the other builders
 * depth-first and appends each result with AddParsedSubObject, so the order of calls is the
 * rendered order. After a control is built, it goes to __PageInspector_SetTraceData, which calls a
 * helper method found once by reflection and skips the call when none was found. No request data
 * is read, so every instance renders identical markup.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using LanlaTia.Web.UI;
using ASP;

namespace ASP
{
    /// <summary>
    /// A UserControl whose only content is the tree built in FrameworkInitialize; it keeps no
    /// instance fields of its own.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class templates_lanlatia_resources_templates_layouts_column2template3_ascx : System.Web.UI.UserControl
    {

        /// <summary>
        /// This flag belongs to the type, not to an instance. It starts false, and the first
        /// constructor call on any instance sets it to true.
        /// </summary>
        private static bool @__initialized;

        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_layouts_column2template3_ascx()
        {
            // Sets the app-relative virtual path of this control; relative URLs that the control
            // resolves take this path's directory as their base.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Layouts.Column2Template3.ascx";
            // The test and the assignment are not locked, so two first constructions running at
            // once may both enter; each writes true, so the end state is the same.
            if ((global::ASP.templates_lanlatia_resources_templates_layouts_column2template3_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_layouts_column2template3_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// This is a hard cast, so a Context.Profile of any type other than DefaultProfile makes
        /// this getter throw InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// False disables automatic hookup of handlers by method name, such as Page_Load, so
        /// lifecycle handlers for this control need explicit wiring.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Gives the HttpApplication handling the current request, read again through Context on
        /// each access.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// This builds the whitespace literal that opens the sf_cols div. The literal builders
        /// below repeat the same steps: create the literal, fill a five-slot trace array, make the
        /// trace call, and return the literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");

            // Slot 0 holds the new control and slot 1 holds null, while slots 2 to 4 are constants
            // forwarded as they are. Invoke passes each slot as its own argument, so the array
            // length must match the helper's parameter list.
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[1] = null;
            @__traceData[2] = 66;
            @__traceData[3] = 6;
            @__traceData[4] = true;
            this.@__PageInspector_SetTraceData(@__traceData);

            return @__ctrl;
        }

        /// <summary>
        /// Finds a public method by name on the type named in the string. With throwOnError and
        /// ignoreCase both false, Type.GetType returns null for a missing assembly or type, and
        /// this method then returns null instead of throwing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            global::System.Type helpersType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Mi" +
                    "crosoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutr" +
                    "al, PublicKeyToken=b03f5f7f11d50a3a", false, false);

            if ((helpersType != null))
            {
                // GetMethod yields null when no public method has the given name, so a null result
                // is possible even when the type loads.
                return helpersType.GetMethod(helperName);
            }

            return null;
        }

        /// <summary>
        /// Calls the cached helper when one was found and otherwise returns at once, so the tree
        /// builds the same way with or without the helper.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((__PageInspector_SetTraceDataMethod != null))
            {
                // Passing null as the target calls the helper as a static method; an exception
                // thrown inside it arrives wrapped in TargetInvocationException and aborts the
                // tree build.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// This is the whitespace placed first inside the left sf_colsOut div, ahead of its inner
        /// div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");

            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[1] = null;
            @__traceData[2] = 125;
            @__traceData[3] = 10;
            @__traceData[4] = true;
            this.@__PageInspector_SetTraceData(@__traceData);

            return @__ctrl;
        }

        /// <summary>
        /// This literal is the only child of the left inner div, and because it is just line breaks
        /// and spaces that div renders empty of visible content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            \r\n        ");

            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[1] = null;
            @__traceData[2] = 189;
            @__traceData[3] = 24;
            @__traceData[4] = true;
            this.@__PageInspector_SetTraceData(@__traceData);

            return @__ctrl;
        }

        /// <summary>
        /// Builds the left inner div (sf_colsIn sf_2cols_1in_50) and attaches its literal before
        /// tracing it, so the child's trace call comes first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control6()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");

            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sf_colsIn sf_2cols_1in_50");

            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control7();
            // AddParsedSubObject appends to the div's children, and the children render in the
            // order they were appended.
            System.Web.UI.IParserAccessor @__parser1 = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser1.AddParsedSubObject(@__ctrl1);

            // Tracing follows the attachment of children, giving the trace order control7 and then
            // control6 for this subtree.
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[1] = null;
            @__traceData[2] = 135;
            @__traceData[3] = 84;
            @__traceData[4] = false;
            this.@__PageInspector_SetTraceData(@__traceData);

            return @__ctrl;
        }

        /// <summary>
        /// This is the whitespace after the left inner div and is the final child of the left
        /// column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");

            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[1] = null;
            @__traceData[2] = 219;
            @__traceData[3] = 6;
            @__traceData[4] = true;
            this.@__PageInspector_SetTraceData(@__traceData);

            return @__ctrl;
        }

        /// <summary>
        /// Builds the left outer column (sf_colsOut sf_2cols_1_50), whose children are whitespace,
        /// the inner div from __BuildControl__control6 and then trailing whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control4()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");

            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sf_colsOut sf_2cols_1_50");

            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control5();
            // The same parser accessor serves all three appends below, so their order fixes the
            // order of the markup inside this column.
            System.Web.UI.IParserAccessor @__parser1 = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser1.AddParsedSubObject(@__ctrl1);

            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control6();
            @__parser1.AddParsedSubObject(@__ctrl2);

            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control8();
            @__parser1.AddParsedSubObject(@__ctrl3);

            // This runs after the left subtree has traced: first control5, then control7, control6
            // and control8.
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[1] = null;
            @__traceData[2] = 72;
            @__traceData[3] = 159;
            @__traceData[4] = false;
            this.@__PageInspector_SetTraceData(@__traceData);

            return @__ctrl;
        }

        /// <summary>
        /// This is the whitespace that separates the columns; it is appended to sf_cols between the
        /// left and right columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");

            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[1] = null;
            @__traceData[2] = 231;
            @__traceData[3] = 6;
            @__traceData[4] = true;
            this.@__PageInspector_SetTraceData(@__traceData);

            return @__ctrl;
        }

        /// <summary>
        /// This is the whitespace placed first inside the right sf_colsOut div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");

            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[1] = null;
            @__traceData[2] = 290;
            @__traceData[3] = 10;
            @__traceData[4] = true;
            this.@__PageInspector_SetTraceData(@__traceData);

            return @__ctrl;
        }

        /// <summary>
        /// This literal is the only child of the right inner div. Unlike the left inner literal,
        /// its text starts with spaces and has no leading line break.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("            \r\n        ");

            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[1] = null;
            @__traceData[2] = 354;
            @__traceData[3] = 22;
            @__traceData[4] = true;
            this.@__PageInspector_SetTraceData(@__traceData);

            return @__ctrl;
        }

        /// <summary>
        /// Builds the right inner div (sf_colsIn sf_2cols_2in_50) in the same way as
        /// __BuildControl__control6 builds the left inner div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control12()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");

            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sf_colsIn sf_2cols_2in_50");

            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control13();
            System.Web.UI.IParserAccessor @__parser1 = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser1.AddParsedSubObject(@__ctrl1);

            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[1] = null;
            @__traceData[2] = 300;
            @__traceData[3] = 82;
            @__traceData[4] = false;
            this.@__PageInspector_SetTraceData(@__traceData);

            return @__ctrl;
        }

        /// <summary>
        /// This is the whitespace after the right inner div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");

            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[1] = null;
            @__traceData[2] = 382;
            @__traceData[3] = 6;
            @__traceData[4] = true;
            this.@__PageInspector_SetTraceData(@__traceData);

            return @__ctrl;
        }

        /// <summary>
        /// Builds the right outer column (sf_colsOut sf_2cols_2_50) in the same way as
        /// __BuildControl__control4: it adds whitespace, then the inner div from
        /// __BuildControl__control12, then whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control10()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");

            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sf_colsOut sf_2cols_2_50");

            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control11();
            System.Web.UI.IParserAccessor @__parser1 = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser1.AddParsedSubObject(@__ctrl1);

            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control12();
            @__parser1.AddParsedSubObject(@__ctrl2);

            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control14();
            @__parser1.AddParsedSubObject(@__ctrl3);

            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[1] = null;
            @__traceData[2] = 237;
            @__traceData[3] = 157;
            @__traceData[4] = false;
            this.@__PageInspector_SetTraceData(@__traceData);

            return @__ctrl;
        }

        /// <summary>
        /// A single line break ends the sf_cols div's content, following the right column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");

            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[1] = null;
            @__traceData[2] = 394;
            @__traceData[3] = 2;
            @__traceData[4] = true;
            this.@__PageInspector_SetTraceData(@__traceData);

            return @__ctrl;
        }

        /// <summary>
        /// Builds the root sf_cols div with five children in this order: whitespace, the left
        /// column, whitespace, the right column and a closing line break.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control2()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");

            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sf_cols");

            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser1 = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser1.AddParsedSubObject(@__ctrl1);

            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__parser1.AddParsedSubObject(@__ctrl2);

            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control9();
            @__parser1.AddParsedSubObject(@__ctrl3);

            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control10();
            @__parser1.AddParsedSubObject(@__ctrl4);

            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control15();
            @__parser1.AddParsedSubObject(@__ctrl5);

            // The root's trace call comes last, once all fourteen controls below it have traced.
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[1] = null;
            @__traceData[2] = 30;
            @__traceData[3] = 372;
            @__traceData[4] = false;
            this.@__PageInspector_SetTraceData(@__traceData);

            return @__ctrl;
        }

        /// <summary>
        /// Appends the sf_cols div as the only child of the control passed in. FrameworkInitialize
        /// passes this, so the tree goes into this control's own Controls collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_layouts_column2template3_ascx @__ctrl)
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser1 = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser1.AddParsedSubObject(@__ctrl1);
        }

        /// <summary>
        /// base.FrameworkInitialize runs before the tree is built, so all children are in place
        /// before later lifecycle steps visit this control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }

        /// <summary>
        /// This static field is set once for the type, before any trace call reads it. If the
        /// lookup returns null, tracing stays off for every instance.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_layouts_column2template3_ascx.@__PageInspector_LoadHelper("SetTraceData");
    }
}
