/*
 * Builds, entirely in code, the server control tree of a user control that asks which content a
 * workflow applies to. The tree holds a heading, a hidden single-item content selector, and an
 * ordered list of radio buttons in one group: all content, content from a selected parent, a
 * filtered selection of content, and a hidden, disabled advanced option. It ends with a label
 * manager that carries twenty resource keys. FrameworkInitialize calls __BuildControlTree, which
 * calls one builder per top-level child in markup order; most builders create a control, store it
 * in its protected field, set properties, attach children and report the control to an optional
 * tracing helper. Literal controls hold the static HTML between server controls, so the order of
 * AddParsedSubObject calls decides the rendered markup.
 */
namespace ASP {
    using System;
    using System.Collections.Generic;
    using ASP;
    using System.Collections.ObjectModel;
    using System.Globalization;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia;
    using LanlaTia.Web;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.ControlDesign;
    
    
    /// <summary>
    /// User control whose child controls are all created by the builder methods below, not parsed
    /// from markup at run time. The protected fields are null until FrameworkInitialize has run
    /// __BuildControlTree.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_workflow_contentworkflowscopeview_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Label inside the h2 header. Its text comes from the global resource
        /// WorkflowResources/WhichContentToInclude, looked up in the current culture when the label
        /// is built.
        /// </summary>
        protected System.Web.UI.WebControls.Label viewTitle;
        
        /// <summary>
        /// The h2 element with class sfStep3 that wraps viewTitle between two newline literals.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl header;
        
        /// <summary>
        /// Content selector with AllowMultipleSelection set to false. It sits inside
        /// parentContentSelectorWrapper, which renders hidden.
        /// </summary>
        protected LanlaTia.Web.UI.ControlDesign.ContentSelector contentSelector;
        
        /// <summary>
        /// Div with class sfDesignerSelector around contentSelector. It is given an inline display:
        /// none style, and nothing in this class changes that style.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl parentContentSelectorWrapper;
        
        /// <summary>
        /// First of four radio buttons that share GroupName ContentWorkflowScope, so the browser
        /// lets at most one of them be checked. Its text is the fixed string "All content" rather
        /// than a resource lookup.
        /// </summary>
        protected System.Web.UI.WebControls.RadioButton rbAllContent;
        
        /// <summary>
        /// Second radio button in the ContentWorkflowScope group. Its text is also a fixed string.
        /// parentContentSelectionContainer follows it in the same list item.
        /// </summary>
        protected System.Web.UI.WebControls.RadioButton rbParentSelection;
        
        /// <summary>
        /// Empty span with class sfSelectedItem. It is built with no text or children and starts
        /// hidden through an inline style.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl selectedParentContentLabel;
        
        /// <summary>
        /// Link button whose client click handler returns false, so a click in the browser does not
        /// post the form back.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton lnkSelectParentContent;
        
        /// <summary>
        /// Div with class sfExpandedPropertyDetails. It holds the hidden selected-item span and the
        /// select-parent link, in that order.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl parentContentSelectionContainer;
        
        /// <summary>
        /// Third radio button in the group. filterSelector follows it inside the same list item.
        /// </summary>
        protected System.Web.UI.WebControls.RadioButton rbSelectionOfContent;
        
        /// <summary>
        /// Filter selector that allows multiple selection. It gets three filter items, in this
        /// order: categories, tags and publication dates.
        /// </summary>
        protected LanlaTia.Web.UI.ControlDesign.FilterSelector filterSelector;
        
        /// <summary>
        /// Fourth radio button in the group. It is built with Enabled set to false and placed in a
        /// list item styled display: none.
        /// </summary>
        protected System.Web.UI.WebControls.RadioButton rbAdvancedSelection;
        
