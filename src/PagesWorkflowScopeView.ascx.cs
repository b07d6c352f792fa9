/*
 * Builds a server control tree that renders a choice of which pages something applies to: all
 * pages, all pages under one parent page, or a custom set of pages. FrameworkInitialize calls
 * __BuildControlTree, which calls one private builder per child in markup order and adds each
 * result to this control through IParserAccessor.AddParsedSubObject. Container builders call their
 * own child builders the same way, so the order of the Add calls is the render order. Each builder
 * also stores named controls in the protected fields and passes every new control to
 * __PageInspector_SetTraceData. That call does nothing unless the static
 * __PageInspector_SetTraceDataMethod, resolved once by reflection, was found.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Compilation;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia.Web.UI.ControlDesign;
    using System.Globalization;

    /// <summary>
    /// The user control itself. Every child is created in code by the private builder methods below
    /// and attached during FrameworkInitialize. The protected fields reference the named server
    /// controls, so they stay null until that tree has been built.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_workflow_pagesworkflowscopeview_ascx : global::System.Web.UI.UserControl
    {
        /// <summary>
        /// Single-page selector for choosing a parent page. Its builder sets CheckBoxes to false,
        /// and it sits inside parentPageSelectorWrapper.
        /// </summary>
        protected global::LanlaTia.Web.UI.ControlDesign.PageSelector parentPageSelector;
        
        /// <summary>
        /// Hidden div that holds parentPageSelector between two line-break literals.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl parentPageSelectorWrapper;
        
        /// <summary>
        /// Selector for choosing several pages. It sits inside pagesSelectorWrapper, which starts
        /// hidden like the parent-page wrapper.
        /// </summary>
        protected global::LanlaTia.Web.UI.PagesSelector pagesSelector;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl pagesSelectorWrapper;
        
        /// <summary>
        /// Literal inside the h2 header. Its text comes from the "Labels" resource entry
        /// "SelectPagesLowerCase".
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl header;
        
        /// <summary>
        /// First of the three radio buttons that share the group "SelectPages". It is the only one
        /// with Checked set to true, so it is the default choice.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton rbAllPages;
        
        protected global::System.Web.UI.WebControls.RadioButton rbParentPage;
        
        /// <summary>
        /// Empty span that starts hidden. It sits in the parent-page block next to the link that
        /// opens the parent selection.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl selectedParentPageLabel;
        
        /// <summary>
        /// Link for choosing a parent page. OnClientClick returns false, so clicking it in the
        /// browser never posts the form back.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton lnkSelectParentPage;
        
        /// <summary>
        /// Div grouping the parent-page label and its select link. It is placed directly after
        /// rbParentPage.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl parentPageSelectionContainer;
        
        protected global::System.Web.UI.WebControls.RadioButton rbCustomPages;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl selectedPagesLabel;
        
        /// <summary>
        /// Builder for the selected custom pages. It sits between selectedPagesLabel and
        /// lnkSelectPages inside pagesSelectionContainer.
        /// </summary>
        protected global::LanlaTia.Web.UI.PageItemsBuilderSelected selectedPagesBuilder;
        
        protected global::System.Web.UI.WebControls.LinkButton lnkSelectPages;
        
        /// <summary>
        /// Div grouping the custom-pages label, the selected-pages builder and the select link. It
        /// is placed directly after rbCustomPages.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl pagesSelectionContainer;
        
        /// <summary>
        /// Static flag set to true by the first constructor call. Within this class, only the
        /// constructor reads it.
        /// </summary>
        private static bool @__initialized;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_workflow_pagesworkflowscopeview_ascx()
        {
            // Records the app-relative virtual path of the .ascx markup this control represents.
            // The two literals join into a single path string.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Workflow.PagesWorkflowScopeView" +
                ".ascx";
            // Only the first construction in the AppDomain enters this branch; later instances see
            // the flag already set.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_workflow_pagesworkflowscopeview_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_workflow_pagesworkflowscopeview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Returns the request's profile cast to DefaultProfile. A null Context.Profile gives null,
        /// while a profile object of another type makes the cast throw InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops ASP.NET from automatically binding convention-named handlers such
        /// as Page_Load. Lifecycle handlers for this control must therefore be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication that serves the current request, read from Context on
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
        /// Builds the line-break literal placed before parentPageSelector inside its wrapper div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Whitespace between tags is kept as literal text, so the rendered HTML keeps the
            // markup's line breaks.
            @__ctrl.Text = "\r\n";

            // The trace arguments are the new control, a null, two integers and a flag. Across
            // this class the flag is true for every plain-text LiteralControl and false for every
            // element or server control. The array is forwarded unchanged, so its length and order
            // must match what the resolved method expects.
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    354,
                    2,
                    true};
            // Forwards the trace data before returning. When no trace method was resolved, this is
            // a no-op and the control is returned unchanged.
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Resolves a static tracing method by name, or returns null. Type.GetType is called with
        /// throwOnError false, so a missing assembly or type yields null instead of an exception.
        /// GetMethod(string) returns null when no public method has that name, and throws
        /// AmbiguousMatchException when several overloads share it.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string @helperName)
        {
            global::System.Type @helper;
            @helper = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pub" +
                    "licKeyToken=b03f5f7f11d50a3a", false, false);
            // Without the helper type there is nothing to look up, so the lookup falls back to
            // null and tracing stays disabled.
            if ((@helper != null))
            {
                return @helper.GetMethod(@helperName);
            }
            return null;
        }

        /// <summary>
        /// Shared by every builder. It checks the static MethodInfo once per call and invokes it
        /// only when it was resolved.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] @__parameters)
        {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_workflow_pagesworkflowscopeview_ascx.@__PageInspector_SetTraceDataMethod != null))
            {
                // The null target means the resolved method is invoked as a static method. An
                // exception thrown inside it reaches the caller wrapped in
                // TargetInvocationException and would stop the control tree from being built.
                global::ASP.templates_lanlatia_resources_templates_backend_workflow_pagesworkflowscopeview_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, @__parameters);
            }
        }
        
        /// <summary>
        /// Creates the parent-page selector and stores it in parentPageSelector before setting its
        /// properties. The wrapper builder then adds it as its middle child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ControlDesign.PageSelector @__BuildControlparentPageSelector()
        {
            global::LanlaTia.Web.UI.ControlDesign.PageSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ControlDesign.PageSelector();
            this.parentPageSelector = @__ctrl;
            // The page's stylesheet theme is applied first, so the explicit property values set
            // after this call override any skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // Switches the selector to a no-checkbox mode, which fits picking a single parent page
            // rather than a set.
            @__ctrl.CheckBoxes = false;
            @__ctrl.ID = "parentPageSelector";

            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    356,
                    84,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the line-break literal that follows parentPageSelector inside its wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n";

            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    440,
                    2,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden wrapper div for the parent-page selector. Its children in order are a
        /// line break, the selector and another line break.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlparentPageSelectorWrapper()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.parentPageSelectorWrapper = @__ctrl;
            @__ctrl.ID = "parentPageSelectorWrapper";
            // The inline display:none keeps the whole selector out of the rendered layout until a
            // style change shows it.
            @__ctrl.Attributes.Add("style", "display: none;");
            @__ctrl.Attributes.Add("class", "sfDesignerSelector");
            // AddParsedSubObject appends each child in call order, so reordering these three calls
            // reorders the rendered output.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.ControlDesign.PageSelector @__ctrl2;
            @__ctrl2 = this.@__BuildControlparentPageSelector();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl3);

            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    253,
                    195,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the line break placed between the two hidden selector wrappers at the top level.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n";

            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    448,
                    2,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the indented line break that opens the pages-selector wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n    ";

            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    546,
                    6,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the multi-page selector and stores it in pagesSelector. Unlike
        /// parentPageSelector, it only gets a skin and an ID, so its default selection mode stays
        /// in effect.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.PagesSelector @__BuildControlpagesSelector()
        {
            global::LanlaTia.Web.UI.PagesSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.PagesSelector();
            this.pagesSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pagesSelector";

            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    552,
                    54,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the line break that closes the pages-selector wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n";

            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    606,
                    2,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second hidden wrapper div, structured like the parent-page wrapper: a
        /// literal, the pages selector, then a literal, all hidden by an inline style.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpagesSelectorWrapper()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pagesSelectorWrapper = @__ctrl;
            @__ctrl.ID = "pagesSelectorWrapper";
            @__ctrl.Attributes.Add("style", "display: none;");
            @__ctrl.Attributes.Add("class", "sfDesignerSelector");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.PagesSelector @__ctrl2;
            @__ctrl2 = this.@__BuildControlpagesSelector();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl3);

            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    450,
                    164,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds static markup that opens a div with id groupSettingPageSelect. That div is plain
        /// text rather than a server control, and its closing tag only arrives in
        /// __BuildControl__control20. Both literals must change together to keep the HTML balanced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n<div id=\"groupSettingPageSelect\">\r\n    ";

            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    614,
                    41,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the header literal and stores it in Literal1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral1()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            // Reads a global resource for the current UI culture. A missing resource gives null,
            // and Convert.ToString turns null into an empty string, so the header then renders
            // empty instead of failing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectPagesLowerCase"), CultureInfo.CurrentCulture);

            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    702,
                    96,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the h2 header that holds Literal1 as its only child. It uses the CSS class
        /// sfStep3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlheader()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("h2");
            this.header = @__ctrl;
            @__ctrl.Attributes.Add("class", "sfStep3");
            @__ctrl.ID = "header";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.WebControls.Literal @__ctrl1;
            @__ctrl1 = this.@__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__ctrl1);

            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    655,
                    148,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the ordered list of radio choices and its first list item. The list and item are
        /// closed by later literals, so the opening and closing tags live in different builders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n    <ol class=\"sfRadioList sfStpesActions\">\r\n        <li>\r\n            ";

            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    803,
                    73,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the all-pages radio button and stores it in rbAllPages.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControlrbAllPages()
        {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.rbAllPages = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rbAllPages";
            // All three radio buttons use this group name, so the browser lets only one of them be
            // checked at a time. Renaming it on one button would let that button be selected
            // alongside another.
            @__ctrl.GroupName = "SelectPages";
            // With only this button checked at build time, all pages is the starting choice on
            // first render.
            @__ctrl.Checked = true;
            // The label comes from the "PageResources" class, while the other two buttons read
            // from "Labels". A missing entry produces an empty label.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "AllPages"), CultureInfo.CurrentCulture);

            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    876,
                    136,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first list item and opens the second, which holds the parent-page option.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        </li>\r\n        <li>\r\n            ";

            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    1012,
                    43,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the parent-page radio button, stores it in rbParentPage and puts it in the
        /// shared group. It sets no Checked value, so it starts unchecked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControlrbParentPage()
        {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.rbParentPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rbParentPage";
            @__ctrl.GroupName = "SelectPages";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "AllPagesUnderParticularParentPage"), CultureInfo.CurrentCulture);

            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    1055,
                    141,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the indentation literal between rbParentPage and its selection container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            ";

            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    1196,
                    14,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the leading whitespace inside parentPageSelectionContainer, before the hidden
        /// label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                ";

            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    1298,
                    18,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds an empty span that starts hidden. It sits in front of the parent-page link and
        /// uses the class sfSelectedItem.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlselectedParentPageLabel()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.selectedParentPageLabel = @__ctrl;
            @__ctrl.ID = "selectedParentPageLabel";
            @__ctrl.Attributes.Add("style", "display: none;");
            @__ctrl.Attributes.Add("class", "sfSelectedItem");

            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    1316,
                    103,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the span that wraps lnkSelectParentPage. The matching closing tag is in
        /// __BuildControl__control13.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                <span class=\"sfLinkBtn sfChange\">\r\n                    ";

            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    1419,
                    73,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the parent-page link and stores it in lnkSelectParentPage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControllnkSelectParentPage()
        {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.lnkSelectParentPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lnkSelectParentPage";
            // A client handler that returns false cancels the LinkButton's postback script, so a
            // click stays in the browser and no server Click event fires.
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtnIn";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectParentWithDots"), CultureInfo.CurrentCulture);

            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    1492,
                    164,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the span opened in __BuildControl__control12 and indents the next tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                </span>\r\n            ";

            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    1656,
                    39,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the div holding the parent-page details. Its five children in order are
        /// whitespace, the hidden label, the span opening, the link and the span closing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlparentPageSelectionContainer()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.parentPageSelectionContainer = @__ctrl;
            @__ctrl.ID = "parentPageSelectionContainer";
            @__ctrl.Attributes.Add("class", "sfExpandedPropertyDetails");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControlselectedParentPageLabel();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.LinkButton @__ctrl4;
            @__ctrl4 = this.@__BuildControllnkSelectParentPage();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl5);

            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    1210,
                    491,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the second list item and opens the third, which holds the custom-pages option.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        </li>\r\n        <li>\r\n            ";

            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    1701,
                    43,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the custom-selection radio button and stores it in rbCustomPages. It uses the
        /// same "SelectPages" group and starts unchecked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControlrbCustomPages()
        {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.rbCustomPages = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rbCustomPages";
            @__ctrl.GroupName = "SelectPages";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "CustomSelectionOfPages"), CultureInfo.CurrentCulture);

            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    1744,
                    131,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the indentation literal between rbCustomPages and pagesSelectionContainer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            ";

            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    1875,
                    14,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the leading whitespace inside pagesSelectionContainer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                ";

            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    1972,
                    18,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden span that mirrors selectedParentPageLabel, this time for the
        /// custom-pages option.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlselectedPagesLabel()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.selectedPagesLabel = @__ctrl;
            @__ctrl.ID = "selectedPagesLabel";
            @__ctrl.Attributes.Add("style", "display: none;");
            @__ctrl.Attributes.Add("class", "sfSelectedItem");

            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    1990,
                    98,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace between selectedPagesLabel and selectedPagesBuilder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                ";

            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    2088,
                    18,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the selected-pages builder and stores it in selectedPagesBuilder. Its CSS class
        /// is set after the skin is applied, so that value wins over any skin setting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.PageItemsBuilderSelected @__BuildControlselectedPagesBuilder()
        {
            global::LanlaTia.Web.UI.PageItemsBuilderSelected @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.PageItemsBuilderSelected();
            this.selectedPagesBuilder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selectedPagesBuilder";
            @__ctrl.CssClass = "sfSelectedCustomLinksWrp";

            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    2106,
                    174,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the span around lnkSelectPages. The matching closing tag comes from
        /// __BuildControl__control19.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                <span class=\"sfLinkBtn sfChange\">\r\n                    ";

            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    2280,
                    73,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the link for choosing custom pages and stores it in lnkSelectPages. Like the
        /// parent-page link, its client handler returns false, so clicks never post back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControllnkSelectPages()
        {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.lnkSelectPages = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lnkSelectPages";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtnIn";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectPagesWithDots"), CultureInfo.CurrentCulture);

            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    2353,
                    158,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the span opened in __BuildControl__control18.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                </span>\r\n            ";

            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    2511,
                    39,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the custom-pages details div. Its seven children in order are whitespace, the
        /// hidden label, whitespace, the selected-pages builder, the span opening, the link and the
        /// span closing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpagesSelectionContainer()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pagesSelectionContainer = @__ctrl;
            @__ctrl.ID = "pagesSelectionContainer";
            @__ctrl.Attributes.Add("class", "sfExpandedPropertyDetails");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControlselectedPagesLabel();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::LanlaTia.Web.UI.PageItemsBuilderSelected @__ctrl4;
            @__ctrl4 = this.@__BuildControlselectedPagesBuilder();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.LinkButton @__ctrl6;
            @__ctrl6 = this.@__BuildControllnkSelectPages();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl7);

            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    1889,
                    667,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last list item, the ordered list from __BuildControl__control8, and the div
        /// from __BuildControl__control7.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        </li>\r\n    </ol>\r\n</div>";

            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    2556,
                    34,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Attaches the 16 top-level children to this control in markup order. They are the two
        /// hidden wrappers with a line break between them, the opening markup, the header, and then
        /// each radio button followed by its literals and containers. Each builder stores its field
        /// as a side effect, so every protected field is set once this method returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_workflow_pagesworkflowscopeview_ascx @__ctrl)
        {
            // The control being built is passed in rather than assumed to be this, and children
            // are added through its IParserAccessor interface.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.@__BuildControlparentPageSelectorWrapper();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3;
            @__ctrl3 = this.@__BuildControlpagesSelectorWrapper();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5;
            @__ctrl5 = this.@__BuildControlheader();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.WebControls.RadioButton @__ctrl7;
            @__ctrl7 = this.@__BuildControlrbAllPages();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.WebControls.RadioButton @__ctrl9;
            @__ctrl9 = this.@__BuildControlrbParentPage();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl11;
            @__ctrl11 = this.@__BuildControlparentPageSelectionContainer();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.WebControls.RadioButton @__ctrl13;
            @__ctrl13 = this.@__BuildControlrbCustomPages();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl15;
            @__ctrl15 = this.@__BuildControlpagesSelectionContainer();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl16);
        }
        
        /// <summary>
        /// Entry point for building the child tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // The base framework setup runs first, and the child controls are created right after
            // it. Code that reads the protected fields must run after this method, or it will see
            // null.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once when the type is initialized and shared by every instance. A null result
        /// disables tracing for the AppDomain's lifetime. An exception thrown during this lookup
        /// would surface as a TypeInitializationException the first time the class is used.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_workflow_pagesworkflowscopeview_ascx.@__PageInspector_LoadHelper("SetTraceData");
    }
}
