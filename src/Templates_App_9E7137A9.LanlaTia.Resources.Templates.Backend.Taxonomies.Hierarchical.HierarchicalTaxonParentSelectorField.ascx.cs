/*
 * Builds the server-side control tree for a field that picks a parent node through a
 * HierarchicalTaxonSelector, and hands each named child control to a protected field so other code
 * can reach it. When ASP.NET initializes the control, FrameworkInitialize calls
 * __BuildControlTree, which calls one builder method per control. Each builder creates its
 * control, stores it in its field, applies the page's style sheet skin, sets the ID and
 * properties, reports it to an optional trace helper and returns it. The caller then appends it to
 * its parent through IParserAccessor, so call order fixes render order. The two static fields, a
 * trace method looked up once and a first-construction flag, are shared by every instance.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia.Web;
    using LanlaTia.Web.UI;
    using LanlaTia.Utilities.TypeConverters;
    using LanlaTia.Fields.Definitions;
    using LanlaTia.Fields.Web;
    using LanlaTia.Fields.Web.UI;
    using LanlaTia.Configuration.Web.UI.Fields;
    
    
    /// <summary>
    /// The builders run once per instance during framework initialization, so each instance owns a
    /// fresh control tree. The static fields below are shared across all instances in the
    /// application domain.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_taxonomies_hierarchical_hierarchicaltaxonparentselectorfield_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Assigned inside __BuildControltitleLabel. That label is the first child added to this
        /// control, so it renders ahead of the expand button and the expandTarget panel.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel titleLabel;
        
        /// <summary>
        /// Its client click script returns false, which cancels the link's default action in the
        /// browser, so a click never posts back. It only has a role through client script and its
        /// CSS class.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton expandButton;
        
        /// <summary>
        /// Added as a child of expandTarget rather than of this control directly, so it renders
        /// only inside that panel.
        /// </summary>
        protected LanlaTia.Taxonomies.Web.UI.HierarchicalTaxonSelector nodeSelector;
        
        /// <summary>
        /// Sits two levels down: this control, then expandTarget, then selectedNodePanel. Its
        /// builder sets only an ID and CSS classes, no text.
        /// </summary>
        protected System.Web.UI.WebControls.Label selectedNodeLabel;
        
        /// <summary>
        /// Holds the localized text shown inside changeSelectedNodeButton. Unlike the other named
        /// controls, its builder never calls ApplyStyleSheetSkin.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// Like expandButton, its client click returns false, so clicking it triggers no postback.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton changeSelectedNodeButton;
        
        /// <summary>
        /// Groups the selected node label and the change button. It is itself a child of
        /// expandTarget, placed after the selector.
        /// </summary>
        protected System.Web.UI.WebControls.Panel selectedNodePanel;
        
        protected LanlaTia.Web.UI.LanverelLabel descriptionLabel;
        
        protected LanlaTia.Web.UI.LanverelLabel exampleLabel;
        
        /// <summary>
        /// Outer container for everything that follows the expand button. Building it triggers
        /// construction of the selector, the selected node panel, both hint labels and all the
        /// spacing between them.
        /// </summary>
        protected System.Web.UI.WebControls.Panel expandTarget;
        
        /// <summary>
        /// Set to true by the first constructor call and never reset. Every later construction
        /// finds it already true and skips the assignment.
        /// </summary>
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_taxonomies_hierarchical_hierarchicaltaxonparentselectorfield_ascx() {
            // Sets the control's app-relative virtual path, against which TemplateControl resolves
            // relative paths for this control. The value is one string split across two literals
            // joined with +.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical." +
                "HierarchicalTaxonParentSelectorField.ascx";
            // Runs the body only for the first instance created in the application domain. With
            // nothing else in the block, that first pass only flips the flag.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_taxonomies_hierarchical_hierarchicaltaxonparentselectorfield_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_taxonomies_hierarchical_hierarchicaltaxonparentselectorfield_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. If Context.Profile holds another profile
        /// type, the cast throws InvalidCastException; a null profile gives null.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false tells TemplateControl not to bind handlers by method name, such as
        /// Page_Load. Any event handling for this control has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication serving the current request, read from Context on each
        /// access.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Every named builder follows the same order: create the control, store it in its field,
        /// apply the page's style sheet skin, set the ID and explicit properties, trace it, return
        /// it. The skin is applied first so that values set afterwards, such as CssClass, override
        /// skin values. The caller, not this method, attaches the result to a parent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControltitleLabel() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            #line 2 "C:\tmp\Lanverel_CMS_skh2v005\fields\HierarchicalTaxonParentSelectorField.ascx"
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            #line default
            #line hidden
            // Stores the new control in the field before its properties are set, so the field and
            // the returned object are the same instance.
            this.titleLabel = @__ctrl;
            #line 2 "C:\tmp\Lanverel_CMS_skh2v005\fields\HierarchicalTaxonParentSelectorField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 2 "C:\tmp\Lanverel_CMS_skh2v005\fields\HierarchicalTaxonParentSelectorField.ascx"
            @__ctrl.ID = "titleLabel";
            #line default
            #line hidden
            #line 2 "C:\tmp\Lanverel_CMS_skh2v005\fields\HierarchicalTaxonParentSelectorField.ascx"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            #line default
            #line hidden
            #line 2 "C:\tmp\Lanverel_CMS_skh2v005\fields\HierarchicalTaxonParentSelectorField.ascx"
            // Set to false here, while descriptionLabel and exampleLabel set the same property to
            // true.
            @__ctrl.HideIfNoText = false;
            
            #line default
            #line hidden
            #line 2 "C:\tmp\Lanverel_CMS_skh2v005\fields\HierarchicalTaxonParentSelectorField.ascx"
            @__ctrl.CssClass = "sfTxtLbl";
            #line default
            #line hidden
            // Passes the control, a type name string and three fixed values to the trace helper.
            // When no helper method was found, this call does nothing.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "System.Web.UI.WebControls.Label, ",
                        333,
                        115,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks the helper type up by assembly-qualified name with throwOnError false and
        /// ignoreCase false. An assembly that cannot be found therefore yields null instead of an
        /// exception. A found type is then asked for a public method with the given name, which can
        /// itself return null.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType;
            helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers" +
                    ", Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=n" +
                    "eutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // A null type means no helper is available, and the method returns null so every later
            // trace call is skipped.
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the cached helper as a static method by passing null as the target, with the
        /// caller's array as its arguments. The null check makes tracing optional. An exception
        /// thrown inside the helper surfaces as TargetInvocationException from Invoke.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Literal builders store nothing in a field and set no ID or skin. This one holds the line
        /// breaks between the title label and the expand button, so the rendered HTML keeps that
        /// spacing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            #line 1 "C:\tmp\Lanverel_CMS_skh2v005\fields\HierarchicalTaxonParentSelectorField.ascx"
            @__ctrl.Text = @"

";
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "System.Web.UI.LiteralControl",
                        448,
                        4,
                        true});
            // Returned to __BuildControlTree, which adds it right after titleLabel.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the expand link that sits directly under this control, between the title label
        /// and expandTarget.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlexpandButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            #line 3 "C:\tmp\Lanverel_CMS_skh2v005\fields\HierarchicalTaxonParentSelectorField.ascx"
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            #line default
            #line hidden
            this.expandButton = @__ctrl;
            #line 3 "C:\tmp\Lanverel_CMS_skh2v005\fields\HierarchicalTaxonParentSelectorField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 3 "C:\tmp\Lanverel_CMS_skh2v005\fields\HierarchicalTaxonParentSelectorField.ascx"
            @__ctrl.ID = "expandButton";
            #line default
            #line hidden
            #line 3 "C:\tmp\Lanverel_CMS_skh2v005\fields\HierarchicalTaxonParentSelectorField.ascx"
            // Returning false from the click script stops the browser from following the link,
            // which would otherwise run the LinkButton's postback.
            @__ctrl.OnClientClick = "return false;";
            #line default
            #line hidden
            #line 3 "C:\tmp\Lanverel_CMS_skh2v005\fields\HierarchicalTaxonParentSelectorField.ascx"
            @__ctrl.CssClass = "sfOptionalExpander";
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "System.Web.UI.WebControls.LinkButton, ",
                        452,
                        126,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            #line 5 "C:\tmp\Lanverel_CMS_skh2v005\fields\HierarchicalTaxonParentSelectorField.ascx"
            @__ctrl.Text = @"
";
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "System.Web.UI.LiteralControl",
                        578,
                        2,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            #line 6 "C:\tmp\Lanverel_CMS_skh2v005\fields\HierarchicalTaxonParentSelectorField.ascx"
            @__ctrl.Text = @"
   ";
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "System.Web.UI.LiteralControl",
                        624,
                        5,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the selector inside expandTarget. AllowRootSelection is set as a typed property.
        /// ShowCreateNewTaxonButton is passed as the string "false" through
        /// IAttributeAccessor.SetAttribute, so the selector receives it as a named attribute rather
        /// than through a property setter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Taxonomies.Web.UI.HierarchicalTaxonSelector @__BuildControlnodeSelector() {
            LanlaTia.Taxonomies.Web.UI.HierarchicalTaxonSelector @__ctrl;
            #line 7 "C:\tmp\Lanverel_CMS_skh2v005\fields\HierarchicalTaxonParentSelectorField.ascx"
            @__ctrl = new LanlaTia.Taxonomies.Web.UI.HierarchicalTaxonSelector();
            #line default
            #line hidden
            this.nodeSelector = @__ctrl;
            #line 7 "C:\tmp\Lanverel_CMS_skh2v005\fields\HierarchicalTaxonParentSelectorField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 7 "C:\tmp\Lanverel_CMS_skh2v005\fields\HierarchicalTaxonParentSelectorField.ascx"
            @__ctrl.ID = "nodeSelector";
            #line default
            #line hidden
            
            #line 7 "C:\tmp\Lanverel_CMS_skh2v005\fields\HierarchicalTaxonParentSelectorField.ascx"
            // Set before the attribute call and before tracing, so the selector is fully
            // configured by the time expandTarget adds it.
            @__ctrl.AllowRootSelection = true;
            #line default
            #line hidden
            #line 7 "C:\tmp\Lanverel_CMS_skh2v005\fields\HierarchicalTaxonParentSelectorField.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ShowCreateNewTaxonButton", "false");
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "LanlaTia.Taxonomies.Web.UI.HierarchicalTaxonSelector, ",
                        629,
                        149,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Spacing between the selector and selectedNodePanel inside expandTarget.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            #line 8 "C:\tmp\Lanverel_CMS_skh2v005\fields\HierarchicalTaxonParentSelectorField.ascx"
            @__ctrl.Text = @"  

    ";
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "System.Web.UI.LiteralControl",
                        778,
                        10,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// First child of selectedNodePanel, placed before selectedNodeLabel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            #line 10 "C:\tmp\Lanverel_CMS_skh2v005\fields\HierarchicalTaxonParentSelectorField.ascx"
            @__ctrl.Text = @"
        ";
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "System.Web.UI.LiteralControl",
                        837,
                        10,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label that shows the selected node. It receives two space-separated CSS
        /// classes and no text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlselectedNodeLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            #line 11 "C:\tmp\Lanverel_CMS_skh2v005\fields\HierarchicalTaxonParentSelectorField.ascx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            #line default
            #line hidden
            this.selectedNodeLabel = @__ctrl;
            #line 11 "C:\tmp\Lanverel_CMS_skh2v005\fields\HierarchicalTaxonParentSelectorField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 11 "C:\tmp\Lanverel_CMS_skh2v005\fields\HierarchicalTaxonParentSelectorField.ascx"
            @__ctrl.ID = "selectedNodeLabel";
            #line default
            #line hidden
            #line 11 "C:\tmp\Lanverel_CMS_skh2v005\fields\HierarchicalTaxonParentSelectorField.ascx"
            @__ctrl.CssClass = "sfSelSection sfInlineBlock";
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "System.Web.UI.WebControls.Label, ",
                        847,
                        99,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Spacing between selectedNodeLabel and changeSelectedNodeButton inside selectedNodePanel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            #line 12 "C:\tmp\Lanverel_CMS_skh2v005\fields\HierarchicalTaxonParentSelectorField.ascx"
            @__ctrl.Text = @"
        ";
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "System.Web.UI.LiteralControl",
                        946,
                        10,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a strong element with class sfLinkBtnIn. It pairs with the closing tag in
        /// __BuildControl__control9, and the two must stay as the first and last children of
        /// changeSelectedNodeButton so Literal1 ends up between them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            #line 13 "C:\tmp\Lanverel_CMS_skh2v005\fields\HierarchicalTaxonParentSelectorField.ascx"
            @__ctrl.Text = @"
            <strong class=""sfLinkBtnIn"">";
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "System.Web.UI.LiteralControl",
                        1077,
                        42,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the named Literal whose text becomes the visible caption of the change button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            System.Web.UI.WebControls.Literal @__ctrl;
            #line 14 "C:\tmp\Lanverel_CMS_skh2v005\fields\HierarchicalTaxonParentSelectorField.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();
            #line default
            #line hidden
            this.Literal1 = @__ctrl;
            #line 14 "C:\tmp\Lanverel_CMS_skh2v005\fields\HierarchicalTaxonParentSelectorField.ascx"
            @__ctrl.ID = "Literal1";
            #line default
            #line hidden
            
            #line 14 "C:\tmp\Lanverel_CMS_skh2v005\fields\HierarchicalTaxonParentSelectorField.ascx"
            // Reads the "Change" entry from the global "Labels" resource for the current UI
            // culture and converts it with the current culture. When the lookup returns null,
            // Convert.ToString gives an empty string, so the button renders an empty strong
            // element instead of failing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Change"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "System.Web.UI.WebControls.Literal, ",
                        1119,
                        82,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong element opened by __BuildControl__control8, followed by a line break.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            #line 15 "C:\tmp\Lanverel_CMS_skh2v005\fields\HierarchicalTaxonParentSelectorField.ascx"
            @__ctrl.Text = @"</strong>
        ";
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "System.Web.UI.LiteralControl",
                        1201,
                        19,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the change link together with its content. Example of its rendered inner HTML: a
        /// line break and indentation, the opening strong tag with class sfLinkBtnIn, the localized
        /// Change text, the closing strong tag and a line break.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlchangeSelectedNodeButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            #line 16 "C:\tmp\Lanverel_CMS_skh2v005\fields\HierarchicalTaxonParentSelectorField.ascx"
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            #line default
            #line hidden
            this.changeSelectedNodeButton = @__ctrl;
            #line 16 "C:\tmp\Lanverel_CMS_skh2v005\fields\HierarchicalTaxonParentSelectorField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 16 "C:\tmp\Lanverel_CMS_skh2v005\fields\HierarchicalTaxonParentSelectorField.ascx"
            @__ctrl.ID = "changeSelectedNodeButton";
            #line default
            #line hidden
            #line 16 "C:\tmp\Lanverel_CMS_skh2v005\fields\HierarchicalTaxonParentSelectorField.ascx"
            @__ctrl.OnClientClick = "return false;";
            #line default
            #line hidden
            #line 16 "C:\tmp\Lanverel_CMS_skh2v005\fields\HierarchicalTaxonParentSelectorField.ascx"
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            #line default
            #line hidden
            // Children are handed to the button's parser accessor in this fixed order: opening tag
            // literal, Literal1, closing tag literal. Swapping any two of these calls would move
            // the caption outside the strong element or break the tag pairing.
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control8();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.Literal @__ctrl3;
            @__ctrl3 = this.@__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl4);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "System.Web.UI.WebControls.LinkButton, ",
                        956,
                        281,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Last child of selectedNodePanel, placed after the change button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            #line 19 "C:\tmp\Lanverel_CMS_skh2v005\fields\HierarchicalTaxonParentSelectorField.ascx"
            @__ctrl.Text = @"
    ";
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "System.Web.UI.LiteralControl",
                        1237,
                        6,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the panel that shows the selected node and the change link. It is completed with
        /// all five children before expandTarget adds it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlselectedNodePanel() {
            System.Web.UI.WebControls.Panel @__ctrl;
            #line 9 "C:\tmp\Lanverel_CMS_skh2v005\fields\HierarchicalTaxonParentSelectorField.ascx"
            @__ctrl = new System.Web.UI.WebControls.Panel();
            #line default
            #line hidden
            // The field is set before the child builders run. So selectedNodePanel is assigned
            // before selectedNodeLabel and changeSelectedNodeButton, even though it renders around
            // them.
            this.selectedNodePanel = @__ctrl;
            #line 9 "C:\tmp\Lanverel_CMS_skh2v005\fields\HierarchicalTaxonParentSelectorField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 9 "C:\tmp\Lanverel_CMS_skh2v005\fields\HierarchicalTaxonParentSelectorField.ascx"
            @__ctrl.ID = "selectedNodePanel";
            #line default
            #line hidden
            // Adds five children in render order: spacing, selectedNodeLabel, spacing,
            // changeSelectedNodeButton, spacing.
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control6();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.@__BuildControlselectedNodeLabel();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.LinkButton @__ctrl5;
            @__ctrl5 = this.@__BuildControlchangeSelectedNodeButton();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl6);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "System.Web.UI.WebControls.Panel, ",
                        788,
                        467,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Spacing after selectedNodePanel inside expandTarget.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            #line 25 "C:\tmp\Lanverel_CMS_skh2v005\fields\HierarchicalTaxonParentSelectorField.ascx"
            @__ctrl.Text = @"   
                
    ";
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "System.Web.UI.LiteralControl",
                        1255,
                        27,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Further spacing inside expandTarget, placed before descriptionLabel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            #line 27 "C:\tmp\Lanverel_CMS_skh2v005\fields\HierarchicalTaxonParentSelectorField.ascx"
            @__ctrl.Text = @"
    ";
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "System.Web.UI.LiteralControl",
                        1371,
                        6,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the description label inside expandTarget. Its settings differ from titleLabel
        /// only in the ID, the CssClass and HideIfNoText being true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControldescriptionLabel() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            #line 28 "C:\tmp\Lanverel_CMS_skh2v005\fields\HierarchicalTaxonParentSelectorField.ascx"
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            #line default
            #line hidden
            this.descriptionLabel = @__ctrl;
            #line 28 "C:\tmp\Lanverel_CMS_skh2v005\fields\HierarchicalTaxonParentSelectorField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 28 "C:\tmp\Lanverel_CMS_skh2v005\fields\HierarchicalTaxonParentSelectorField.ascx"
            @__ctrl.ID = "descriptionLabel";
            #line default
            #line hidden
            #line 28 "C:\tmp\Lanverel_CMS_skh2v005\fields\HierarchicalTaxonParentSelectorField.ascx"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            #line default
            #line hidden
            #line 28 "C:\tmp\Lanverel_CMS_skh2v005\fields\HierarchicalTaxonParentSelectorField.ascx"
            @__ctrl.HideIfNoText = true;
            
            #line default
            #line hidden
            #line 28 "C:\tmp\Lanverel_CMS_skh2v005\fields\HierarchicalTaxonParentSelectorField.ascx"
            @__ctrl.CssClass = "sfDescription";
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "System.Web.UI.WebControls.Label, ",
                        1377,
                        125,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Spacing between descriptionLabel and exampleLabel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            #line 30 "C:\tmp\Lanverel_CMS_skh2v005\fields\HierarchicalTaxonParentSelectorField.ascx"
            @__ctrl.Text = @"
    ";
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "System.Web.UI.LiteralControl",
                        1502,
                        6,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the example label, the last named control inside expandTarget. It is configured
        /// like descriptionLabel apart from the ID and CssClass.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControlexampleLabel() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            #line 31 "C:\tmp\Lanverel_CMS_skh2v005\fields\HierarchicalTaxonParentSelectorField.ascx"
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            #line default
            #line hidden
            this.exampleLabel = @__ctrl;
            #line 31 "C:\tmp\Lanverel_CMS_skh2v005\fields\HierarchicalTaxonParentSelectorField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 31 "C:\tmp\Lanverel_CMS_skh2v005\fields\HierarchicalTaxonParentSelectorField.ascx"
            @__ctrl.ID = "exampleLabel";
            #line default
            #line hidden
            #line 31 "C:\tmp\Lanverel_CMS_skh2v005\fields\HierarchicalTaxonParentSelectorField.ascx"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            #line default
            #line hidden
            #line 31 "C:\tmp\Lanverel_CMS_skh2v005\fields\HierarchicalTaxonParentSelectorField.ascx"
            @__ctrl.HideIfNoText = true;
            
            #line default
            #line hidden
            #line 31 "C:\tmp\Lanverel_CMS_skh2v005\fields\HierarchicalTaxonParentSelectorField.ascx"
            @__ctrl.CssClass = "sfExample";
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "System.Web.UI.WebControls.Label, ",
                        1508,
                        117,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Final child of expandTarget, closing its content with a line break.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            #line 33 "C:\tmp\Lanverel_CMS_skh2v005\fields\HierarchicalTaxonParentSelectorField.ascx"
            @__ctrl.Text = @"
";
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "System.Web.UI.LiteralControl",
                        1625,
                        2,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the outer panel. Because it calls the other builders for its content, this call
        /// alone creates most of the tree. Named fields are filled in this order: expandTarget,
        /// nodeSelector, selectedNodePanel, selectedNodeLabel, changeSelectedNodeButton, Literal1,
        /// descriptionLabel, exampleLabel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlexpandTarget() {
            System.Web.UI.WebControls.Panel @__ctrl;
            #line 4 "C:\tmp\Lanverel_CMS_skh2v005\fields\HierarchicalTaxonParentSelectorField.ascx"
            @__ctrl = new System.Web.UI.WebControls.Panel();
            #line default
            #line hidden
            this.expandTarget = @__ctrl;
            #line 4 "C:\tmp\Lanverel_CMS_skh2v005\fields\HierarchicalTaxonParentSelectorField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 4 "C:\tmp\Lanverel_CMS_skh2v005\fields\HierarchicalTaxonParentSelectorField.ascx"
            @__ctrl.ID = "expandTarget";
            #line default
            #line hidden
            // Each child is built completely, including its own children, before it is added here.
            // The panel's children in render order are: spacing, nodeSelector, spacing,
            // selectedNodePanel, spacing, spacing, descriptionLabel, spacing, exampleLabel,
            // spacing.
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            LanlaTia.Taxonomies.Web.UI.HierarchicalTaxonSelector @__ctrl3;
            @__ctrl3 = this.@__BuildControlnodeSelector();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.Panel @__ctrl5;
            @__ctrl5 = this.@__BuildControlselectedNodePanel();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl7);
            LanlaTia.Web.UI.LanverelLabel @__ctrl8;
            @__ctrl8 = this.@__BuildControldescriptionLabel();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl9);
            LanlaTia.Web.UI.LanverelLabel @__ctrl10;
            @__ctrl10 = this.@__BuildControlexampleLabel();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl11);
            // Reports the panel to the trace helper only after all its children have been added.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "System.Web.UI.WebControls.Panel, ",
                        580,
                        1059,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the control passed in, which FrameworkInitialize gives as this, with its five
        /// top-level children in render order: titleLabel, spacing, expandButton, spacing,
        /// expandTarget. All named fields are assigned once this returns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_taxonomies_hierarchical_hierarchicaltaxonparentselectorfield_ascx @__ctrl) {
            LanlaTia.Web.UI.LanverelLabel @__ctrl2;
            @__ctrl2 = this.@__BuildControltitleLabel();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.LinkButton @__ctrl4;
            @__ctrl4 = this.@__BuildControlexpandButton();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Panel @__ctrl6;
            @__ctrl6 = this.@__BuildControlexpandTarget();
            @__parser.AddParsedSubObject(@__ctrl6);
        }
        
        /// <summary>
        /// ASP.NET calls this while initializing the control. The base implementation runs first,
        /// then the tree is built. Until this has run, every protected control field is still null,
        /// so code touching those fields must come later in the life cycle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        /// <summary>
        /// Static initializer that runs once when the type is initialized. Every instance shares
        /// the resulting method, so the reflection lookup happens only once per application domain.
        /// When it stays null, all trace calls are skipped.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
