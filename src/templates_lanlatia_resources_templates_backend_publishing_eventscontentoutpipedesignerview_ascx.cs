/*
 * Builds the fixed control tree of a user control that shows a heading with a localized prompt, a
 * label that starts with a "not selected" text, a change link, and a hidden list-mode content
 * selector. FrameworkInitialize calls __BuildControlTree, which calls each builder in markup order
 * and appends the result through IParserAccessor.AddParsedSubObject, so call order equals render
 * order. The LiteralControl builders carry raw HTML fragments that open and close the divs and h2
 * around the server controls, so they must stay paired with their neighbours. Builders for named
 * controls also store the new instance in the matching protected field. Every builder hands its
 * control to __PageInspector_SetTraceData, which only acts when the static MethodInfo resolved at
 * type load is non-null.
 */
#pragma warning disable 1591

namespace ASP
{
    
    
    /// <summary>
    /// templates_lanlatia_resources_templates_backend_publishing_eventscontentoutpipedesignerview_ascx class.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_publishing_eventscontentoutpipedesignerview_ascx : global::System.Web.UI.UserControl
    {
        /// <summary>
        /// Assigned by __BuildControlselectedParentContentTitle and null until FrameworkInitialize
        /// has built the tree; its initial text comes from the "CalendarNotSelected" entry of the
        /// "Labels" resources.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label selectedParentContentTitle;
        
        /// <summary>
        /// Assigned by __BuildControlLiteral2; this Literal is a child of btnSelectParent, not a
        /// direct child of the user control, so it is not in this control's own Controls list.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal2;
        
        /// <summary>
        /// Assigned by __BuildControlbtnSelectParent; the button is nested in
        /// btnSelectSingleItemWrapper and carries Literal2 as its content.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton btnSelectParent;
        
        /// <summary>
        /// Assigned by __BuildControlbtnSelectSingleItemWrapper; a span with the classes "sfLinkBtn
        /// sfChange" that wraps btnSelectParent between two whitespace literals.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl btnSelectSingleItemWrapper;
        
        /// <summary>
        /// Assigned by __BuildControlparentSelector; the selector sits inside the parentSelectorTag
        /// div, which the markup starts with display: none.
        /// </summary>
        protected global::LanlaTia.Web.UI.ControlDesign.ContentSelector parentSelector;
        
        /// <summary>
        /// Auto-generated constructor implementation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_publishing_eventscontentoutpipedesignerview_ascx()
        {
            // The two string pieces are constants, so they join into one path at compile time; the
            // path names the .ascx that this class renders.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Publishing.EventsContentO" +
                "utPipeDesignerView.ascx";
            // The static flag flips to true on the first construction and nothing else happens in
            // the branch, so later instances skip it.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_publishing_eventscontentoutpipedesignerview_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_publishing_eventscontentoutpipedesignerview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// The explicit cast throws InvalidCastException if Context.Profile is not a
        /// DefaultProfile, and Context must be available when the getter runs.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops ASP.NET from wiring handlers such as Page_Load by method name, so
        /// any such method on this control only runs if it is attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Reads the HttpApplication from the current Context on each call; nothing is cached here.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the selectorGroup div and its h2; the heading text is the Literal from
            // __BuildControl__control3, and __BuildControl__control4 closes the h2.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

<div id=""selectorGroup"">
    <h2>");
            global::System.Web.UI.Control @__parentControl = ((global::System.Web.UI.Control)(@__ctrl));
            // The array holds the control, null, two integers and a flag; in this class the flag
            // is true for every LiteralControl chunk and false for every server control.
            object[] trackingParameters = {@__parentControl, null, 149, 38, true};
            __PageInspector_SetTraceData(trackingParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Type.GetType with throwOnError false returns null when the named type or its assembly
        /// cannot be loaded, and then this returns null. GetMethod returns null when there is no
        /// public method of that name. The static field initializer calls this once per type.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            global::System.Type helperClass = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pu" +
                    "blicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperClass != null))
            {
                return helperClass.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Static members are invoked with a null target. When the MethodInfo is null the call does
        /// nothing, so building the tree does not depend on the helper being present.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((ASP.templates_lanlatia_resources_templates_backend_publishing_eventscontentoutpipedesignerview_ascx.@__PageInspector_SetTraceDataMethod != null))
            {
                ASP.templates_lanlatia_resources_templates_backend_publishing_eventscontentoutpipedesignerview_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control3() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            // Convert.ToString turns a null resource value into an empty string, so the heading
            // renders empty rather than failing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "WhichEventsToDisplay"), System.Globalization.CultureInfo.CurrentCulture);
            global::System.Web.UI.Control @__parentControl = ((global::System.Web.UI.Control)(@__ctrl));
            object[] trackingParameters = {@__parentControl, null, 187, 82, false};
            __PageInspector_SetTraceData(trackingParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the h2 opened by __BuildControl__control2, followed by whitespace before the
            // label.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</h2>
                
    ");
            global::System.Web.UI.Control @__parentControl = ((global::System.Web.UI.Control)(@__ctrl));
            object[] trackingParameters = {@__parentControl, null, 269, 29, true};
            __PageInspector_SetTraceData(trackingParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlselectedParentContentTitle() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // The field is set before any property so that it and the returned object are the same
            // instance from the start.
            this.selectedParentContentTitle = @__ctrl;
            // The skin is applied first, so the CssClass and Text set on the next lines override
            // any skin values for those properties.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selectedParentContentTitle";
            @__ctrl.CssClass = "sfSelectedItem";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "CalendarNotSelected"), System.Globalization.CultureInfo.CurrentCulture);
            global::System.Web.UI.Control @__parentControl = ((global::System.Web.UI.Control)(@__ctrl));
            object[] trackingParameters = {@__parentControl, null, 298, 137, false};
            __PageInspector_SetTraceData(trackingParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between the label and the wrapper span; it is rendered as text.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
            global::System.Web.UI.Control @__parentControl = ((global::System.Web.UI.Control)(@__ctrl));
            object[] trackingParameters = {@__parentControl, null, 435, 6, true};
            __PageInspector_SetTraceData(trackingParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            global::System.Web.UI.Control @__parentControl = ((global::System.Web.UI.Control)(@__ctrl));
            object[] trackingParameters = {@__parentControl, null, 521, 10, true};
            __PageInspector_SetTraceData(trackingParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral2() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            // Stored in the field before its text is set; the caller,
            // __BuildControlbtnSelectParent, attaches it to the link.
            this.Literal2 = @__ctrl;
            @__ctrl.ID = "Literal2";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectCalendar"), System.Globalization.CultureInfo.CurrentCulture);
            global::System.Web.UI.Control @__parentControl = ((global::System.Web.UI.Control)(@__ctrl));
            object[] trackingParameters = {@__parentControl, null, 682, 90, false};
            __PageInspector_SetTraceData(trackingParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlbtnSelectParent() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.btnSelectParent = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("NavigateUrl", "javascript:void(0)");
            @__ctrl.ID = "btnSelectParent";
            // The client handler returns false, which cancels the link's default action, so
            // clicking it does not post back.
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtnIn";
            global::System.Web.UI.WebControls.Literal @__ctrl1;
            // Literal2 is built here and added as the link's parsed content, so the link shows the
            // "SelectCalendar" text.
            @__ctrl1 = this.@__BuildControlLiteral2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.Control @__parentControl = ((global::System.Web.UI.Control)(@__ctrl));
            object[] trackingParameters = {@__parentControl, null, 531, 258, false};
            __PageInspector_SetTraceData(trackingParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
            global::System.Web.UI.Control @__parentControl = ((global::System.Web.UI.Control)(@__ctrl));
            object[] trackingParameters = {@__parentControl, null, 789, 6, true};
            __PageInspector_SetTraceData(trackingParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlbtnSelectSingleItemWrapper() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The string argument sets the HTML tag, so this renders as a span.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.btnSelectSingleItemWrapper = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfLinkBtn sfChange");
            @__ctrl.ID = "btnSelectSingleItemWrapper";
            global::System.Web.UI.LiteralControl @__ctrl1;
            // Children are added in the order whitespace, link, whitespace; that order is how they
            // render inside the span.
            @__ctrl1 = this.@__BuildControl__control6();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.LinkButton @__ctrl2;
            @__ctrl2 = this.@__BuildControlbtnSelectParent();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.Control @__parentControl = ((global::System.Web.UI.Control)(@__ctrl));
            object[] trackingParameters = {@__parentControl, null, 441, 361, false};
            __PageInspector_SetTraceData(trackingParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes selectorGroup and opens parentSelectorTag, which starts hidden by inline
            // style; the selector built next goes inside it.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
</div>
<div id=""parentSelectorTag"" style=""display: none;"" class=""sfDesignerSelector"">    
    ");
            global::System.Web.UI.Control @__parentControl = ((global::System.Web.UI.Control)(@__ctrl));
            object[] trackingParameters = {@__parentControl, null, 802, 98, true};
            __PageInspector_SetTraceData(trackingParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ControlDesign.ContentSelector @__BuildControlparentSelector() {
            global::LanlaTia.Web.UI.ControlDesign.ContentSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ControlDesign.ContentSelector();
            this.parentSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "parentSelector";
            // BindOnLoad is false and AllowMultipleSelection is true here; what they trigger is up
            // to ContentSelector.
            @__ctrl.BindOnLoad = false;
            @__ctrl.AllowMultipleSelection = true;
            @__ctrl.WorkMode = global::LanlaTia.Web.UI.ControlDesign.ContentSelector.SelectorWorkMode.List;
            // The client template is passed as a literal string, including the {{Title}}
            // placeholder and single-quoted class attribute.
            @__ctrl.ListModeClientTemplate = "<strong class=\'sfItemTitle\'>{{Title}}</strong>";
            // Both the title and the search box title come from the "Labels" global resources and
            // go through Convert.ToString, so a missing value becomes an empty string.
            @__ctrl.TitleText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ChooseCalendar"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.SearchBoxTitleText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NarrowCalendarTitle"), System.Globalization.CultureInfo.CurrentCulture);
            global::System.Web.UI.Control @__parentControl = ((global::System.Web.UI.Control)(@__ctrl));
            object[] trackingParameters = {@__parentControl, null, 900, 441, false};
            __PageInspector_SetTraceData(trackingParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the parentSelectorTag div opened in __BuildControl__control8.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
</div>");
            global::System.Web.UI.Control @__parentControl = ((global::System.Web.UI.Control)(@__ctrl));
            object[] trackingParameters = {@__parentControl, null, 1341, 8, true};
            __PageInspector_SetTraceData(trackingParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_publishing_eventscontentoutpipedesignerview_ascx @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.Label @__ctrl4;
            @__ctrl4 = this.@__BuildControlselectedParentContentTitle();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6;
            @__ctrl6 = this.@__BuildControlbtnSelectSingleItemWrapper();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::LanlaTia.Web.UI.ControlDesign.ContentSelector @__ctrl8;
            @__ctrl8 = this.@__BuildControlparentSelector();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl9);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Static initializers run once per type before first use, so the reflection lookup happens
        /// once and all instances share the result.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Starts false and is set only in the constructor; nothing shown here reads it apart from
        /// that check.
        /// </summary>
        private static bool @__initialized = false;
    }
}

#pragma warning restore 1591
