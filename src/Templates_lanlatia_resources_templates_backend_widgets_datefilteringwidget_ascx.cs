#pragma warning disable 1591

namespace ASP
{
    using System;
    using System.Globalization;
    using System.Web;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia.Web.UI;


    /// <summary>
    /// Derives straight from UserControl, so the framework's control lifecycle drives it. All
    /// structure from the markup is built by the private builder methods below. The protected
    /// fields expose the named children to this class and to any class derived from it.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_widgets_datefilteringwidget_ascx : System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Static, so one value is shared by every instance in the application domain. The
        /// constructor sets it to true on the first construction, and later constructions leave it
        /// unchanged.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// The attribute makes the debugger treat this constructor as non-user code, so stepping
        /// passes over it. The same applies to every builder method carrying the attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_widgets_datefilteringwidget_ascx()
        {
            // Sets the app-relative path of the markup this class represents. The control's
            // template source directory is taken from this path, so "~" and relative URLs resolved
            // by the control are based on that folder.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx";
            // The check and the set are two separate steps with no lock around them, so the flag
            // only records that some instance was constructed. It does not guard any
            // initialization work.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_widgets_datefilteringwidget_ascx.@__initialized == false))
            {
                // This is the only write to the flag, and it only ever goes from false to true.
                global::ASP.templates_lanlatia_resources_templates_backend_widgets_datefilteringwidget_ascx.@__initialized = true;
            }
        }

        #region Control tree

        /// <summary>
        /// Set by __BuildControlresourcesLinks. It is the first child of the control and carries
        /// three stylesheet entries in datepicker, slider, theme order.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;

        /// <summary>
        /// Set by __BuildControlclearFilter: a hyperlink-type command with command name "filter",
        /// wrapped in an li element, labelled from the AllTheTime resource.
        /// </summary>
        protected global::LanlaTia.Web.UI.Backend.Elements.Widgets.CommandWidget clearFilter;

        /// <summary>
        /// Empty when the tree is built. It sits between the "filter" command and the time-range
        /// list item, so any controls added to it later render in that position.
        /// </summary>
        protected global::System.Web.UI.WebControls.PlaceHolder dynamicCommandButtonsHolder;

        /// <summary>
        /// Set by __BuildControlcustomRangeExpander: a hyperlink-type command named
        /// "showCustomRange" that renders inside the sfTimeRange list item, just before the panel.
        /// </summary>
        protected global::LanlaTia.Web.UI.Backend.Elements.Widgets.CommandWidget customRangeExpander;

        /// <summary>
        /// First non-literal child of customRangePanel. It is given a Fade attribute through the
        /// attribute accessor rather than a typed property.
        /// </summary>
        protected global::LanlaTia.Web.UI.Message message;

        /// <summary>
        /// Label for the first text box; its AssociatedControlID ties it to the control whose ID is
        /// "dateFrom".
        /// </summary>
        protected global::System.Web.UI.WebControls.Label lblCapitalFrom;

        /// <summary>
        /// First of the two text boxes in the panel. It neither posts back on change nor triggers
        /// validation.
        /// </summary>
        protected global::System.Web.UI.WebControls.TextBox dateFrom;

        /// <summary>
        /// Label for the second text box; its AssociatedControlID ties it to the control whose ID
        /// is "dateTo".
        /// </summary>
        protected global::System.Web.UI.WebControls.Label lblCapitalTo;

        /// <summary>
        /// Second text box, configured exactly like dateFrom apart from its ID.
        /// </summary>
        protected global::System.Web.UI.WebControls.TextBox dateTo;

        /// <summary>
        /// Simple-type command named "filterCustomRange", wrapped in a div with class sfButtonArea.
        /// It is built with CommandEnabled set to false, and no code in this class sets it back to
        /// true.
        /// </summary>
        protected global::LanlaTia.Web.UI.Backend.Elements.Widgets.CommandWidget filterCommandWidget;

        /// <summary>
        /// Wrapper for the message, both labelled text boxes and the filter command. It renders
        /// with CSS class sfTimeRangeWrp inside the sfTimeRange list item.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel customRangePanel;

