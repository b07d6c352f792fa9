/*
 * Builds, in code, the control tree of a backend screen that offers one start action for a
 * performance optimization run and can show progress, success or failure. FrameworkInitialize runs
 * __BuildControlTree, which calls one builder per fragment in document order and attaches each
 * result to this control. The start div, the completed div, the error div and the admin link nest
 * their own children the same way. Named Literals take their text from the global Labels resources
 * when they are built. Each builder then passes its control to a tracing hook that is looked up
 * once by reflection and skipped when absent.
 */
#pragma warning disable 1591

namespace ASP
{
    /// <summary>
    /// A UserControl whose whole child tree is built by the private builder methods below rather
    /// than parsed at request time. The protected fields give other code typed access to the named
    /// controls. Each field stays null until FrameworkInitialize has run, because the builders are
    /// the only place they are assigned.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_performanceoptimization_performanceoptimization_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Holds the page title text; it is rendered between the opening and closing h1 fragments
        /// at the very top of the control, so its text becomes the visible heading.
        /// </summary>
        protected System.Web.UI.WebControls.Literal pageHeaderLiteral;
        
        /// <summary>
        /// Holds the heading of the info section; it sits inside the h2 that opens the start div,
        /// between the fragments from __BuildControl__control4 and __BuildControl__control5.
        /// </summary>
        protected System.Web.UI.WebControls.Literal perfOptimizationInfoHeader;
        
        /// <summary>
        /// perfOptimizationLiteral1 to perfOptimizationLiteral6 hold the six description texts of
        /// the info block. Literals 1 to 3 each sit in their own paragraph, literal 4 in a bold
        /// lead-in paragraph, and literals 5 and 6 in the two items of an ordered list.
        /// </summary>
        protected System.Web.UI.WebControls.Literal perfOptimizationLiteral1;
        
        protected System.Web.UI.WebControls.Literal perfOptimizationLiteral2;
        
        protected System.Web.UI.WebControls.Literal perfOptimizationLiteral3;
        
        protected System.Web.UI.WebControls.Literal perfOptimizationLiteral4;
        
        protected System.Web.UI.WebControls.Literal perfOptimizationLiteral5;
        
        protected System.Web.UI.WebControls.Literal perfOptimizationLiteral6;
        
        /// <summary>
        /// Label text of the start button; it is a child of startOptimizationButton, wrapped in a
        /// span, not a direct child of the start div.
        /// </summary>
        protected System.Web.UI.WebControls.Literal lPerfOptimizationStart;
        
        /// <summary>
        /// The start action; clicking it runs the client function showInProgress before the
        /// postback, so the in-progress panel appears while the server request is running.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton startOptimizationButton;
        
        /// <summary>
        /// Server-side div that wraps the info heading, the info block and the start button. It
        /// renders visible, and the inline script hides it in the browser by matching the end of
        /// its rendered id.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl startOptimizationDiv;
        
        /// <summary>
        /// Heading text of the in-progress panel. That panel is plain markup with an inline
        /// display:none style, so this text is always sent to the browser but stays hidden until
        /// the script shows the panel.
        /// </summary>
        protected System.Web.UI.WebControls.Literal optimizationInProgressLiteral;
        
        /// <summary>
        /// Wait text under the in-progress heading; like the heading, it is always rendered and
        /// only revealed by showInProgress.
        /// </summary>
        protected System.Web.UI.WebControls.Literal perfOptimizationInProgressWaitLiteral;
        
        /// <summary>
        /// Success message; it renders only when perfOptimizationCompletedDiv is made visible on
        /// the server, since that div starts with Visible set to false.
        /// </summary>
        protected System.Web.UI.WebControls.Literal perfOptimizationCompletedLiteral;
        
        /// <summary>
        /// Success container built with Visible false, so neither it nor its children produce any
        /// markup until code on the server sets Visible to true.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl perfOptimizationCompletedDiv;
        
        /// <summary>
        /// Failure heading text inside errorMessageDiv; it is rendered only when that div is made
        /// visible.
        /// </summary>
        protected System.Web.UI.WebControls.Literal errorMessageLiteral;
        
        /// <summary>
        /// Text of the anchor with id errorDetailsLnk; clicking that anchor toggles the expandable
        /// section that holds errorLiteral.
        /// </summary>
        protected System.Web.UI.WebControls.Literal errorDetailsLiteral;
        
        /// <summary>
        /// Detail slot inside the expandable section of the error panel; its builder gives it an ID
        /// but no Text, so it renders nothing unless Text is assigned after the tree is built.
        /// </summary>
        protected System.Web.UI.WebControls.Literal errorLiteral;
        
        /// <summary>
        /// Closing notice of the error panel, shown in a centered paragraph below the expandable
        /// details section.
        /// </summary>
        protected System.Web.UI.WebControls.Literal errorProceed;
        
        /// <summary>
        /// Failure container built with Visible false; its markup, including the errorDetailsLnk
        /// anchor that the script binds to, is absent from the page until the server sets Visible
        /// to true.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl errorMessageDiv;
        
        /// <summary>
        /// Label text inside the administration link, wrapped in a span the same way as the start
        /// button label.
        /// </summary>
        protected System.Web.UI.WebControls.Literal goToAdministrationLinkLiteral;
        
        /// <summary>
        /// Server-side anchor built with Visible false and no HRef, inside a plain centered div; it
        /// renders only once code sets Visible true, and points nowhere until HRef is assigned.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlAnchor goToAdministrationLink;
        
        private static bool @__initialized;
        
