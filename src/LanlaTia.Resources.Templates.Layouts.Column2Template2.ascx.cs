/*
 * Builds a fixed two-column markup skeleton as this user control's child controls. The tree is an
 * outer div with class sf_cols holding two sf_colsOut column divs (suffixes 1_33 and 2_67), and
 * each column wraps one sf_colsIn div that holds only whitespace. FrameworkInitialize calls
 * __BuildControlTree, which calls __BuildControl__control2. That method calls the other builders
 * depth-first and appends each result with AddParsedSubObject, so the order of calls is the
 * rendered order. Every builder passes its finished control to __PageInspector_SetTraceData, which
 * forwards it by reflection to a helper method that is looked up once into a static field. No
 * request data is read while building, so every instance renders the same markup.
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
    /// A UserControl whose only content is the tree built in FrameworkInitialize; it has no
    /// instance fields of its own.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class templates_lanlatia_resources_templates_layouts_column2template2_ascx : System.Web.UI.UserControl
    {

        /// <summary>
        /// Static, so one flag is shared by every instance of this type in the AppDomain; it starts
        /// false and the first constructor call sets it to true.
        /// </summary>
        private static bool @__initialized;

        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_layouts_column2template2_ascx()
        {
            // Sets the app-relative virtual path of this control; relative URLs that the control
            // resolves are based on the directory of this path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Layouts.Column2Template2.ascx";
            // The check and the set are not locked, so two first constructions running at once may
            // both enter; both write true, which leaves the same end state.
            if ((global::ASP.templates_lanlatia_resources_templates_layouts_column2template2_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_layouts_column2template2_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// This is a hard cast, so a request whose Context.Profile is not a DefaultProfile makes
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
        /// Returning false turns off automatic wiring of handlers by method name, such as
        /// Page_Load, so any lifecycle handler for this control must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Gives the HttpApplication serving the current request; it is read through Context on
        /// every access and is not cached.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// This builds the whitespace literal that opens the sf_cols div. Every literal builder
        /// below follows the same steps: create the literal, fill a five-slot trace array, make the
        /// trace call, and return the literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");

            // Slot 0 is the new control and slot 1 is null, while slots 2 to 4 are constants
            // passed through unchanged. The array length must match the helper's parameter count,
            // because Invoke spreads the array into separate arguments.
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
        /// Looks up a public method by name on the type named in the string. Type.GetType is called
        /// with throwOnError and ignoreCase both false, so a missing assembly or type gives null
        /// instead of an exception, and this method then returns null.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            global::System.Type helpersType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Mi" +
                    "crosoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutr" +
                    "al, PublicKeyToken=b03f5f7f11d50a3a", false, false);

            if ((helpersType != null))
            {
                // GetMethod also returns null when no public method has the given name, so a
                // present type can still give a null result.
                return helpersType.GetMethod(helperName);
            }

            return null;
        }

        /// <summary>
        /// Calls the cached helper with the given arguments, or does nothing when the lookup found
        /// none, so building the tree never depends on the helper being present.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((__PageInspector_SetTraceDataMethod != null))
            {
                // The null target means the helper is called as a static method; an exception
                // thrown inside it surfaces wrapped in TargetInvocationException and stops the
                // tree build.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// This is the leading whitespace inside the left sf_colsOut div, and it is added before
        /// that column's inner div.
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
        /// This literal is the sole content of the left inner div, and because it holds only line
        /// breaks and spaces that div shows nothing visible.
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
        /// Builds the left inner div (sf_colsIn sf_2cols_1in_33) and attaches its literal before
        /// tracing it, so the literal's trace call runs first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control6()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");

            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sf_colsIn sf_2cols_1in_33");

            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control7();
            // AddParsedSubObject appends to the div's children, and children render in the order
            // they are added.
            System.Web.UI.IParserAccessor @__parser1 = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser1.AddParsedSubObject(@__ctrl1);

            // The trace call runs only after the children are attached, so for this subtree the
            // trace order is control7 and then control6.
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
        /// This is the trailing whitespace after the left inner div and is the last child of the
        /// left column.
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
        /// Builds the left outer column (sf_colsOut sf_2cols_1_33), whose children are whitespace,
        /// the inner div from __BuildControl__control6 and then trailing whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control4()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");

            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sf_colsOut sf_2cols_1_33");

            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control5();
            // One parser accessor is reused for all three children, so swapping the three Add
            // calls below would reorder the rendered markup.
            System.Web.UI.IParserAccessor @__parser1 = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser1.AddParsedSubObject(@__ctrl1);

            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control6();
            @__parser1.AddParsedSubObject(@__ctrl2);

            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control8();
            @__parser1.AddParsedSubObject(@__ctrl3);

            // This runs after the whole left subtree has traced: first control5, then control7,
            // control6 and control8.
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
        /// This is the whitespace between the two columns, and it is added to sf_cols after the
        /// left column and before the right column.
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
        /// This is the leading whitespace inside the right sf_colsOut div.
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
        /// This literal is the sole content of the right inner div, and it is the same text as the
        /// left inner div's literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            \r\n        ");

            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[1] = null;
            @__traceData[2] = 354;
            @__traceData[3] = 24;
            @__traceData[4] = true;
            this.@__PageInspector_SetTraceData(@__traceData);

            return @__ctrl;
        }

        /// <summary>
        /// Builds the right inner div (sf_colsIn sf_2cols_2in_67) in the same way as
        /// __BuildControl__control6 builds the left one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control12()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");

            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sf_colsIn sf_2cols_2in_67");

            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control13();
            System.Web.UI.IParserAccessor @__parser1 = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser1.AddParsedSubObject(@__ctrl1);

            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[1] = null;
            @__traceData[2] = 300;
            @__traceData[3] = 84;
            @__traceData[4] = false;
            this.@__PageInspector_SetTraceData(@__traceData);

            return @__ctrl;
        }

        /// <summary>
        /// This is the trailing whitespace after the right inner div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");

            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[1] = null;
            @__traceData[2] = 384;
            @__traceData[3] = 6;
            @__traceData[4] = true;
            this.@__PageInspector_SetTraceData(@__traceData);

            return @__ctrl;
        }

        /// <summary>
        /// Builds the right outer column (sf_colsOut sf_2cols_2_67) and mirrors
        /// __BuildControl__control4: it adds whitespace, then the inner div from
        /// __BuildControl__control12, then whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control10()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");

            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sf_colsOut sf_2cols_2_67");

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
            @__traceData[3] = 159;
            @__traceData[4] = false;
            this.@__PageInspector_SetTraceData(@__traceData);

            return @__ctrl;
        }

        /// <summary>
        /// A single line break closes the sf_cols div's content after the right column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");

            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[1] = null;
            @__traceData[2] = 396;
            @__traceData[3] = 2;
            @__traceData[4] = true;
            this.@__PageInspector_SetTraceData(@__traceData);

            return @__ctrl;
        }

        /// <summary>
        /// Builds the root sf_cols div with five children in this order: whitespace, the left
        /// column, whitespace, the right column and a final line break.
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

            // The root is traced last, after all fourteen controls beneath it have been traced.
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[1] = null;
            @__traceData[2] = 30;
            @__traceData[3] = 374;
            @__traceData[4] = false;
            this.@__PageInspector_SetTraceData(@__traceData);

            return @__ctrl;
        }

        /// <summary>
        /// Adds the sf_cols div as the single child of the control passed in. FrameworkInitialize
        /// passes this, so the tree lands in this control's own Controls collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_layouts_column2template2_ascx @__ctrl)
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser1 = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser1.AddParsedSubObject(@__ctrl1);
        }

        /// <summary>
        /// base.FrameworkInitialize runs first and the tree is built right after it, so every child
        /// exists before later lifecycle steps reach this control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }

        /// <summary>
        /// The static initializer resolves the helper once for the type, before the first trace
        /// call reads it. If it resolves to null, every trace call on this type is skipped.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_layouts_column2template2_ascx.@__PageInspector_LoadHelper("SetTraceData");
    }
}