        /// <summary>
        /// Creates the datepicker stylesheet entry. __BuildControl__control2 adds it first, so it
        /// precedes the slider and theme entries in the Links collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line 7 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            // Only Name is set. Every other property of the entry keeps the default that
            // ResourceFile gives it.
            @__ctrl.Name = "Styles/jQuery/jquery.ui.datepicker.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the slider stylesheet entry, the second one added to the Links collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line 8 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            @__ctrl.Name = "Styles/jQuery/jquery.ui.slider.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the theme stylesheet entry, the third and last one added to the Links
        /// collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control5() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line 9 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            @__ctrl.Name = "Styles/jQuery/jquery.ui.theme.lanverel.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the collection that __BuildControlresourcesLinks passes in from its Links property
        /// instead of creating a new one. Each entry is built and then appended with
        /// Collection&lt;T&gt;.Add, which puts items at the end. The resulting order is datepicker,
        /// slider, theme, matching the order of the three build-and-add pairs below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            
            #line 6 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            // Building and adding each entry as a pair keeps its position in the list tied to
            // where its pair appears in this method.
            LanlaTia.Web.UI.ResourceFile @__ctrl1 = this.@__BuildControl__control3();
            
            #line default
            #line hidden
            
            #line 6 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 8 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            LanlaTia.Web.UI.ResourceFile @__ctrl2 = this.@__BuildControl__control4();
            
            #line default
            #line hidden
            
            #line 8 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            @__ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 9 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            LanlaTia.Web.UI.ResourceFile @__ctrl3 = this.@__BuildControl__control5();
            
            #line default
            #line hidden
            
            #line 9 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            @__ctrl.Add(@__ctrl3);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the link list that carries the stylesheet entries. It gets no skin call, unlike
        /// the widgets, labels, text boxes and panel. The field is assigned before ID and Links are
        /// touched, so it refers to this instance for the rest of the method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            
            #line 3 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            this.resourcesLinks = @__ctrl;
            
            #line default
            #line hidden
            
            #line 3 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            // The ID is set before Links is filled, so the control is already named when its
            // entries are attached.
            @__ctrl.ID = "resourcesLinks";
            
            #line default
            #line hidden
            
            #line 6 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            // Passes this instance's own Links collection into __BuildControl__control2, so the
            // three entries end up on this control and not on a separate list.
            this.@__BuildControl__control2(@__ctrl.Links);
            
            #line default
            #line hidden
            