        /// <summary>
        /// Debuggers with Just My Code enabled step over members marked DebuggerNonUserCode,
        /// including this constructor and every builder below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_performanceoptimization_performanceoptimization_ascx() {
            // The two string pieces join into one app-relative path to the markup file this tree
            // mirrors. TemplateControl uses this path to derive TemplateSourceDirectory, against
            // which relative URLs used by this control are resolved.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization" +
                ".PerformanceOptimization.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_performanceoptimization_performanceoptimization_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_performanceoptimization_performanceoptimization_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. A null profile passes through as null,
        /// while a profile object of another type makes the cast throw InvalidCastException when
        /// this property is read.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic binding of methods named by convention, such as
        /// Page_Load, so any lifecycle handler for this control has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Gives the HttpApplication instance that is handling the current request, read through
        /// Context on every access rather than stored.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Opening fragment of the whole tree: two line breaks and an unclosed h1 tag. The h1 is
        /// closed by __BuildControl__control3 after pageHeaderLiteral, so these three children must
        /// stay in this order for the heading to be well formed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 1 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<h1>");
            #line default
            #line hidden
            // Argument array for the tracing hook. Slot 0 is the control just built, slot 1 is
            // never set and stays null, and slots 2 to 4 carry fixed values passed through
            // unchanged. In this file slot 4 is true for every plain LiteralControl fragment and
            // false for every named control or container.
            object[] __contents = new object[5];
            __contents[0] = @__ctrl;
            __contents[2] = 136;
            __contents[3] = 8;
            __contents[4] = true;
            // When the hook was not found, this call does nothing, so the control returned is the
            // same whether or not tracing is available.
            this.@__PageInspector_SetTraceData(__contents);
            return @__ctrl;
        }

        /// <summary>
        /// Resolves a helper method by reflection without ever throwing for a missing type.
        /// Type.GetType is called with throwOnError false and ignoreCase false, so an absent type
        /// or assembly yields null and the method returns null; otherwise GetMethod looks up a
        /// public method with the given name. It is called once, from the static field initializer
        /// at the end of the class.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // The assembly-qualified type name is split over several concatenated literals; any
            // change to the text makes the lookup fail quietly and turns tracing off.
            global::System.Type helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.V" +
                    "isualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Public" +
                    "KeyToken=b03f5f7f11d50a3a", false, false);
            // Only a found type is searched; GetMethod itself returns null if no public method by
            // that name exists, which has the same effect as a missing type.
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards one builder's argument array to the resolved helper, or does nothing if it was
        /// not found. Invoke with a null target calls the method as a static one and spreads the
        /// array into its arguments, so the array length has to match the helper's parameter count
        /// or Invoke throws TargetParameterCountException.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_performanceoptimization_performanceoptimization_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_performanceoptimization_performanceoptimization_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Builds the page title Literal. The pattern here is shared by every named Literal builder
        /// below: create the control, store it in its field, set its ID, set its text from a
        /// resource, report it to the tracing hook, and return it for the caller to attach.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlpageHeaderLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            #line 7 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            #line default
            #line hidden
            // The field is bound to the same instance that is returned and attached to the tree,
            // so setting pageHeaderLiteral.Text later in the lifecycle changes what is rendered.
            this.pageHeaderLiteral = @__ctrl;
            #line 7 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            // The ID makes the control findable with FindControl and fixes the last part of its
            // rendered naming; renaming it would break any code that looks it up by this string.
            @__ctrl.ID = "pageHeaderLiteral";
            
            #line default
            #line hidden
            #line 7 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            // GetGlobalResourceObject reads the BackendPerformanceOptimizationHtmlTitle key from
            // the global Labels resources for the current UI culture. Convert.ToString turns a
            // missing key's null into an empty string, so the heading renders as an empty h1
            // instead of failing. If the resource holds Optimize, the markup reads
            // <h1>Optimize</h1>.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "BackendPerformanceOptimizationHtmlTitle"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __contents = new object[5];
            __contents[0] = @__ctrl;
            __contents[2] = 144;
            __contents[3] = 136;
            __contents[4] = false;
            this.@__PageInspector_SetTraceData(__contents);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the h1 opened by __BuildControl__control2 and adds two line breaks before the
        /// start div, which __BuildControlTree attaches immediately after this fragment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 9 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("</h1>\r\n\r\n");
            #line default
            #line hidden
            object[] __contents = new object[5];
            __contents[0] = @__ctrl;
            __contents[2] = 280;
            __contents[3] = 9;
            __contents[4] = true;
            this.@__PageInspector_SetTraceData(__contents);
            return @__ctrl;
        }
        
        /// <summary>
        /// First child of the start div: a line break and an opening h2 with the sfMBottom10 class.
        /// The h2 stays open across the next builder and is closed by __BuildControl__control5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 11 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <h2 class=\"sfMBottom10\">");
            #line default
            #line hidden
            object[] __contents = new object[5];
            __contents[0] = @__ctrl;
            __contents[2] = 335;
            __contents[3] = 30;
            __contents[4] = true;
            this.@__PageInspector_SetTraceData(__contents);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the info heading Literal placed inside that h2; its text comes from the
        /// PerfOptimizationInfoHeader key and becomes an empty string when the key is missing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlperfOptimizationInfoHeader() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            #line 13 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            #line default
            #line hidden
            this.perfOptimizationInfoHeader = @__ctrl;
            #line 13 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl.ID = "perfOptimizationInfoHeader";
            
            #line default
            #line hidden
            #line 13 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "PerfOptimizationInfoHeader"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __contents = new object[5];
            __contents[0] = @__ctrl;
            __contents[2] = 365;
            __contents[3] = 132;
            __contents[4] = false;
            this.@__PageInspector_SetTraceData(__contents);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the h2, then opens the sfInfoBlock div and its first paragraph. The div stays
        /// open across nine more children and is closed only by __BuildControl__control11, so every
        /// fragment in between must stay inside the start div in this order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 15 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("</h2>\r\n    <div class=\"sfInfoBlock sfMBottom30\">\r\n        <p class=\"sfMBottom15\">");
            #line default
            #line hidden
            object[] __contents = new object[5];
            __contents[0] = @__ctrl;
            __contents[2] = 497;
            __contents[3] = 81;
            __contents[4] = true;
            this.@__PageInspector_SetTraceData(__contents);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first description Literal from PerfOptimizationInfoDescription1; it fills the
        /// first paragraph of the info block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlperfOptimizationLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            #line 17 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            #line default
            #line hidden
            this.perfOptimizationLiteral1 = @__ctrl;
            #line 17 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl.ID = "perfOptimizationLiteral1";
            
            #line default
            #line hidden
            #line 17 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            // Literal renders its Text as-is, so any markup stored in this resource value reaches
            // the browser as markup rather than as escaped text; the same holds for every
            // resource-backed Literal here.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "PerfOptimizationInfoDescription1"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __contents = new object[5];
            __contents[0] = @__ctrl;
            __contents[2] = 578;
            __contents[3] = 136;
            __contents[4] = false;
            this.@__PageInspector_SetTraceData(__contents);
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the first paragraph and opens a second one with the sfClock class, which holds the
        /// next description.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 18 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("</p>\r\n        <p class=\"sfClock sfMBottom15\">");
            #line default
            #line hidden
            object[] __contents = new object[5];
            __contents[0] = @__ctrl;
            __contents[2] = 714;
            __contents[3] = 45;
            __contents[4] = true;
            this.@__PageInspector_SetTraceData(__contents);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second description Literal from PerfOptimizationInfoDescription2, shown
        /// inside the sfClock paragraph.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlperfOptimizationLiteral2() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            #line 20 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            #line default
            #line hidden
            this.perfOptimizationLiteral2 = @__ctrl;
            #line 20 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl.ID = "perfOptimizationLiteral2";
            
            #line default
            #line hidden
            #line 20 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "PerfOptimizationInfoDescription2"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __contents = new object[5];
            __contents[0] = @__ctrl;
            __contents[2] = 759;
            __contents[3] = 136;
            __contents[4] = false;
            this.@__PageInspector_SetTraceData(__contents);
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the sfClock paragraph and opens a third paragraph with the sfMBottom10 class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 21 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("</p>\r\n        <p class=\"sfMBottom10\">");
            #line default
            #line hidden
            object[] __contents = new object[5];
            __contents[0] = @__ctrl;
            __contents[2] = 895;
            __contents[3] = 37;
            __contents[4] = true;
            this.@__PageInspector_SetTraceData(__contents);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the third description Literal from PerfOptimizationInfoDescription3, shown in
        /// that third paragraph.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlperfOptimizationLiteral3() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            #line 23 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            #line default
            #line hidden
            this.perfOptimizationLiteral3 = @__ctrl;
            #line 23 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl.ID = "perfOptimizationLiteral3";
            
            #line default
            #line hidden
            #line 23 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "PerfOptimizationInfoDescription3"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __contents = new object[5];
            __contents[0] = @__ctrl;
            __contents[2] = 932;
            __contents[3] = 136;
            __contents[4] = false;
            this.@__PageInspector_SetTraceData(__contents);
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the third paragraph and opens a fourth one whose content is wrapped in strong, so
        /// the next Literal renders bold.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 24 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("</p>\r\n        <p class=\"sfMBottom5\"><strong>");
            #line default
            #line hidden
            object[] __contents = new object[5];
            __contents[0] = @__ctrl;
            __contents[2] = 1068;
            __contents[3] = 44;
            __contents[4] = true;
            this.@__PageInspector_SetTraceData(__contents);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the fourth description Literal from PerfOptimizationInfoDescription4; it is the
        /// bold lead-in to the ordered list that follows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlperfOptimizationLiteral4() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            #line 26 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            #line default
            #line hidden
            this.perfOptimizationLiteral4 = @__ctrl;
            #line 26 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl.ID = "perfOptimizationLiteral4";
            
            #line default
            #line hidden
            #line 26 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "PerfOptimizationInfoDescription4"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __contents = new object[5];
            __contents[0] = @__ctrl;
            __contents[2] = 1112;
            __contents[3] = 136;
            __contents[4] = false;
            this.@__PageInspector_SetTraceData(__contents);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong element and its paragraph, then opens an ordered list and its first
        /// item, so the next Literal becomes item one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 27 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("</strong></p>\r\n        <ol>\r\n            <li class=\"sfMBottom5\">");
            #line default
            #line hidden
            object[] __contents = new object[5];
            __contents[0] = @__ctrl;
            __contents[2] = 1248;
            __contents[3] = 64;
            __contents[4] = true;
            this.@__PageInspector_SetTraceData(__contents);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the fifth description Literal from PerfOptimizationInfoDescription5; it is the
        /// text of the first list item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlperfOptimizationLiteral5() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            #line 29 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            #line default
            #line hidden
            this.perfOptimizationLiteral5 = @__ctrl;
            #line 29 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl.ID = "perfOptimizationLiteral5";
            
            #line default
            #line hidden
            #line 29 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "PerfOptimizationInfoDescription5"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __contents = new object[5];
            __contents[0] = @__ctrl;
            __contents[2] = 1312;
            __contents[3] = 136;
            __contents[4] = false;
            this.@__PageInspector_SetTraceData(__contents);
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the first list item and opens the second, which receives the sixth description.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 30 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n            <li>");
            #line default
            #line hidden
            object[] __contents = new object[5];
            __contents[0] = @__ctrl;
            __contents[2] = 1448;
            __contents[3] = 23;
            __contents[4] = true;
            this.@__PageInspector_SetTraceData(__contents);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the sixth description Literal from PerfOptimizationInfoDescription6; it is the
        /// text of the second and last list item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlperfOptimizationLiteral6() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            #line 32 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            #line default
            #line hidden
            this.perfOptimizationLiteral6 = @__ctrl;
            #line 32 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl.ID = "perfOptimizationLiteral6";
            
            #line default
            #line hidden
            #line 32 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "PerfOptimizationInfoDescription6"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __contents = new object[5];
            __contents[0] = @__ctrl;
            __contents[2] = 1471;
            __contents[3] = 136;
            __contents[4] = false;
            this.@__PageInspector_SetTraceData(__contents);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the second item, the ordered list and the sfInfoBlock div opened in
        /// __BuildControl__control5. The whitespace after them leads into the start button, the
        /// next child of the start div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 33 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n        </ol>\r\n    </div>\r\n    ");
            #line default
            #line hidden
            object[] __contents = new object[5];
            __contents[0] = @__ctrl;
            __contents[2] = 1607;
            __contents[3] = 38;
            __contents[4] = true;
            this.@__PageInspector_SetTraceData(__contents);
            return @__ctrl;
        }
        
        /// <summary>
        /// First child of the start button: a line break and an opening span with the sfLinkBtnIn
        /// class, which wraps the button label and is closed by __BuildControl__control13.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 38 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <span class=\"sfLinkBtnIn\">");
            #line default
            #line hidden
            object[] __contents = new object[5];
            __contents[0] = @__ctrl;
            __contents[2] = 1770;
            __contents[3] = 36;
            __contents[4] = true;
            this.@__PageInspector_SetTraceData(__contents);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the button label Literal from the PerfOptimizationStart key; it is attached to
        /// the button, not to the start div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllPerfOptimizationStart() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            #line 40 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            #line default
            #line hidden
            this.lPerfOptimizationStart = @__ctrl;
            #line 40 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl.ID = "lPerfOptimizationStart";
            
            #line default
            #line hidden
            #line 40 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "PerfOptimizationStart"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __contents = new object[5];
            __contents[0] = @__ctrl;
            __contents[2] = 1806;
            __contents[3] = 111;
            __contents[4] = false;
            this.@__PageInspector_SetTraceData(__contents);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the label span; the trailing whitespace also stays inside the button's rendered
        /// anchor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 42 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("</span>\r\n    ");
            #line default
            #line hidden
            object[] __contents = new object[5];
            __contents[0] = @__ctrl;
            __contents[2] = 1917;
            __contents[3] = 13;
            __contents[4] = true;
            this.@__PageInspector_SetTraceData(__contents);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the start LinkButton and its three children. The children are built and attached
        /// here before the button is reported to the tracing hook, so the hook sees the finished
        /// button after each of its children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlstartOptimizationButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            #line 36 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            #line default
            #line hidden
            this.startOptimizationButton = @__ctrl;
            #line 36 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            // The theme skin is applied before the properties below are set, so CssClass and
            // OnClientClick assigned afterwards replace any values a skin gives for them.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 36 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl.ID = "startOptimizationButton";
            
            #line default
            #line hidden
            #line 37 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            // Two classes are set as one space-separated string; the rendered anchor carries both.
            @__ctrl.CssClass = "sfLinkBtn sfPrimary";
            
            #line default
            #line hidden
            #line 39 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            // This script runs in the browser before the postback. showInProgress returns nothing,
            // so it does not cancel the click and the postback still proceeds after the start div
            // is hidden and the in-progress panel is shown.
            @__ctrl.OnClientClick = "showInProgress();";
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl1;
            #line 38 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl1 = this.@__BuildControl__control12();
            #line default
            #line hidden
            // Children are attached through IParserAccessor.AddParsedSubObject, in the same order
            // they are built. A LinkButton that has child controls renders them as its content in
            // place of its Text, so the span and label become the clickable content.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            #line 38 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);

            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            #line 40 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl2 = this.@__BuildControllPerfOptimizationStart();
            #line default
            #line hidden
            #line 40 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);

            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl3;
            #line 41 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl3 = this.@__BuildControl__control13();
            #line default
            #line hidden
            #line 41 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);

            
            #line default
            #line hidden
            object[] __contents = new object[5];
            __contents[0] = @__ctrl;
            __contents[2] = 1645;
            __contents[3] = 302;
            __contents[4] = false;
            this.@__PageInspector_SetTraceData(__contents);
            return @__ctrl;
        }
        
        /// <summary>
        /// Last child of the start div: a single line break after the button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 47 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            #line default
            #line hidden
            object[] __contents = new object[5];
            __contents[0] = @__ctrl;
            __contents[2] = 1947;
            __contents[3] = 2;
            __contents[4] = true;
            this.@__PageInspector_SetTraceData(__contents);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the start div and its whole subtree. The div is a server control, so its children
        /// attach to it rather than to the root, and it is shown or hidden as one unit; in this
        /// file it is hidden only by the client script.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlstartOptimizationDiv() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            #line 9 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            #line default
            #line hidden
            // The field points at the same instance that becomes the root's child, so server code
            // can hide the whole start section through startOptimizationDiv.
            this.startOptimizationDiv = @__ctrl;
            #line 9 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            // With this ID, the rendered id ends in startOptimizationDiv even when a naming
            // container adds a prefix, for example ctl00_startOptimizationDiv; the script's id$=
            // selector relies on that suffix.
            @__ctrl.ID = "startOptimizationDiv";
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl1;
            #line 11 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl1 = this.@__BuildControl__control4();
            #line default
            #line hidden
            // Every child from here on is attached in document order; the order of these
            // AddParsedSubObject calls is the order of the rendered markup, and moving one would
            // break the nesting of the open and close tag fragments.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            #line 11 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);

            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            #line 13 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl2 = this.@__BuildControlperfOptimizationInfoHeader();
            #line default
            #line hidden
            #line 13 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);

            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl3;
            #line 15 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl3 = this.@__BuildControl__control5();
            #line default
            #line hidden
            #line 15 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);

            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal @__ctrl4;
            #line 17 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl4 = this.@__BuildControlperfOptimizationLiteral1();
            #line default
            #line hidden
            #line 17 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__parser.AddParsedSubObject(@__ctrl4);

            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl5;
            #line 18 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl5 = this.@__BuildControl__control6();
            #line default
            #line hidden
            #line 18 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__parser.AddParsedSubObject(@__ctrl5);

            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal @__ctrl6;
            #line 20 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl6 = this.@__BuildControlperfOptimizationLiteral2();
            #line default
            #line hidden
            #line 20 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__parser.AddParsedSubObject(@__ctrl6);

            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl7;
            #line 21 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl7 = this.@__BuildControl__control7();
            #line default
            #line hidden
            #line 21 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__parser.AddParsedSubObject(@__ctrl7);

            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal @__ctrl8;
            #line 23 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl8 = this.@__BuildControlperfOptimizationLiteral3();
            #line default
            #line hidden
            #line 23 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__parser.AddParsedSubObject(@__ctrl8);

            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl9;
            #line 24 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl9 = this.@__BuildControl__control8();
            #line default
            #line hidden
            #line 24 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__parser.AddParsedSubObject(@__ctrl9);

            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal @__ctrl10;
            #line 26 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl10 = this.@__BuildControlperfOptimizationLiteral4();
            #line default
            #line hidden
            #line 26 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__parser.AddParsedSubObject(@__ctrl10);

            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl11;
            #line 27 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl11 = this.@__BuildControl__control9();
            #line default
            #line hidden
            #line 27 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__parser.AddParsedSubObject(@__ctrl11);

            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal @__ctrl12;
            #line 29 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl12 = this.@__BuildControlperfOptimizationLiteral5();
            #line default
            #line hidden
            #line 29 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__parser.AddParsedSubObject(@__ctrl12);

            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl13;
            #line 30 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl13 = this.@__BuildControl__control10();
            #line default
            #line hidden
            #line 30 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__parser.AddParsedSubObject(@__ctrl13);

            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal @__ctrl14;
            #line 32 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl14 = this.@__BuildControlperfOptimizationLiteral6();
            #line default
            #line hidden
            #line 32 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__parser.AddParsedSubObject(@__ctrl14);

            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl15;
            #line 33 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl15 = this.@__BuildControl__control11();
            #line default
            #line hidden
            #line 33 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__parser.AddParsedSubObject(@__ctrl15);

            
            #line default
            #line hidden
            // The button is built only here, as a child of the start div, so
            // startOptimizationButton is assigned while this div is being built.
            global::System.Web.UI.WebControls.LinkButton @__ctrl16;
            #line 36 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl16 = this.@__BuildControlstartOptimizationButton();
            #line default
            #line hidden
            #line 36 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__parser.AddParsedSubObject(@__ctrl16);

            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl17;
            #line 47 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl17 = this.@__BuildControl__control14();
            #line default
            #line hidden
            #line 47 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__parser.AddParsedSubObject(@__ctrl17);

            
            #line default
            #line hidden
            object[] __contents = new object[5];
            __contents[0] = @__ctrl;
            __contents[2] = 289;
            __contents[3] = 1666;
            __contents[4] = false;
            this.@__PageInspector_SetTraceData(__contents);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the in-progress panel as plain markup attached to the root, not as a server
        /// control. Its id is written literally, so it renders exactly as
        /// perfOptimizationInProgressDiv and the script's #perfOptimizationInProgressDiv selector
        /// finds it. The inline display:none keeps it hidden until showInProgress runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 51 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<div id=\"perfOptimizationInProgressDiv\" style=\"display: none;\" class=\"sfInProgress" +
                    "Wrp sfAlignCenter sfMTop25\">\r\n    <span class=\"sfBigIcn sfMBottom20\"></span>\r\n    <" +
                    "h2>");
            #line default
            #line hidden
            object[] __contents = new object[5];
            __contents[0] = @__ctrl;
            __contents[2] = 1955;
            __contents[3] = 170;
            __contents[4] = true;
            this.@__PageInspector_SetTraceData(__contents);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the in-progress heading Literal from PerfOptimizationInProgress. It sits inside
        /// the panel's h2 but is a child of the root, because the panel itself is only text
        /// fragments.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControloptimizationInProgressLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            #line 53 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            #line default
            #line hidden
            this.optimizationInProgressLiteral = @__ctrl;
            #line 53 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl.ID = "optimizationInProgressLiteral";
            
            #line default
            #line hidden
            #line 53 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "PerfOptimizationInProgress"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __contents = new object[5];
            __contents[0] = @__ctrl;
            __contents[2] = 2125;
            __contents[3] = 135;
            __contents[4] = false;
            this.@__PageInspector_SetTraceData(__contents);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the in-progress h2 and opens the paragraph for the wait text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 54 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("</h2>\r\n    <p>");
            #line default
            #line hidden
            object[] __contents = new object[5];
            __contents[0] = @__ctrl;
            __contents[2] = 2260;
            __contents[3] = 14;
            __contents[4] = true;
            this.@__PageInspector_SetTraceData(__contents);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the wait text Literal from PerfOptimizationInProgressWait, placed in that
        /// paragraph.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlperfOptimizationInProgressWaitLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            #line 56 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            #line default
            #line hidden
            this.perfOptimizationInProgressWaitLiteral = @__ctrl;
            #line 56 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl.ID = "perfOptimizationInProgressWaitLiteral";
            
            #line default
            #line hidden
            #line 56 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "PerfOptimizationInProgressWait"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __contents = new object[5];
            __contents[0] = @__ctrl;
            __contents[2] = 2274;
            __contents[3] = 147;
            __contents[4] = false;
            this.@__PageInspector_SetTraceData(__contents);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the wait paragraph and the in-progress panel div that __BuildControl__control15
        /// opened.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 58 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("</p>\r\n</div>\r\n\r\n");
            #line default
            #line hidden
            object[] __contents = new object[5];
            __contents[0] = @__ctrl;
            __contents[2] = 2421;
            __contents[3] = 16;
            __contents[4] = true;
            this.@__PageInspector_SetTraceData(__contents);
            return @__ctrl;
        }
        
        /// <summary>
        /// First child of the completed div: an icon span and an opening h2 with the sfMBottom10
        /// class, closed by __BuildControl__control19.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 63 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <span class=\"sfBigIcn sfMBottom20\"></span>\r\n    <h2 class=\"sfMBottom10\">");
            #line default
            #line hidden
            object[] __contents = new object[5];
            __contents[0] = @__ctrl;
            __contents[2] = 2551;
            __contents[3] = 78;
            __contents[4] = true;
            this.@__PageInspector_SetTraceData(__contents);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the success message Literal from PerfOptimizationCompleted; it renders only while
        /// its parent div is visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlperfOptimizationCompletedLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            #line 65 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            #line default
            #line hidden
            this.perfOptimizationCompletedLiteral = @__ctrl;
            #line 65 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl.ID = "perfOptimizationCompletedLiteral";
            
            #line default
            #line hidden
            #line 65 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "PerfOptimizationCompleted"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __contents = new object[5];
            __contents[0] = @__ctrl;
            __contents[2] = 2629;
            __contents[3] = 137;
            __contents[4] = false;
            this.@__PageInspector_SetTraceData(__contents);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the success h2 inside the completed div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 66 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("</h2>\r\n");
            #line default
            #line hidden
            object[] __contents = new object[5];
            __contents[0] = @__ctrl;
            __contents[2] = 2766;
            __contents[3] = 7;
            __contents[4] = true;
            this.@__PageInspector_SetTraceData(__contents);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the success container and its three children. It is a server control so that its
        /// visibility can be switched as one unit on the server.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlperfOptimizationCompletedDiv() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            #line 60 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            #line default
            #line hidden
            this.perfOptimizationCompletedDiv = @__ctrl;
            #line 60 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl.ID = "perfOptimizationCompletedDiv";
            
            #line default
            #line hidden
            #line 61 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            // Visible false on the server means no markup at all for this div or its children, so
            // the client script cannot reveal it; it appears only after a request in which server
            // code sets Visible to true.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            // The class attribute is set through IAttributeAccessor because HtmlGenericControl
            // writes arbitrary attributes as they are given.
            global::System.Web.UI.IAttributeAccessor @__attrAccessor = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            #line 60 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__attrAccessor.SetAttribute("class", "sfSuccessWrp sfAlignCenter sfMTop25");

            
            #line 60 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            
            global::System.Web.UI.LiteralControl @__ctrl1;
            #line 63 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl1 = this.@__BuildControl__control18();
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            #line 63 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);

            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            #line 65 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl2 = this.@__BuildControlperfOptimizationCompletedLiteral();
            #line default
            #line hidden
            #line 65 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);

            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl3;
            #line 66 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl3 = this.@__BuildControl__control19();
            #line default
            #line hidden
            #line 66 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);

            
            #line default
            #line hidden
            object[] __contents = new object[5];
            __contents[0] = @__ctrl;
            __contents[2] = 2437;
            __contents[3] = 342;
            __contents[4] = false;
            this.@__PageInspector_SetTraceData(__contents);
            return @__ctrl;
        }
        
        /// <summary>
        /// A line break between the completed div and the error div, attached directly to the root.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 70 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            #line default
            #line hidden
            object[] __contents = new object[5];
            __contents[0] = @__ctrl;
            __contents[2] = 2779;
            __contents[3] = 2;
            __contents[4] = true;
            this.@__PageInspector_SetTraceData(__contents);
            return @__ctrl;
        }
        
        /// <summary>
        /// First child of the error div: an icon span and an opening centered h2, closed by
        /// __BuildControl__control22.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 72 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <span class=\"sfBigIcn sfMBottom20\"></span>\r\n    <h2 class=\"sfAlignCenter\">\r\n        " +
                    "");
            #line default
            #line hidden
            object[] __contents = new object[5];
            __contents[0] = @__ctrl;
            __contents[2] = 2868;
            __contents[3] = 90;
            __contents[4] = true;
            this.@__PageInspector_SetTraceData(__contents);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the failure heading Literal from PerfOptimizationFailed, placed in that h2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlerrorMessageLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            #line 74 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            #line default
            #line hidden
            this.errorMessageLiteral = @__ctrl;
            #line 74 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl.ID = "errorMessageLiteral";
            
            #line default
            #line hidden
            #line 74 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "PerfOptimizationFailed"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __contents = new object[5];
            __contents[0] = @__ctrl;
            __contents[2] = 2958;
            __contents[3] = 121;
            __contents[4] = false;
            this.@__PageInspector_SetTraceData(__contents);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the failure h2, opens the sfExpandableSection div, and opens an h3 holding the
        /// anchor with the literal id errorDetailsLnk. The anchor has no href; the script's click
        /// handler on that id is what makes it act as a toggle.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 75 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </h2>\r\n    <div class=\"sfExpandableSection\">\r\n        <h3><a class=\"sfM" +
                    "oreDetails\" id=\"errorDetailsLnk\">");
            #line default
            #line hidden
            object[] __contents = new object[5];
            __contents[0] = @__ctrl;
            __contents[2] = 3079;
            __contents[3] = 110;
            __contents[4] = true;
            this.@__PageInspector_SetTraceData(__contents);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the details link text from PerfOptimizationFailureDetails; it becomes the
        /// anchor's visible label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlerrorDetailsLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            #line 78 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            #line default
            #line hidden
            this.errorDetailsLiteral = @__ctrl;
            #line 78 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl.ID = "errorDetailsLiteral";
            
            #line default
            #line hidden
            #line 78 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "PerfOptimizationFailureDetails"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __contents = new object[5];
            __contents[0] = @__ctrl;
            __contents[2] = 3189;
            __contents[3] = 129;
            __contents[4] = false;
            this.@__PageInspector_SetTraceData(__contents);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the anchor and h3, then opens the sfTargetList div inside the expandable section;
        /// that section's class is what the click handler toggles.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 79 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("</a></h3>\r\n    \r\n        <div class=\"sfTargetList\">\r\n            ");
            #line default
            #line hidden
            object[] __contents = new object[5];
            __contents[0] = @__ctrl;
            __contents[2] = 3318;
            __contents[3] = 65;
            __contents[4] = true;
            this.@__PageInspector_SetTraceData(__contents);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the empty detail Literal inside sfTargetList. Only its ID is set, so with no Text
        /// assigned later it renders as nothing and the expanded section shows no details.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlerrorLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            #line 81 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            #line default
            #line hidden
            this.errorLiteral = @__ctrl;
            #line 81 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl.ID = "errorLiteral";
            
            #line default
            #line hidden
            object[] __contents = new object[5];
            __contents[0] = @__ctrl;
            __contents[2] = 3383;
            __contents[3] = 60;
            __contents[4] = false;
            this.@__PageInspector_SetTraceData(__contents);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes sfTargetList and the expandable section, then opens a centered paragraph for the
        /// closing notice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 83 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </div>\r\n    </div>\r\n    <p class=\"sfAlignCenter sfMBottom20 sfMTop40" +
                    "\">\r\n        ");
            #line default
            #line hidden
            object[] __contents = new object[5];
            __contents[0] = @__ctrl;
            __contents[2] = 3443;
            __contents[3] = 90;
            __contents[4] = true;
            this.@__PageInspector_SetTraceData(__contents);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the closing notice Literal from PerfOptimizationFailureNotification, placed in
        /// that paragraph.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlerrorProceed() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            #line 85 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            #line default
            #line hidden
            this.errorProceed = @__ctrl;
            #line 85 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl.ID = "errorProceed";
            
            #line default
            #line hidden
            #line 85 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "PerfOptimizationFailureNotification"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __contents = new object[5];
            __contents[0] = @__ctrl;
            __contents[2] = 3533;
            __contents[3] = 127;
            __contents[4] = false;
            this.@__PageInspector_SetTraceData(__contents);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the notice paragraph; this is the last child of the error div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 87 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </p>\r\n");
            #line default
            #line hidden
            object[] __contents = new object[5];
            __contents[0] = @__ctrl;
            __contents[2] = 3660;
            __contents[3] = 12;
            __contents[4] = true;
            this.@__PageInspector_SetTraceData(__contents);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the failure container and its nine children, in the same open-and-close fragment
        /// pattern as the start div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlerrorMessageDiv() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            #line 70 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            #line default
            #line hidden
            this.errorMessageDiv = @__ctrl;
            #line 70 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl.ID = "errorMessageDiv";
            
            #line default
            #line hidden
            global::System.Web.UI.IAttributeAccessor @__attrAccessor = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            #line 70 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            // The class attribute is set before Visible, but the order of the two does not matter
            // because neither affects the other before rendering.
            @__attrAccessor.SetAttribute("class", "sfFailureWrp sfMTop25");

            
            #line 70 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            
            #line 71 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            // As with the success div, Visible false keeps the whole failure panel, and the
            // errorDetailsLnk anchor inside it, out of the response until server code sets it to
            // true.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl1;
            #line 72 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl1 = this.@__BuildControl__control21();
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            #line 72 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);

            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            #line 74 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl2 = this.@__BuildControlerrorMessageLiteral();
            #line default
            #line hidden
            #line 74 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);

            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl3;
            #line 75 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl3 = this.@__BuildControl__control22();
            #line default
            #line hidden
            #line 75 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);

            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal @__ctrl4;
            #line 78 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl4 = this.@__BuildControlerrorDetailsLiteral();
            #line default
            #line hidden
            #line 78 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__parser.AddParsedSubObject(@__ctrl4);

            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl5;
            #line 79 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl5 = this.@__BuildControl__control23();
            #line default
            #line hidden
            #line 79 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__parser.AddParsedSubObject(@__ctrl5);

            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal @__ctrl6;
            #line 81 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl6 = this.@__BuildControlerrorLiteral();
            #line default
            #line hidden
            #line 81 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__parser.AddParsedSubObject(@__ctrl6);

            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl7;
            #line 83 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl7 = this.@__BuildControl__control24();
            #line default
            #line hidden
            #line 83 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__parser.AddParsedSubObject(@__ctrl7);

            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal @__ctrl8;
            #line 85 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl8 = this.@__BuildControlerrorProceed();
            #line default
            #line hidden
            #line 85 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__parser.AddParsedSubObject(@__ctrl8);

            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl9;
            #line 87 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl9 = this.@__BuildControl__control25();
            #line default
            #line hidden
            #line 87 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__parser.AddParsedSubObject(@__ctrl9);

            
            #line default
            #line hidden
            object[] __contents = new object[5];
            __contents[0] = @__ctrl;
            __contents[2] = 2781;
            __contents[3] = 897;
            __contents[4] = false;
            this.@__PageInspector_SetTraceData(__contents);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a plain centered div attached to the root; it wraps the administration link and is
        /// closed in __BuildControl__control29.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 92 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<div class=\"sfAlignCenter\">\r\n    ");
            #line default
            #line hidden
            object[] __contents = new object[5];
            __contents[0] = @__ctrl;
            __contents[2] = 3678;
            __contents[3] = 35;
            __contents[4] = true;
            this.@__PageInspector_SetTraceData(__contents);
            return @__ctrl;
        }
        
        /// <summary>
        /// First child of the administration link: a line break and a sfLinkBtnIn span around the
        /// label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control27() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 98 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <span class=\"sfLinkBtnIn\">");
            #line default
            #line hidden
            object[] __contents = new object[5];
            __contents[0] = @__ctrl;
            __contents[2] = 3803;
            __contents[3] = 36;
            __contents[4] = true;
            this.@__PageInspector_SetTraceData(__contents);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the administration label Literal from PerfOptimizationAdministrationNavigation,
        /// placed inside that span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlgoToAdministrationLinkLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            #line 100 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            #line default
            #line hidden
            this.goToAdministrationLinkLiteral = @__ctrl;
            #line 100 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl.ID = "goToAdministrationLinkLiteral";
            
            #line default
            #line hidden
            #line 100 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            // A missing resource key gives an empty label, so the link would render with no
            // visible text once it is made visible.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "PerfOptimizationAdministrationNavigation"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __contents = new object[5];
            __contents[0] = @__ctrl;
            __contents[2] = 3839;
            __contents[3] = 149;
            __contents[4] = false;
            this.@__PageInspector_SetTraceData(__contents);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the label span inside the anchor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control28() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 102 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("</span>\r\n    ");
            #line default
            #line hidden
            object[] __contents = new object[5];
            __contents[0] = @__ctrl;
            __contents[2] = 3988;
            __contents[3] = 13;
            __contents[4] = true;
            this.@__PageInspector_SetTraceData(__contents);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the administration anchor and its three children. It is hidden on the server and
        /// has no HRef set here; code must set both Visible and HRef for a usable link to appear.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlgoToAdministrationLink() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            #line 97 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            #line default
            #line hidden
            this.goToAdministrationLink = @__ctrl;
            #line 97 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl.ID = "goToAdministrationLink";
            
            #line default
            #line hidden
            #line 97 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            // With Visible false the anchor is left out entirely, so the centered div around it
            // renders empty until the link is shown.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            global::System.Web.UI.IAttributeAccessor @__attrAccessor = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            #line 97 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            // The same classes as the start button are set as a raw attribute, so both actions
            // share one look.
            @__attrAccessor.SetAttribute("class", "sfLinkBtn sfPrimary");

            
            #line 97 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            
            global::System.Web.UI.LiteralControl @__ctrl1;
            #line 98 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl1 = this.@__BuildControl__control27();
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            #line 98 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);

            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            #line 100 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl2 = this.@__BuildControlgoToAdministrationLinkLiteral();
            #line default
            #line hidden
            #line 100 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);

            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl3;
            #line 102 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl3 = this.@__BuildControl__control28();
            #line default
            #line hidden
            #line 102 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);

            
            #line default
            #line hidden
            object[] __contents = new object[5];
            __contents[0] = @__ctrl;
            __contents[2] = 3713;
            __contents[3] = 292;
            __contents[4] = false;
            this.@__PageInspector_SetTraceData(__contents);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the centered div and adds the inline script. showInProgress hides the start div
        /// by id suffix and shows the in-progress panel by exact id. The click handler toggles
        /// sfExpandedSection on the nearest sfExpandableSection ancestor of errorDetailsLnk. The
        /// script comes after all the markup, so its selectors run against elements already parsed,
        /// and it needs jQuery to be loaded earlier on the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control29() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 106 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            // When the error panel is hidden on the server, jQuery("#errorDetailsLnk") matches
            // nothing and the click binding has no effect rather than raising an error.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</div>\r\n\r\n<script type=\"text/javascript\">\r\n    function showInProgress() {\r\n     " +
                    "   jQuery(\'div[id$=\"startOptimizationDiv\"]\').hide();\r\n        jQuery(\"#perfOptimi" +
                    "zationInProgressDiv\").show();\r\n    }\r\n    jQuery(\"#errorDetailsLnk\").click(funct" +
                    "ion () {\r\n        jQuery(this).parents(\".sfExpandableSection\").toggleClass(\"sfE" +
                    "xpandedSection\");\r\n    });\r\n</script>");
            #line default
            #line hidden
            object[] __contents = new object[5];
            __contents[0] = @__ctrl;
            __contents[2] = 4005;
            __contents[3] = 360;
            __contents[4] = true;
            this.@__PageInspector_SetTraceData(__contents);
            return @__ctrl;
        }
        
        /// <summary>
        /// Attaches the root-level children to the control passed in, which FrameworkInitialize
        /// always passes as this. In render order they are the title h1, the start div, the
        /// in-progress panel, the completed div, the error div, the centered div with the
        /// administration link, and the script.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_performanceoptimization_performanceoptimization_ascx @__ctrl) {
            #line 1 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            
            global::System.Web.UI.LiteralControl @__ctrl1;
            #line 1 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl1 = this.@__BuildControl__control2();
            #line default
            #line hidden
            // The same IParserAccessor route used by the containers attaches each root child in
            // call order, which fixes the order of the rendered output.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            #line 1 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);

            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            #line 7 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl2 = this.@__BuildControlpageHeaderLiteral();
            #line default
            #line hidden
            #line 7 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);

            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl3;
            #line 9 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl3 = this.@__BuildControl__control3();
            #line default
            #line hidden
            #line 9 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);

            
            #line default
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            #line 9 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl4 = this.@__BuildControlstartOptimizationDiv();
            #line default
            #line hidden
            #line 9 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__parser.AddParsedSubObject(@__ctrl4);

            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl5;
            #line 51 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            // The in-progress panel's five pieces are root children here, not children of a
            // container, because its wrapper div is plain markup.
            @__ctrl5 = this.@__BuildControl__control15();
            #line default
            #line hidden
            #line 51 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__parser.AddParsedSubObject(@__ctrl5);

            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal @__ctrl6;
            #line 53 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl6 = this.@__BuildControloptimizationInProgressLiteral();
            #line default
            #line hidden
            #line 53 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__parser.AddParsedSubObject(@__ctrl6);

            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl7;
            #line 54 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl7 = this.@__BuildControl__control16();
            #line default
            #line hidden
            #line 54 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__parser.AddParsedSubObject(@__ctrl7);

            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal @__ctrl8;
            #line 56 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl8 = this.@__BuildControlperfOptimizationInProgressWaitLiteral();
            #line default
            #line hidden
            #line 56 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__parser.AddParsedSubObject(@__ctrl8);

            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl9;
            #line 58 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl9 = this.@__BuildControl__control17();
            #line default
            #line hidden
            #line 58 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__parser.AddParsedSubObject(@__ctrl9);

            
            #line default
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl10;
            #line 60 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl10 = this.@__BuildControlperfOptimizationCompletedDiv();
            #line default
            #line hidden
            #line 60 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__parser.AddParsedSubObject(@__ctrl10);

            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl11;
            #line 70 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl11 = this.@__BuildControl__control20();
            #line default
            #line hidden
            #line 70 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__parser.AddParsedSubObject(@__ctrl11);

            
            #line default
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl12;
            #line 70 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl12 = this.@__BuildControlerrorMessageDiv();
            #line default
            #line hidden
            #line 70 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__parser.AddParsedSubObject(@__ctrl12);

            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl13;
            #line 92 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl13 = this.@__BuildControl__control26();
            #line default
            #line hidden
            #line 92 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__parser.AddParsedSubObject(@__ctrl13);

            
            #line default
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl14;
            #line 97 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl14 = this.@__BuildControlgoToAdministrationLink();
            #line default
            #line hidden
            #line 97 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__parser.AddParsedSubObject(@__ctrl14);

            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl15;
            #line 106 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__ctrl15 = this.@__BuildControl__control29();
            #line default
            #line hidden
            #line 106 "Runtime/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx"
            @__parser.AddParsedSubObject(@__ctrl15);

            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Runs the base initialization first and then builds the tree, so the named fields are
        /// assigned only after this method has run; code that reads them earlier sees null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// A static initializer runs once per type, so the reflection lookup happens a single time;
        /// a null result leaves every later __PageInspector_SetTraceData call doing nothing.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_performanceoptimization_performanceoptimization_ascx.@__PageInspector_LoadHelper("SetTraceData");
    }
}

#pragma warning restore 1591