        /// <summary>
        /// Label manager whose Labels collection receives twenty ClassId/Key pairs.
        /// </summary>
        protected LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// Static, so it is shared by every instance in the application domain. The first
        /// constructor call sets it to true and it stays true afterwards.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Sets the virtual path of the template before any control is built, because the control
        /// resolves relative paths and resources against it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_workflow_contentworkflowscopeview_ascx() {
            // The path is split across two string literals joined with +. The compiler folds them
            // into one constant, so no concatenation happens at run time.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Workflow.ContentWorkflow" +
                "ScopeView.ascx";
            // The check and the assignment are not synchronized. Two first constructions running
            // at once can both enter the block, and each of them only writes true.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_workflow_contentworkflowscopeview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_workflow_contentworkflowscopeview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. If Context.Profile is an instance of
        /// another type, the cast throws InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops TemplateControl from wiring handlers such as Page_Load to events
        /// by method name on this control.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Gives the HttpApplication object that is serving the current request, read from Context
        /// on every access.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Newline literal placed before viewTitle inside the h2 header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
");
            // Argument list for the tracing helper. Its length must match the helper's parameter
            // count, or MethodInfo.Invoke throws TargetParameterCountException.
            global::System.Object[] __pageInspectorParameters = new Object[] { 
                @__ctrl, 
                null, 
                308, 
                2, 
                true};
            // Does nothing when the tracing helper was not found at type initialization.
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves a public method of the tracing helper type by name. Type.GetType is called with
        /// throwOnError false, so a missing assembly or type gives null instead of an exception.
        /// GetMethod also gives null when no public method has that name. Either way the caller
        /// receives null.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type __helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsof" +
                    "t.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pub" +
                    "licKeyToken=b03f5f7f11d50a3a", false, false);
            // Only reached when the assembly-qualified type name was resolved.
            if ((__helperType != null)) {
                return __helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Calls the cached static helper method, passing null as the target because the method is
        /// static. When the cache is null the call is skipped, so tracing costs nothing when the
        /// helper is absent.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_workflow_contentworkflowscopeview_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_workflow_contentworkflowscopeview_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Builds the header label and stores it in viewTitle before returning it to the header
        /// builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlviewTitle() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // The field is assigned first, so viewTitle refers to the same instance that is later
            // added under header.
            this.viewTitle = @__ctrl;
            // Applies the page's stylesheet theme before ID and Text are set. Properties assigned
            // afterwards therefore override the theme's values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "viewTitle";
            // If the resource lookup yields null, Convert.ToString gives an empty string, so the
            // label renders no text instead of failing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("WorkflowResources", "WhichContentToInclude"), System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] __pageInspectorParameters = new Object[] { 
                @__ctrl, 
                null, 
                310, 
                119, 
                false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
");
            global::System.Object[] __pageInspectorParameters = new Object[] { 
                @__ctrl, 
                null, 
                429, 
                2, 
                true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the h2 header and its three children. They are attached in the order newline
        /// literal, viewTitle, newline literal, and that order is the render order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlheader() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The string argument sets the HTML tag name that HtmlGenericControl renders.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("h2");
            this.header = @__ctrl;
            @__ctrl.Attributes["class"] = "sfStep3";
            @__ctrl.ID = "header";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser;
            // IParserAccessor.AddParsedSubObject is the same entry point the page parser uses to
            // add a child to its parent's Controls.
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControlviewTitle();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Object[] __pageInspectorParameters = new Object[] { 
                @__ctrl, 
                null, 
                261, 
                175, 
                false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Two newlines rendered between the header and the hidden selector wrapper at the top
        /// level.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

");
            global::System.Object[] __pageInspectorParameters = new Object[] { 
                @__ctrl, 
                null, 
                436, 
                4, 
                true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Newline and indentation placed before contentSelector inside the wrapper div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    ");
            global::System.Object[] __pageInspectorParameters = new Object[] { 
                @__ctrl, 
                null, 
                544, 
                6, 
                true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds contentSelector, stores it in its field, and limits it to one selected item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ControlDesign.ContentSelector @__BuildControlcontentSelector() {
            LanlaTia.Web.UI.ControlDesign.ContentSelector @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ControlDesign.ContentSelector();
            this.contentSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "contentSelector";
            // Set after ApplyStyleSheetSkin, so a theme value for this property is overridden.
            @__ctrl.AllowMultipleSelection = false;
            global::System.Object[] __pageInspectorParameters = new Object[] { 
                @__ctrl, 
                null, 
                550, 
                122, 
                false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Newline that closes the inside of the wrapper div after contentSelector.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
");
            global::System.Object[] __pageInspectorParameters = new Object[] { 
                @__ctrl, 
                null, 
                672, 
                2, 
                true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden wrapper div. Its children are a leading literal, contentSelector and a
        /// trailing literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlparentContentSelectorWrapper() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.parentContentSelectorWrapper = @__ctrl;
            @__ctrl.ID = "parentContentSelectorWrapper";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            @__ctrl.Attributes["class"] = "sfDesignerSelector";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control5();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.ControlDesign.ContentSelector @__ctrl2;
            @__ctrl2 = this.@__BuildControlcontentSelector();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Object[] __pageInspectorParameters = new Object[] { 
                @__ctrl, 
                null, 
                440, 
                240, 
                false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the ordered list and its first item. The list spans many literals: later ones
        /// close and open items, and control32 closes the list, so moving a child between these
        /// calls breaks the HTML nesting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
<ol class=""sfRadioList sfStpesActions"">
    <li>");
            global::System.Object[] __pageInspectorParameters = new Object[] { 
                @__ctrl, 
                null, 
                680, 
                51, 
                true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "All content" radio button in the ContentWorkflowScope group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlrbAllContent() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rbAllContent = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rbAllContent";
            // The group name is identical on all four radio buttons, which makes them one mutually
            // exclusive set when rendered.
            @__ctrl.GroupName = "ContentWorkflowScope";
            @__ctrl.Text = "All content";
            global::System.Object[] __pageInspectorParameters = new Object[] { 
                @__ctrl, 
                null, 
                731, 
                104, 
                false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first list item and opens the second, which holds the parent-selection
        /// option.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</li>
    <li>
        ");
            global::System.Object[] __pageInspectorParameters = new Object[] { 
                @__ctrl, 
                null, 
                835, 
                25, 
                true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "From selected parent" radio button. It belongs to the same group as the
        /// other three.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlrbParentSelection() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rbParentSelection = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rbParentSelection";
            @__ctrl.GroupName = "ContentWorkflowScope";
            @__ctrl.Text = "From selected parent";
            global::System.Object[] __pageInspectorParameters = new Object[] { 
                @__ctrl, 
                null, 
                860, 
                118, 
                false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between rbParentSelection and parentContentSelectionContainer inside the
        /// second list item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        ");
            global::System.Object[] __pageInspectorParameters = new Object[] { 
                @__ctrl, 
                null, 
                978, 
                10, 
                true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation placed before the selected-item span inside the container div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            ");
            global::System.Object[] __pageInspectorParameters = new Object[] { 
                @__ctrl, 
                null, 
                1079, 
                14, 
                true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the empty span that starts hidden. No text or children are added here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlselectedParentContentLabel() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.selectedParentContentLabel = @__ctrl;
            @__ctrl.ID = "selectedParentContentLabel";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            @__ctrl.Attributes["class"] = "sfSelectedItem";
            global::System.Object[] __pageInspectorParameters = new Object[] { 
                @__ctrl, 
                null, 
                1093, 
                106, 
                false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a span with classes sfLinkBtn and sfChange around the link button. control12
        /// closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            <span class=""sfLinkBtn sfChange"">
                ");
            global::System.Object[] __pageInspectorParameters = new Object[] { 
                @__ctrl, 
                null, 
                1199, 
                65, 
                true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the select-parent link button, styled with sfLinkBtnIn and labelled from
        /// Labels/SelectParentWithDots.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControllnkSelectParentContent() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lnkSelectParentContent = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lnkSelectParentContent";
            // Because the click handler returns false, the browser cancels the link's default
            // postback and no server click event is raised from a normal click.
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtnIn";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectParentWithDots"), System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] __pageInspectorParameters = new Object[] { 
                @__ctrl, 
                null, 
                1264, 
                167, 
                false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfLinkBtn span opened by control11.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            </span>
        ");
            global::System.Object[] __pageInspectorParameters = new Object[] { 
                @__ctrl, 
                null, 
                1431, 
                31, 
                true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the container div. Its children are attached in order: literal, hidden span,
        /// opening span literal, link button, closing span literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlparentContentSelectionContainer() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.parentContentSelectionContainer = @__ctrl;
            @__ctrl.ID = "parentContentSelectionContainer";
            @__ctrl.Attributes["class"] = "sfExpandedPropertyDetails";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control10();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControlselectedParentContentLabel();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.LinkButton @__ctrl4;
            @__ctrl4 = this.@__BuildControllnkSelectParentContent();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Object[] __pageInspectorParameters = new Object[] { 
                @__ctrl, 
                null, 
                988, 
                480, 
                false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the second list item and opens the third, which holds the content-selection
        /// option and the filter selector.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    </li>
    <li>
        ");
            global::System.Object[] __pageInspectorParameters = new Object[] { 
                @__ctrl, 
                null, 
                1468, 
                31, 
                true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the third radio button. Its text comes from WorkflowResources/SelectionOfContent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlrbSelectionOfContent() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rbSelectionOfContent = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rbSelectionOfContent";
            @__ctrl.GroupName = "ContentWorkflowScope";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("WorkflowResources", "SelectionOfContent"), System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] __pageInspectorParameters = new Object[] { 
                @__ctrl, 
                null, 
                1499, 
                156, 
                false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between rbSelectionOfContent and filterSelector.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        ");
            global::System.Object[] __pageInspectorParameters = new Object[] { 
                @__ctrl, 
                null, 
                1655, 
                10, 
                true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace of the categories result-view template. TemplateControl is set to
        /// this control, because the literal is created inside a template container that is not in
        /// this control's own tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                        ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] __pageInspectorParameters = new Object[] { 
                @__ctrl, 
                null, 
                2288, 
                26, 
                true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Result view for the categories filter. It is bound to the hierarchical taxon service
        /// path and allows several items to be chosen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.HierarchicalTaxonSelectorResultView @__BuildControl__control19() {
            LanlaTia.Web.UI.HierarchicalTaxonSelectorResultView @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.HierarchicalTaxonSelectorResultView();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // The path keeps its application-relative ~ prefix, so resolving it to a real URL is
            // left to code that reads the property.
            @__ctrl.WebServiceUrl = "~/Lanverel/Services/Taxonomies/HierarchicalTaxon.svc";
            @__ctrl.AllowMultipleSelection = true;
            global::System.Object[] __pageInspectorParameters = new Object[] { 
                @__ctrl, 
                null, 
                2314, 
                268, 
                false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace of the categories result-view template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] __pageInspectorParameters = new Object[] { 
                @__ctrl, 
                null, 
                2582, 
                22, 
                true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the container passed in by the template with literal, result view and literal. It
        /// runs each time the template is instantiated, and each run creates new control instances.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control17(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.HierarchicalTaxonSelectorResultView @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Builds the categories filter item, queried on field Category of type System.Guid. It
        /// uses ConditionOperator Contains, ItemLogicalOperator OR and GroupLogicalOperator AND.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ControlDesign.FilterSelectorItem @__BuildControl__control16() {
            LanlaTia.Web.UI.ControlDesign.FilterSelectorItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ControlDesign.FilterSelectorItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // Wraps control17 in a CompiledTemplateBuilder. No result-view controls exist until
            // the template is instantiated.
            @__ctrl.SelectorResultView = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control17));
            @__ctrl.GroupLogicalOperator = "AND";
            @__ctrl.ItemLogicalOperator = "OR";
            @__ctrl.ConditionOperator = "Contains";
            @__ctrl.QueryDataName = "Categories";
            @__ctrl.QueryFieldName = "Category";
            @__ctrl.QueryFieldType = "System.Guid";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ByCategories"), System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] __pageInspectorParameters = new Object[] { 
                @__ctrl, 
                null, 
                1952, 
                722, 
                false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace of the tags result-view template. It is owned by this control like
        /// the other template literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                        ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] __pageInspectorParameters = new Object[] { 
                @__ctrl, 
                null, 
                3012, 
                26, 
                true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Result view for the tags filter. It is bound to the flat taxon service path and allows
        /// several items to be chosen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.FlatTaxonSelectorResultView @__BuildControl__control24() {
            LanlaTia.Web.UI.FlatTaxonSelectorResultView @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.FlatTaxonSelectorResultView();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.WebServiceUrl = "~/Lanverel/Services/Taxonomies/FlatTaxon.svc";
            @__ctrl.AllowMultipleSelection = true;
            global::System.Object[] __pageInspectorParameters = new Object[] { 
                @__ctrl, 
                null, 
                3038, 
                244, 
                false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace of the tags result-view template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] __pageInspectorParameters = new Object[] { 
                @__ctrl, 
                null, 
                3282, 
                22, 
                true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body for the tags item. It adds a literal, the flat taxon result view and a
        /// literal to whatever container it is given.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control22(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.FlatTaxonSelectorResultView @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Builds the tags filter item. It uses the same three operators as the categories item and
        /// differs only in data name, field name, result view and label text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ControlDesign.FilterSelectorItem @__BuildControl__control21() {
            LanlaTia.Web.UI.ControlDesign.FilterSelectorItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ControlDesign.FilterSelectorItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.SelectorResultView = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control22));
            @__ctrl.GroupLogicalOperator = "AND";
            @__ctrl.ItemLogicalOperator = "OR";
            @__ctrl.ConditionOperator = "Contains";
            @__ctrl.QueryDataName = "Tags";
            @__ctrl.QueryFieldName = "Tags";
            @__ctrl.QueryFieldType = "System.Guid";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ByTags"), System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] __pageInspectorParameters = new Object[] { 
                @__ctrl, 
                null, 
                2692, 
                682, 
                false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace of the dates result-view template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                        ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] __pageInspectorParameters = new Object[] { 
                @__ctrl, 
                null, 
                3842, 
                26, 
                true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Date range result view. Its title text is read from Labels/DisplayNewsPublishedIn, and
        /// no web service URL or selection mode is set on it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.DateRangeSelectorResultView @__BuildControl__control29() {
            LanlaTia.Web.UI.DateRangeSelectorResultView @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.DateRangeSelectorResultView();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.SelectorDateRangesTitle = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "DisplayNewsPublishedIn"), System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] __pageInspectorParameters = new Object[] { 
                @__ctrl, 
                null, 
                3868, 
                195, 
                false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace of the dates result-view template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] __pageInspectorParameters = new Object[] { 
                @__ctrl, 
                null, 
                4063, 
                22, 
                true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body for the dates item. It adds a literal, the date range result view and a
        /// literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control27(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.DateRangeSelectorResultView @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Builds the dates filter item on field PublicationDate of type System.DateTime. Unlike
        /// the other two items, ItemLogicalOperator is AND and no ConditionOperator is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ControlDesign.FilterSelectorItem @__BuildControl__control26() {
            LanlaTia.Web.UI.ControlDesign.FilterSelectorItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ControlDesign.FilterSelectorItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.SelectorResultView = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control27));
            @__ctrl.GroupLogicalOperator = "AND";
            @__ctrl.ItemLogicalOperator = "AND";
            @__ctrl.QueryDataName = "Dates";
            @__ctrl.QueryFieldName = "PublicationDate";
            @__ctrl.QueryFieldType = "System.DateTime";
            // The two delegate properties are plain strings naming functions. They are not
            // references to any member of this class.
            @__ctrl.CollectionTranslatorDelegate = "_translateQueryItems";
            @__ctrl.CollectionBuilderDelegate = "_buildQueryItems";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ByDates"), System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] __pageInspectorParameters = new Object[] { 
                @__ctrl, 
                null, 
                3392, 
                763, 
                false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the given list with the three filter items. Categories is added first, then tags,
        /// then dates, and List.Add keeps that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control15(System.Collections.Generic.List<LanlaTia.Web.UI.ControlDesign.FilterSelectorItem> @__ctrl) {
            LanlaTia.Web.UI.ControlDesign.FilterSelectorItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.ControlDesign.FilterSelectorItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control21();
            @__ctrl.Add(@__ctrl2);
            LanlaTia.Web.UI.ControlDesign.FilterSelectorItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control26();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Builds filterSelector. Its item container renders as ul with li items, using classes
        /// sfCheckListBox and sfExpandedPropertyDetails, and sfTooltip for disabled text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ControlDesign.FilterSelector @__BuildControlfilterSelector() {
            LanlaTia.Web.UI.ControlDesign.FilterSelector @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ControlDesign.FilterSelector();
            this.filterSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "filterSelector";
            @__ctrl.AllowMultipleSelection = true;
            @__ctrl.ItemsContainerTag = "ul";
            @__ctrl.ItemTag = "li";
            @__ctrl.ItemsContainerCssClass = "sfCheckListBox sfExpandedPropertyDetails";
            @__ctrl.DisabledTextCssClass = "sfTooltip";
            LanlaTia.Web.UI.ControlDesign.FilterSelector @__ctrl1;
            // Second reference to the same selector. Items passed below is the selector's own
            // list, so adding to it changes the selector.
            @__ctrl1 = @__ctrl;
            // Items must be non-null here, otherwise the first Add in control15 throws
            // NullReferenceException.
            this.@__BuildControl__control15(@__ctrl1.Items);
            global::System.Object[] __pageInspectorParameters = new Object[] { 
                @__ctrl, 
                null, 
                1665, 
                2549, 
                false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the third list item and opens a fourth one with an inline display: none style,
        /// which hides the advanced option.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    </li>
    <li style=""display: none;"">");
            global::System.Object[] __pageInspectorParameters = new Object[] { 
                @__ctrl, 
                null, 
                4214, 
                44, 
                true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the fourth radio button with its text from WorkflowResources/AdvancedSelection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlrbAdvancedSelection() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rbAdvancedSelection = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rbAdvancedSelection";
            @__ctrl.GroupName = "ContentWorkflowScope";
            // A disabled input is rendered with the disabled attribute, and browsers do not post
            // its value, so this option cannot be chosen in the form.
            @__ctrl.Enabled = false;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("WorkflowResources", "AdvancedSelection"), System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] __pageInspectorParameters = new Object[] { 
                @__ctrl, 
                null, 
                4258, 
                170, 
                false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last list item and the ordered list opened in control7.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control32() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</li>
</ol>
");
            global::System.Object[] __pageInspectorParameters = new Object[] { 
                @__ctrl, 
                null, 
                4428, 
                14, 
                true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// First client label. Its ClassId/Key pair is the same resource used for viewTitle's text.
        /// The label builders set no ID, apply no skin and make no tracing call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control34() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "WorkflowResources";
            @__ctrl.Key = "WhichContentToInclude";
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the key AllContent. rbAllContent uses a fixed string instead, so this resource
        /// is carried only through the label manager.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control35() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "WorkflowResources";
            @__ctrl.Key = "AllContent";
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for SelectionOfContent, the same resource key as rbSelectionOfContent's text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control36() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "WorkflowResources";
            @__ctrl.Key = "SelectionOfContent";
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for FromSelectedParent. rbParentSelection's visible text is a fixed string and
        /// does not use this key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control37() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "WorkflowResources";
            @__ctrl.Key = "FromSelectedParent";
            return @__ctrl;
        }
        
        /// <summary>
        /// Singular item name from BlogResources. The following labels come in singular/plural
        /// pairs, one pair per resource class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control38() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "BlogResources";
            @__ctrl.Key = "BlogSingularItemName";
            return @__ctrl;
        }
        
        /// <summary>
        /// Plural item name from BlogResources, the second half of the blog pair.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control39() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "BlogResources";
            @__ctrl.Key = "BlogPluralItemName";
            return @__ctrl;
        }
        
        /// <summary>
        /// Singular item name from NewsResources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control40() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "NewsResources";
            @__ctrl.Key = "NewsSingularItemName";
            return @__ctrl;
        }
        
        /// <summary>
        /// Plural item name from NewsResources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control41() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "NewsResources";
            @__ctrl.Key = "NewsPluralItemName";
            return @__ctrl;
        }
        
        /// <summary>
        /// Singular item name from ContentResources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control42() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "ContentResources";
            @__ctrl.Key = "ContentSingularItemName";
            return @__ctrl;
        }
        
        /// <summary>
        /// Plural item name from ContentResources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control43() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "ContentResources";
            @__ctrl.Key = "ContentPluralItemName";
            return @__ctrl;
        }
        
        /// <summary>
        /// Singular item name from ImagesResources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control44() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "ImagesResources";
            @__ctrl.Key = "ImageSingularItemName";
            return @__ctrl;
        }
        
        /// <summary>
        /// Plural item name from ImagesResources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control45() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "ImagesResources";
            @__ctrl.Key = "ImagePluralItemName";
            return @__ctrl;
        }
        
        /// <summary>
        /// Singular item name from DocumentsResources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control46() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "DocumentsResources";
            @__ctrl.Key = "DocumentSingularItemName";
            return @__ctrl;
        }
        
        /// <summary>
        /// Plural item name from DocumentsResources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control47() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "DocumentsResources";
            @__ctrl.Key = "DocumentPluralItemName";
            return @__ctrl;
        }
        
        /// <summary>
        /// Singular item name from VideosResources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control48() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "VideosResources";
            @__ctrl.Key = "VideoSingularItemName";
            return @__ctrl;
        }
        
        /// <summary>
        /// Plural item name from VideosResources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control49() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "VideosResources";
            @__ctrl.Key = "VideoPluralItemName";
            return @__ctrl;
        }
        
        /// <summary>
        /// Singular item name from FormsResources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control50() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "FormsResources";
            @__ctrl.Key = "FormSingularItemName";
            return @__ctrl;
        }
        
        /// <summary>
        /// Plural item name from FormsResources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control51() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "FormsResources";
            @__ctrl.Key = "FormPluralItemName";
            return @__ctrl;
        }
        
        /// <summary>
        /// Singular item name from EventsResources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control52() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "EventsResources";
            @__ctrl.Key = "EventSingularItemName";
            return @__ctrl;
        }
        
        /// <summary>
        /// Plural item name from EventsResources, the last of the twenty labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control53() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "EventsResources";
            @__ctrl.Key = "EventPluralItemName";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the twenty labels in a fixed order: four WorkflowResources keys, then eight
        /// singular/plural pairs. Collection&lt;T&gt; accepts duplicates, so repeating a
        /// ClassId/Key pair would add a second entry rather than replace the first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control33(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            LanlaTia.Web.UI.ClientLabel @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control34();
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.ClientLabel @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control35();
            @__ctrl.Add(@__ctrl2);
            LanlaTia.Web.UI.ClientLabel @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control36();
            @__ctrl.Add(@__ctrl3);
            LanlaTia.Web.UI.ClientLabel @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control37();
            @__ctrl.Add(@__ctrl4);
            LanlaTia.Web.UI.ClientLabel @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control38();
            @__ctrl.Add(@__ctrl5);
            LanlaTia.Web.UI.ClientLabel @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control39();
            @__ctrl.Add(@__ctrl6);
            LanlaTia.Web.UI.ClientLabel @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control40();
            @__ctrl.Add(@__ctrl7);
            LanlaTia.Web.UI.ClientLabel @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control41();
            @__ctrl.Add(@__ctrl8);
            LanlaTia.Web.UI.ClientLabel @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control42();
            @__ctrl.Add(@__ctrl9);
            LanlaTia.Web.UI.ClientLabel @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control43();
            @__ctrl.Add(@__ctrl10);
            LanlaTia.Web.UI.ClientLabel @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control44();
            @__ctrl.Add(@__ctrl11);
            LanlaTia.Web.UI.ClientLabel @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control45();
            @__ctrl.Add(@__ctrl12);
            LanlaTia.Web.UI.ClientLabel @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control46();
            @__ctrl.Add(@__ctrl13);
            LanlaTia.Web.UI.ClientLabel @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control47();
            @__ctrl.Add(@__ctrl14);
            LanlaTia.Web.UI.ClientLabel @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control48();
            @__ctrl.Add(@__ctrl15);
            LanlaTia.Web.UI.ClientLabel @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control49();
            @__ctrl.Add(@__ctrl16);
            LanlaTia.Web.UI.ClientLabel @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control50();
            @__ctrl.Add(@__ctrl17);
            LanlaTia.Web.UI.ClientLabel @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control51();
            @__ctrl.Add(@__ctrl18);
            LanlaTia.Web.UI.ClientLabel @__ctrl19;
            @__ctrl19 = this.@__BuildControl__control52();
            @__ctrl.Add(@__ctrl19);
            LanlaTia.Web.UI.ClientLabel @__ctrl20;
            @__ctrl20 = this.@__BuildControl__control53();
            @__ctrl.Add(@__ctrl20);
        }
        
        /// <summary>
        /// Builds the label manager, stores it in clientLabelManager, applies the theme and ID,
        /// then fills its Labels collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager() {
            LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "clientLabelManager";
            LanlaTia.Web.UI.ClientLabelManager @__ctrl1;
            @__ctrl1 = @__ctrl;
            // Labels is the manager's own collection, so the adds in control33 go straight into
            // it. It must be non-null here.
            this.@__BuildControl__control33(@__ctrl1.Labels);
            global::System.Object[] __pageInspectorParameters = new Object[] { 
                @__ctrl, 
                null, 
                4442, 
                2210, 
                false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Attaches the seventeen top-level children to this control in markup order: header,
        /// wrapper, the list pieces with the four radio buttons, the container, filterSelector and
        /// clientLabelManager. The argument is this control itself, cast to IParserAccessor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_workflow_contentworkflowscopeview_ascx @__ctrl) {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.@__BuildControlheader();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3;
            @__ctrl3 = this.@__BuildControlparentContentSelectorWrapper();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.RadioButton @__ctrl5;
            @__ctrl5 = this.@__BuildControlrbAllContent();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.RadioButton @__ctrl7;
            @__ctrl7 = this.@__BuildControlrbParentSelection();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl9;
            @__ctrl9 = this.@__BuildControlparentContentSelectionContainer();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.WebControls.RadioButton @__ctrl11;
            @__ctrl11 = this.@__BuildControlrbSelectionOfContent();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl12);
            LanlaTia.Web.UI.ControlDesign.FilterSelector @__ctrl13;
            @__ctrl13 = this.@__BuildControlfilterSelector();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.WebControls.RadioButton @__ctrl15;
            @__ctrl15 = this.@__BuildControlrbAdvancedSelection();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl16);
            LanlaTia.Web.UI.ClientLabelManager @__ctrl17;
            @__ctrl17 = this.@__BuildControlclientLabelManager();
            @__parser.AddParsedSubObject(@__ctrl17);
        }
        
        /// <summary>
        /// Calls the base implementation first, then builds the tree. The tree is built before the
        /// control's Init, so the protected fields are set by the time lifecycle events run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Static initializer, so the reflection lookup runs once per application domain rather
        /// than once per instance. When the helper is missing the field stays null and every
        /// tracing call is skipped.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_workflow_contentworkflowscopeview_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