            #line 6 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            // Hands the finished control to the tracing helper as a five-element argument array.
            // The numbers and the flag are passed through unchanged and never read by this class.
            // When no helper was found, the call returns at once.
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            357,
            281,
            false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves the helper type by its assembly-qualified name with throwOnError false, so an
        /// assembly that cannot be loaded gives null instead of an exception. It then returns the
        /// public method with the given name, or null if the type is missing. Its only caller is
        /// the static field initializer at the end of the class, so the reflection lookup runs once
        /// per type, not once per control.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // The first false turns off exceptions on failure, and the second false makes the
            // type-name match case-sensitive.
            System.Type helpers = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helpers != null)) {
                // GetMethod returns null when the type has no public method of that name, and the
                // static field then ends up null as well.
                return helpers.GetMethod(helperName);
            }
            // A null result means the static field stays null, which turns every
            // __PageInspector_SetTraceData call into a no-op.
            return null;
        }

        /// <summary>
        /// Calls the cached helper as a static method, passing null as the target and the caller's
        /// array as the argument list. Reflection throws if the element count does not match the
        /// helper's parameter count. Every call site in this class passes five elements.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            // Skipping the call when the field is null is what lets the control run where the
            // tracing helper is absent.
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Holds the blank lines between the link list and the "filter" command. Markup text
        /// between server controls is kept as separate literal children, so the output keeps the
        /// markup's spacing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 11 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            @__ctrl.Text = "\r\n\r\n";
            
            #line default
            #line hidden
            
            #line 11 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            // The final flag is true in every literal builder and false in every builder of a
            // named control. It is passed to the helper unchanged, as elsewhere.
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            638,
            4,
            true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "filter" command. It is a hyperlink-type widget wrapped in an li tag, and its
        /// text comes from the AllTheTime entry of the Labels resources.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Backend.Elements.Widgets.CommandWidget @__BuildControlclearFilter() {
            LanlaTia.Web.UI.Backend.Elements.Widgets.CommandWidget @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Backend.Elements.Widgets.CommandWidget();
            
            #line 15 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            this.clearFilter = @__ctrl;
            
            #line default
            #line hidden
            
            #line 15 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            // The skin is applied before the explicit property sets below. Any value the page's
            // stylesheet theme skin supplies for this control type is therefore overwritten by
            // those sets, and not the other way round. Moving this call after them would let the
            // skin win.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 15 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            // The ID is what FindControl and client IDs rely on, so it must stay unique among the
            // control's children.
            @__ctrl.ID = "clearFilter";
            
            #line default
            #line hidden
            
            #line 15 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            // A command name is a plain string, so any code that reacts to this command has to use
            // the same spelling, "filter".
            @__ctrl.CommandName = "filter";
            
            #line default
            #line hidden
            
            #line 15 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            ((LanlaTia.Web.UI.Backend.Elements.Widgets.Widget)(@__ctrl)).WrapperTagKey = System.Web.UI.HtmlTextWriterTag.Li;
            
            #line default
            #line hidden
            
            #line 15 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            // HyperLink is one of the button types; the "showCustomRange" command uses the same
            // type, while the "filterCustomRange" command uses Simple.
            @__ctrl.ButtonType = LanlaTia.Web.UI.Backend.Elements.Enums.CommandButtonType.HyperLink;
            
            #line default
            #line hidden
            
            #line 15 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            ((LanlaTia.Web.UI.Backend.Elements.Widgets.Widget)(@__ctrl)).Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "AllTheTime"), CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 15 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            // Reported after all properties are set, so the helper sees the configured widget.
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            642,
            173,
            false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds the line break between the "filter" command and the placeholder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 17 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            @__ctrl.Text = "\r\n";
            
            #line default
            #line hidden
            
            #line 17 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            815,
            2,
            true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the placeholder with no children. A PlaceHolder renders no markup of its own,
        /// only the controls placed in it, so it adds nothing to the output until code puts
        /// controls into it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.PlaceHolder @__BuildControldynamicCommandButtonsHolder() {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            
            #line 18 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            this.dynamicCommandButtonsHolder = @__ctrl;
            
            #line default
            #line hidden
            
            #line 18 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            // The ID lets code outside this builder find the placeholder through FindControl as
            // well as through the protected field.
            @__ctrl.ID = "dynamicCommandButtonsHolder";
            
            #line default
            #line hidden
            
            #line 18 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            817,
            83,
            false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens an li element with class sfTimeRange that is closed only by the literal from
        /// __BuildControl__control17. Everything added to the root between these two literals
        /// renders inside that li: the expander, a whitespace literal and the panel. Moving either
        /// add call breaks the HTML nesting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 19 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            @__ctrl.Text = "\r\n<li class=\"sfTimeRange\">\r\n    ";
            
            #line default
            #line hidden
            
            #line 19 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            900,
            32,
            true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "showCustomRange" command: a hyperlink-type widget with a class attribute of
        /// sfCustomRange, labelled from the CustomRange resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Backend.Elements.Widgets.CommandWidget @__BuildControlcustomRangeExpander() {
            LanlaTia.Web.UI.Backend.Elements.Widgets.CommandWidget @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Backend.Elements.Widgets.CommandWidget();
            
            #line 20 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            this.customRangeExpander = @__ctrl;
            
            #line default
            #line hidden
            
            #line 20 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            // Skin first, explicit values after, as in __BuildControlclearFilter.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 20 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            @__ctrl.ID = "customRangeExpander";
            
            #line default
            #line hidden
            
            #line 20 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            // Plain string command name; any code handling this command must match
            // "showCustomRange" exactly.
            @__ctrl.CommandName = "showCustomRange";
            
            #line default
            #line hidden
            
            #line 20 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfCustomRange");
            
            #line default
            #line hidden
            
            #line 20 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            // Same hyperlink button type as the "filter" command.
            @__ctrl.ButtonType = LanlaTia.Web.UI.Backend.Elements.Enums.CommandButtonType.HyperLink;
            
            #line default
            #line hidden
            
            #line 20 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            ((LanlaTia.Web.UI.Backend.Elements.Widgets.Widget)(@__ctrl)).Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "CustomRange"), CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 20 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            932,
            198,
            false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the expander and the panel, still inside the sfTimeRange li.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 22 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            @__ctrl.Text = "\r\n    ";
            
            #line default
            #line hidden
            
            #line 22 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            1130,
            6,
            true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// First child added to the panel: leading whitespace before the message control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 23 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            @__ctrl.Text = "\r\n        ";
            
            #line default
            #line hidden
            
            #line 23 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            1210,
            10,
            true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the message control shown at the top of the panel. Fade is set through
        /// IAttributeAccessor with the string "2000", so the value reaches the control as text, not
        /// as a typed number.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Message @__BuildControlmessage() {
            LanlaTia.Web.UI.Message @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Message();
            
            #line 24 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            this.message = @__ctrl;
            
            #line default
            #line hidden
            
            #line 24 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            // Skin first, then ID and the Fade attribute, so those explicit values take
            // precedence.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 24 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            @__ctrl.ID = "message";
            
            #line default
            #line hidden
            
            #line 24 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Fade", "2000");
            
            #line default
            #line hidden
            
            #line 24 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            1220,
            65,
            false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the div that wraps the first label and text box; the literal from
        /// __BuildControl__control13 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 26 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            @__ctrl.Text = "\r\n        <div>\r\n            ";
            
            #line default
            #line hidden
            
            #line 26 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            1285,
            29,
            true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label for the first text box, with text from the CapitalFrom resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblCapitalFrom() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 27 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            this.lblCapitalFrom = @__ctrl;
            
            #line default
            #line hidden
            
            #line 27 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 27 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            @__ctrl.ID = "lblCapitalFrom";
            
            #line default
            #line hidden
            
            #line 27 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            // Makes the label render as an HTML label element whose for attribute points at the
            // client ID of the control with ID "dateFrom". The label looks that control up by this
            // ID when it renders, so the string must stay equal to the ID set in
            // __BuildControldateFrom, and rendering fails if no such control can be found.
            @__ctrl.AssociatedControlID = "dateFrom";
            
            #line default
            #line hidden
            
            #line 27 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            // Convert.ToString turns a null lookup result into an empty string, so a missing
            // resource value leaves the label blank instead of throwing here.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "CapitalFrom"), CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 27 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            1314,
            123,
            false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the first label and its text box inside the first div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 28 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            @__ctrl.Text = "\r\n\t\t    ";
            
            #line default
            #line hidden
            
            #line 28 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            1437,
            8,
            true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first text box with CSS class sfTxt. Validation and automatic postback are
        /// both off.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControldateFrom() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 29 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            this.dateFrom = @__ctrl;
            
            #line default
            #line hidden
            
            #line 29 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            // Skin first, so the ID and the settings below override any skin values for text
            // boxes.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 29 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            @__ctrl.ID = "dateFrom";
            
            #line default
            #line hidden
            
            #line 29 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            // A postback raised by this box does not run page validation; since AutoPostBack is
            // also false, the box never raises one itself.
            @__ctrl.CausesValidation = false;
            
            #line default
            #line hidden
            
            #line 29 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            // Changing the text does not submit the form. The value reaches the server only when
            // some other control posts back, for example a command in this control.
            @__ctrl.AutoPostBack = false;
            
            #line default
            #line hidden
            
            #line 29 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            // The same sfTxt class is set on both text boxes.
            @__ctrl.CssClass = "sfTxt";
            
            #line default
            #line hidden
            
            #line 29 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            1445,
            107,
            false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first div and opens the second, so each label sits with its own text box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 30 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            @__ctrl.Text = "\r\n        </div>\r\n        <div>\r\n            ";
            
            #line default
            #line hidden
            
            #line 30 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            1552,
            45,
            true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label for the second text box, with text from the CapitalTo resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblCapitalTo() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 31 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            this.lblCapitalTo = @__ctrl;
            
            #line default
            #line hidden
            
            #line 31 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 31 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            @__ctrl.ID = "lblCapitalTo";
            
            #line default
            #line hidden
            
            #line 31 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            // Must equal the ID set in __BuildControldateTo for the same reason as the first
            // label's "dateFrom".
            @__ctrl.AssociatedControlID = "dateTo";
            
            #line default
            #line hidden
            
            #line 31 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "CapitalTo"), CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 31 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            1597,
            117,
            false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the second label and its text box inside the second div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 32 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            @__ctrl.Text = "\r\n\t\t    ";
            
            #line default
            #line hidden
            
            #line 32 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            1714,
            8,
            true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second text box with the same settings as the first: skin, no validation, no
        /// automatic postback, class sfTxt.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControldateTo() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 33 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            this.dateTo = @__ctrl;
            
            #line default
            #line hidden
            
            #line 33 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 33 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            @__ctrl.ID = "dateTo";
            
            #line default
            #line hidden
            
            #line 33 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            // Same rule as for the first box: postbacks from here would not validate.
            @__ctrl.CausesValidation = false;
            
            #line default
            #line hidden
            
            #line 33 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            @__ctrl.AutoPostBack = false;
            
            #line default
            #line hidden
            
            #line 33 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            @__ctrl.CssClass = "sfTxt";
            
            #line default
            #line hidden
            
            #line 33 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            1722,
            105,
            false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the second div. The filter command added next renders inside the panel but
        /// outside both divs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 34 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            @__ctrl.Text = "\r\n        </div>\r\n        ";
            
            #line default
            #line hidden
            
            #line 34 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            1827,
            26,
            true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "filterCustomRange" command: a Simple-type widget wrapped in a div with class
        /// sfButtonArea, labelled from the Filter resource, and created with its command disabled.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Backend.Elements.Widgets.CommandWidget @__BuildControlfilterCommandWidget() {
            LanlaTia.Web.UI.Backend.Elements.Widgets.CommandWidget @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Backend.Elements.Widgets.CommandWidget();
            
            #line 35 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            this.filterCommandWidget = @__ctrl;
            
            #line default
            #line hidden
            
            #line 35 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 35 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            @__ctrl.ID = "filterCommandWidget";
            
            #line default
            #line hidden
            
            #line 35 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            // Plain string command name; any code reacting to this command must use
            // "filterCustomRange" exactly.
            @__ctrl.CommandName = "filterCustomRange";
            
            #line default
            #line hidden
            
            #line 35 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            ((LanlaTia.Web.UI.Backend.Elements.Widgets.Widget)(@__ctrl)).WrapperTagKey = System.Web.UI.HtmlTextWriterTag.Div;
            
            #line default
            #line hidden
            
            #line 35 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfButtonArea");
            
            #line default
            #line hidden
            
            #line 35 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            // Simple, unlike the two hyperlink-type commands at the top of the tree.
            @__ctrl.ButtonType = LanlaTia.Web.UI.Backend.Elements.Enums.CommandButtonType.Simple;
            
            #line default
            #line hidden
            
            #line 35 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            // The widget starts with its command disabled. This class never changes the value, so
            // any enabling happens outside these builders.
            @__ctrl.CommandEnabled = false;
            
            #line default
            #line hidden
            
            #line 35 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            ((LanlaTia.Web.UI.Backend.Elements.Widgets.Widget)(@__ctrl)).Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Filter"), CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 35 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            1853,
            237,
            false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace; it is the last of the thirteen children added to the panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 36 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            @__ctrl.Text = "\r\n    ";
            
            #line default
            #line hidden
            
            #line 36 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            2090,
            6,
            true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the panel and its thirteen children: seven literals, the message, two labels, two
        /// text boxes and the filter command. Every child is fully built before it is added, so the
        /// panel is complete when this method returns it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlcustomRangePanel() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            
            #line 21 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            this.customRangePanel = @__ctrl;
            
            #line default
            #line hidden
            // Children are added through IParserAccessor.AddParsedSubObject, the same path used
            // when markup is parsed. The panel takes each object as a child control in call order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            
            #line 21 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 21 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            @__ctrl.ID = "customRangePanel";
            
            #line default
            #line hidden
            
            #line 21 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            // sfTimeRangeWrp is the panel's own class; it is distinct from the sfTimeRange class
            // on the surrounding li.
            @__ctrl.CssClass = "sfTimeRangeWrp";
            
            #line default
            #line hidden
            // Each child is built and immediately added, so the order of these build-and-add pairs
            // is the render order inside the panel.
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control10();
            
            #line 22 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            LanlaTia.Web.UI.Message @__ctrl2 = this.@__BuildControlmessage();
            
            #line 23 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control11();
            
            #line 24 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Label @__ctrl4 = this.@__BuildControllblCapitalFrom();
            
            #line 25 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control12();
            
            #line 26 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TextBox @__ctrl6 = this.@__BuildControldateFrom();
            
            #line 27 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl7 = this.@__BuildControl__control13();
            
            #line 28 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line default
            #line hidden
            // The second label follows the literal that closes the first div, which places it in
            // the second div.
            System.Web.UI.WebControls.Label @__ctrl8 = this.@__BuildControllblCapitalTo();
            
            #line 29 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            @__parser.AddParsedSubObject(@__ctrl8);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl9 = this.@__BuildControl__control14();
            
            #line 30 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            @__parser.AddParsedSubObject(@__ctrl9);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TextBox @__ctrl10 = this.@__BuildControldateTo();
            
            #line 31 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            @__parser.AddParsedSubObject(@__ctrl10);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl11 = this.@__BuildControl__control15();
            
            #line 32 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            @__parser.AddParsedSubObject(@__ctrl11);
            
            #line default
            #line hidden
            // The filter command is added after the closing-div literal and before the trailing
            // whitespace, making it the last control inside the panel.
            LanlaTia.Web.UI.Backend.Elements.Widgets.CommandWidget @__ctrl12 = this.@__BuildControlfilterCommandWidget();
            
            #line 33 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            @__parser.AddParsedSubObject(@__ctrl12);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl13 = this.@__BuildControl__control16();
            
            #line 37 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            @__parser.AddParsedSubObject(@__ctrl13);
            
            #line default
            #line hidden
            
            #line 21 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            // Reported after all children are added, so the helper receives the panel with its
            // whole subtree.
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            1136,
            972,
            false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfTimeRange li opened by __BuildControl__control8. It must remain the last
        /// child of the root for the list item to wrap the expander and panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 39 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            @__ctrl.Text = "\r\n</li>";
            
            #line default
            #line hidden
            
            #line 39 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            2108,
            7,
            true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Receives the control itself as parent, because FrameworkInitialize passes this, and adds
        /// ten top-level children in render order. Those children are the link list, a whitespace
        /// literal, the "filter" command, a line break, the placeholder, the li-opening literal,
        /// the expander, a whitespace literal, the panel and the li-closing literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(ASP.templates_lanlatia_resources_templates_backend_widgets_datefilteringwidget_ascx @__ctrl) {
            // The link list is built before the parser accessor is taken; that ordering has no
            // effect, since nothing is added until the accessor exists.
            LanlaTia.Web.UI.ResourceLinks @__ctrl1 = this.@__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            
            #line 3 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control6();
            
            #line 11 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            LanlaTia.Web.UI.Backend.Elements.Widgets.CommandWidget @__ctrl3 = this.@__BuildControlclearFilter();
            
            #line 15 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl4 = this.@__BuildControl__control7();
            
            #line 17 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.PlaceHolder @__ctrl5 = this.@__BuildControldynamicCommandButtonsHolder();
            
            #line 18 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl6 = this.@__BuildControl__control8();
            
            #line 19 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line default
            #line hidden
            LanlaTia.Web.UI.Backend.Elements.Widgets.CommandWidget @__ctrl7 = this.@__BuildControlcustomRangeExpander();
            
            #line 20 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl8 = this.@__BuildControl__control9();
            
            #line 20 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            @__parser.AddParsedSubObject(@__ctrl8);
            
            #line default
            #line hidden
            // The panel arrives with its full subtree, so adding it here attaches the message,
            // text boxes and filter command to the root in one step.
            System.Web.UI.WebControls.Panel @__ctrl9 = this.@__BuildControlcustomRangePanel();
            
            #line 21 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            @__parser.AddParsedSubObject(@__ctrl9);
            
            #line default
            #line hidden
            // Added last so the closing li tag follows everything opened by the literal from
            // __BuildControl__control8.
            System.Web.UI.LiteralControl @__ctrl10 = this.@__BuildControl__control17();
            
            #line 39 "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx"
            @__parser.AddParsedSubObject(@__ctrl10);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Overrides the framework's initialization hook to build the control tree. It calls base
        /// first so the framework finishes its own setup before the children are added. After it
        /// returns, every protected field refers to a live child control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        #endregion
        
        #region Profile properties
        
        /// <summary>
        /// Casts the current request's profile to DefaultProfile. The cast throws if the profile
        /// object is of another type, and Context must belong to an active request for the read to
        /// succeed.
        /// </summary>
        protected DefaultProfile Profile
        {
            get
            {
                return ((DefaultProfile)(this.Context.Profile));
            }
        }
        #endregion
        
        #region Auto-wired event handlers
        
        /// <summary>
        /// Returning false stops the framework from binding methods such as Page_Load to events by
        /// their names. Any handler in this control's class chain must therefore be attached
        /// explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        #endregion
        
        /// <summary>
        /// Returns the HttpApplication instance that is processing the current request, read from
        /// Context each time it is used.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        #line hidden
        /// <summary>
        /// Initialized once, when the type is first used, by calling __PageInspector_LoadHelper;
        /// every instance shares the result. A null value means no tracing helper was found, and
        /// __PageInspector_SetTraceData then skips every call.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}

#pragma warning restore 1591
