/*
 * Builds the fixed set of child controls for a user control that offers a choice of which content
 * items to show: all published items, one item picked through a dialog selector, a filtered
 * selection, and a disabled extra option. FrameworkInitialize calls __BuildControlTree, which
 * calls one builder method per top-level child in render order and appends each result to this
 * control. Builders for container elements call further builders and attach those results as their
 * own children. Each builder stores the new control in its protected field when it has one, sets
 * the ID and other properties, and reports the control to an optional trace hook that is looked up
 * once by reflection. Raw HTML between the controls lives in LiteralControl fragments whose
 * opening and closing tags span neighbouring siblings, so the order of the appends is part of the
 * markup.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.ControlDesign;
    
    
    /// <summary>
    /// A user control whose children are all created in code during initialization rather than
    /// added later. The protected fields give code in this class, or in a class derived from it,
    /// typed access to the named children once FrameworkInitialize has run.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_contentview_dynamiccontentselectorsdesignerview_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Assigned by __BuildControlresourcesLinks. This field, like every control field below, is
        /// null until the control tree has been built.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// The message area, rendered as a div with the sfMessage and sfDesignerMessage classes.
        /// </summary>
        protected global::LanlaTia.Web.UI.Message message;
        
        protected global::LanlaTia.Web.UI.ProvidersSelector providersSelector;
        
        /// <summary>
        /// The single-selection dialog selector. It is a child of selectorTag, not of this control,
        /// but selectorTag is not a naming container, so FindControl on this control still reaches
        /// it by its ID.
        /// </summary>
        protected global::LanlaTia.Web.UI.ControlDesign.ContentSelector selector;
        
        /// <summary>
        /// The div that wraps the selector. Its inline display: none style hides it and the
        /// selector inside it on the first render.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl selectorTag;
        
        protected global::System.Web.UI.WebControls.Literal choicesTitle;
        
        /// <summary>
        /// The option that is checked by default. All four radio buttons share one group, so the
        /// browser lets at most one of them be checked.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton contentSelect_AllItems;
        
        protected global::System.Web.UI.WebControls.RadioButton contentSelect_OneItem;
        
        /// <summary>
        /// Starts with the NoContentSelected label text. It renders inside the selectorPanel div
        /// even though it is a direct child of this control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label selectedContentTitle;
        
        protected global::System.Web.UI.WebControls.Literal btnSelectSingleItemLiteral;
        
        /// <summary>
        /// The change link. It is the middle child of btnSelectSingleItemWrapper, and its visible
        /// text comes from btnSelectSingleItemLiteral rather than from its Text property.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton btnSelectSingleItem;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl btnSelectSingleItemWrapper;
        
        protected global::System.Web.UI.WebControls.RadioButton contentSelect_SimpleFilter;
        
        /// <summary>
        /// A filter selector whose options are given as string attributes, not through typed
        /// properties.
        /// </summary>
        protected global::LanlaTia.Web.UI.ControlDesign.ContentFilterSelector contentFilterSelector;
        
        /// <summary>
        /// Rendered disabled and placed inside a list item that is hidden with an inline style.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton contentSelect_AdvancedFilter;
        
        private static bool __initialized;
        
        /// <summary>
        /// Records the app-relative path that this control reports as its own.
        /// TemplateSourceDirectory and ResolveUrl derive relative locations from this path, so it
        /// must match where the control's template lives.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_contentview_dynamiccontentselectorsdesignerview_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.DynamicCo" +
                "ntentSelectorsDesignerView.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_designers_contentview_dynamiccontentselectorsdesignerview_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_designers_contentview_dynamiccontentselectorsdesignerview_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// A typed shortcut to the request's profile. The cast yields null when Context.Profile is
        /// null, and it throws InvalidCastException when the profile is any other profile type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops ASP.NET from wiring methods such as Page_Load to lifecycle events
        /// by their names. Any handler in this class or in a subclass must therefore be attached
        /// explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Gives direct access to the HttpApplication that is serving the current request, read
        /// from the current Context each time.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the one stylesheet reference that resourcesLinks carries. Only Name is set, so
        /// every other ResourceFile property keeps its default value. Unlike the other builders,
        /// this one makes no trace call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            #line 8 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            __ctrl.Name = "Styles/MaxWindow.css";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the Links collection that ResourceLinks already exposes instead of assigning a new
        /// collection. This relies on Links being non-null right after construction, since Add on a
        /// null collection throws NullReferenceException. The collection ends up holding exactly
        /// one entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> __ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.__BuildControl__control3();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the first child of this control. The field is assigned before the ID and links
        /// are set, and the links are added before the trace call, so the hook receives a fully
        /// configured control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            this.resourcesLinks = @__ctrl;
            #line default
            #line hidden
            #line 3 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            @__ctrl.ID = "resourcesLinks";
            #line default
            #line hidden
            // Passes the live Links collection, not a copy, so the entry added by the callee lands
            // directly in this control.
            this.__BuildControl__control2(@__ctrl.Links);
#line 3 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            // Reports the finished control to the optional trace hook. In every call in this class
            // the last array element is true for LiteralControl fragments and false for every
            // other control, and the numbers are passed through unchanged. Nothing happens when
            // the hook was not found.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 351, 150, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Finds a tracing helper type by its assembly-qualified name. Because throwOnError is
        /// false, GetType returns null instead of throwing when the type cannot be found, and
        /// because ignoreCase is false the name must match exactly. GetMethod then returns the
        /// public method named helperName, or null if there is none. Either null result leaves
        /// tracing switched off.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type t = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.Visu" +
                    "alStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKey" +
                    "Token=b03f5f7f11d50a3a", false, false);
            if ((t != null)) {
                return t.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the helper as a static method, which is why the target is null. Each element of
        /// the array becomes one argument, so every call here supplies five arguments. Any
        /// exception the helper throws comes back wrapped in TargetInvocationException and
        /// propagates out of the builder that called this method.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// A whitespace fragment that separates the resource links from the message. Fragments like
        /// this only reproduce the spacing of the rendered HTML, but removing one changes the
        /// output text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            __ctrl.Text = "\r\n\r\n";
            #line default
            #line hidden
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 501, 4, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the message area. RemoveAfter and FadeDuration are handed to Message exactly as
        /// written, and Message defines what their values mean.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Message __BuildControlmessage() {
            global::LanlaTia.Web.UI.Message @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Message();
            #line 4 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            this.message = @__ctrl;
            #line default
            #line hidden
            
            #line 5 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            // The page's style-sheet skin is applied before any property is set. Skin values
            // therefore act only as defaults, and each assignment below overrides the matching
            // skin value. The same ordering is used in every builder that calls
            // ApplyStyleSheetSkin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 5 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            @__ctrl.ID = "message";
            #line default
            #line hidden
            #line 5 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            @__ctrl.ElementTag = System.Web.UI.HtmlTextWriterTag.Div;
            #line default
            #line hidden
            #line 5 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            @__ctrl.CssClass = "sfMessage sfDesignerMessage";
            #line default
            #line hidden
            #line 10 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            @__ctrl.RemoveAfter = 50000;
            #line default
            #line hidden
            #line 18 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            @__ctrl.FadeDuration = 10;
#line 5 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 505, 147, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// The whitespace between the message and the providers selector.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            #line 19 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            __ctrl.Text = "\r\n\r\n";
            #line default
            #line hidden
            #line 19 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 652, 4, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the providers selector. Only the skin and the ID are set here, so all its other
        /// behaviour comes from the control's defaults and from the page's skin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ProvidersSelector __BuildControlprovidersSelector() {
            global::LanlaTia.Web.UI.ProvidersSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ProvidersSelector();
            #line 21 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            this.providersSelector = @__ctrl;
            #line default
            #line hidden
            
            #line 22 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 22 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            @__ctrl.ID = "providersSelector";
#line 21 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 656, 99, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// The whitespace between the providers selector and the hidden selector div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            #line 23 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            __ctrl.Text = "\r\n\r\n";
            #line default
            #line hidden
            #line 23 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 755, 4, true });
            return __ctrl;
        }
        
        /// <summary>
        /// The indentation text placed first inside the selectorTag div, before the selector.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            #line 24 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            __ctrl.Text = "\r\n   ";
            #line default
            #line hidden
            #line 24 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 867, 5, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the dialog selector that lives inside the hidden div. Its texts come from the
        /// Labels global resources, and its item filter is a fixed expression string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ControlDesign.ContentSelector __BuildControlselector() {
            global::LanlaTia.Web.UI.ControlDesign.ContentSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ControlDesign.ContentSelector();
            #line 26 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            this.selector = @__ctrl;
            #line default
            #line hidden
            
            #line 29 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 29 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            @__ctrl.ID = "selector";
            #line default
            #line hidden
            
            #line 30 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            // The expression is passed through as a string and its syntax is interpreted by
            // ContentSelector, not checked here. As written, it keeps items whose Visible is true
            // and whose Status is Live.
            @__ctrl.ItemsFilter = "Visible == true AND Status == Live";
            #line default
            #line hidden
            #line 34 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            @__ctrl.BindOnLoad = false;
            #line default
            #line hidden
            #line 35 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            // Limits the selector to one chosen item at a time.
            @__ctrl.AllowMultipleSelection = false;
            #line default
            #line hidden
            #line 38 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            @__ctrl.WorkMode = LanlaTia.Web.UI.ControlDesign.ContentSelector.SelectorWorkMode.Dialog;
            #line default
            #line hidden
            #line 39 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            @__ctrl.SearchBoxInnerText = "";
            #line default
            #line hidden
            #line 41 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            // Resource lookups use the current UI culture. Convert.ToString turns a null resource
            // value into an empty string, so a missing entry shows no text instead of throwing at
            // this call. The same pattern is used for every label in this class.
            @__ctrl.TitleText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ChooseNews"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            #line 42 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            @__ctrl.SearchBoxTitleText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NarrowByTypingTitleOrAuthorOrDate"), System.Globalization.CultureInfo.CurrentCulture);
#line 26 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 872, 433, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// The line break placed last inside the selectorTag div, after the selector.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            #line 43 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            __ctrl.Text = "\r\n";
            #line default
            #line hidden
            #line 43 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 1305, 2, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the hidden div and attaches three children in order: leading whitespace, the
        /// selector, and trailing whitespace. These children are added with Controls.Add, so they
        /// belong to the div and render between its tags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlselectorTag() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            #line 25 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            this.selectorTag = @__ctrl;
            #line default
            #line hidden
            
            #line 25 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            @__ctrl.ID = "selectorTag";
            #line default
            #line hidden
            
            #line 25 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            // Inline display: none hides the div and everything inside it, including the selector,
            // when the page is first rendered.
            @__ctrl.Attributes["style"] = "display: none;";
            #line default
            #line hidden
            
            #line 25 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            // The div's CSS classes are set as a raw class attribute, because HtmlGenericControl
            // has no CssClass property.
            @__ctrl.Attributes["class"] = "sfDesignerSelector sfFlatDialogSelector";
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control7();
            @__ctrl.Controls.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ControlDesign.ContentSelector @__ctrl2;
            @__ctrl2 = this.__BuildControlselector();
            @__ctrl.Controls.Add(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control8();
            @__ctrl.Controls.Add(@__ctrl3);
#line 25 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 759, 554, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the h2 that choicesTitle fills. The closing tag is in __BuildControl__control10,
        /// so these two fragments and the literal between them must stay adjacent and in this
        /// order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            #line 45 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            __ctrl.Text = "\r\n<h2>\r\n   ";
            #line default
            #line hidden
            #line 45 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 1313, 11, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Literal writes its text without a wrapping element, so the heading text sits directly
        /// inside the h2. In its default mode, Literal also writes that text without HTML encoding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlchoicesTitle() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            #line 46 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            this.choicesTitle = @__ctrl;
            #line default
            #line hidden
            
            #line 48 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            @__ctrl.ID = "choicesTitle";
            #line default
            #line hidden
            
            #line 49 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "WhichNewsToDisplay"), System.Globalization.CultureInfo.CurrentCulture);
#line 46 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1324, 98, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the heading, then opens the sfRadioList list and its first item. Each later
        /// fragment closes the current list item and opens the next, which keeps the four radio
        /// buttons in separate items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            #line 50 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            __ctrl.Text = "</h2>\r\n<ul class=\"sfRadioList\">\r\n   <li>\r\n      ";
            #line default
            #line hidden
            #line 50 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 1422, 48, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the option for all published items, the only radio button that starts checked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlcontentSelect_AllItems() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            #line 51 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            this.contentSelect_AllItems = @__ctrl;
            #line default
            #line hidden
            
            #line 52 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 52 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            @__ctrl.ID = "contentSelect_AllItems";
            #line default
            #line hidden
            #line 54 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            // On the first render this option shows as selected. On a postback, the value posted
            // for the group decides which radio button is checked instead.
            @__ctrl.Checked = true;
            #line default
            #line hidden
            #line 55 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            // RadioButton prefixes the group name with the naming container's unique ID when it
            // writes the name attribute. Two instances of this control on one page therefore keep
            // separate groups, while the four options inside one instance stay exclusive.
            @__ctrl.GroupName = "ContentSelection";
            #line default
            #line hidden
            
            #line 56 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "AllPublishedNews"), System.Globalization.CultureInfo.CurrentCulture);
#line 51 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1470, 154, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first list item and opens the second, the one for the single-item option.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            #line 57 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            __ctrl.Text = "\r\n   </li>\r\n   <li>\r\n      ";
            #line default
            #line hidden
            #line 57 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 1624, 27, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the single-item option. It is not checked initially and shares the
        /// ContentSelection group with the other three options.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlcontentSelect_OneItem() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            #line 58 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            this.contentSelect_OneItem = @__ctrl;
            #line default
            #line hidden
            
            #line 59 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 59 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            @__ctrl.ID = "contentSelect_OneItem";
            #line default
            #line hidden
            #line 60 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            @__ctrl.GroupName = "ContentSelection";
            #line default
            #line hidden
            
            #line 61 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "OneParticularNewsOnly"), System.Globalization.CultureInfo.CurrentCulture);
#line 58 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1651, 143, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the selectorPanel div with an inline display: none style. The label and the
        /// change-link wrapper added after it render inside this div, and __BuildControl__control16
        /// closes it. The id is written literally, so ASP.NET does not make it unique across
        /// several instances of this control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            #line 62 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            __ctrl.Text = "\r\n      <div class=\"sfExpandedPropertyDetails\" id=\"selectorPanel\" style=\"display:none\"" +
                "  >\r\n         ";
            #line default
            #line hidden
            #line 62 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 1794, 100, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the label that shows the current pick. It starts with the NoContentSelected text
        /// and uses the sfSelectedItem class set after the skin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlselectedContentTitle() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            #line 63 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            this.selectedContentTitle = @__ctrl;
            #line default
            #line hidden
            
            #line 64 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 64 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            @__ctrl.ID = "selectedContentTitle";
            #line default
            #line hidden
            #line 65 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            @__ctrl.CssClass = "sfSelectedItem";
            #line default
            #line hidden
            #line 66 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NoContentSelected"), System.Globalization.CultureInfo.CurrentCulture);
#line 63 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1894, 139, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// The whitespace between the selected-item label and the change-link wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            #line 67 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            __ctrl.Text = "\r\n         ";
            #line default
            #line hidden
            #line 67 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 2033, 11, true });
            return __ctrl;
        }
        
        /// <summary>
        /// The indentation text placed first inside the wrapper span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            #line 68 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            __ctrl.Text = "\r\n             ";
            #line default
            #line hidden
            #line 68 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 2124, 15, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Supplies the change link's visible text as a child control. A LinkButton that has child
        /// controls renders them in place of its Text property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlbtnSelectSingleItemLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            #line 72 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            this.btnSelectSingleItemLiteral = @__ctrl;
            #line default
            #line hidden
            
            #line 73 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            @__ctrl.ID = "btnSelectSingleItemLiteral";
            #line default
            #line hidden
            
            #line 74 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectNews"), System.Globalization.CultureInfo.CurrentCulture);
#line 72 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2299, 104, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the change link and gives it one child, the text literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlbtnSelectSingleItem() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            #line 69 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            this.btnSelectSingleItem = @__ctrl;
            #line default
            #line hidden
            
            #line 70 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 70 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            // LinkButton has no NavigateUrl property, so this value is kept in Attributes and
            // written into the anchor as a plain attribute of that name. It does not replace the
            // href that LinkButton renders itself.
            @__ctrl.Attributes["NavigateUrl"] = "javascript:void(0)";
            #line default
            #line hidden
            #line 70 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            @__ctrl.ID = "btnSelectSingleItem";
            #line default
            #line hidden
            #line 71 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            // This client handler runs before the href that LinkButton renders and returns false,
            // so clicking the link does not post the page back.
            @__ctrl.OnClientClick = "return false;";
            #line default
            #line hidden
            #line 75 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            @__ctrl.CssClass = "sfLinkBtnIn";
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal @__ctrl1;
            @__ctrl1 = this.__BuildControlbtnSelectSingleItemLiteral();
            @__ctrl.Controls.Add(@__ctrl1);
#line 69 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2139, 296, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// The whitespace placed last inside the wrapper span, after the link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            #line 76 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            __ctrl.Text = "\r\n         ";
            #line default
            #line hidden
            #line 76 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 2435, 11, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the span around the change link and attaches its children in order: whitespace,
        /// the link, and whitespace. The span carries the sfLinkBtn and sfChange classes, while the
        /// link inside it carries sfLinkBtnIn.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlbtnSelectSingleItemWrapper() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            #line 66 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            this.btnSelectSingleItemWrapper = @__ctrl;
            #line default
            #line hidden
            
            #line 66 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            @__ctrl.Attributes["class"] = "sfLinkBtn sfChange";
            #line default
            #line hidden
            
            #line 66 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            @__ctrl.ID = "btnSelectSingleItemWrapper";
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control14();
            @__ctrl.Controls.Add(@__ctrl1);
            global::System.Web.UI.WebControls.LinkButton @__ctrl2;
            @__ctrl2 = this.__BuildControlbtnSelectSingleItem();
            @__ctrl.Controls.Add(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control15();
            @__ctrl.Controls.Add(@__ctrl3);
#line 66 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2044, 409, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the selectorPanel div and the second list item, then opens the third item for the
        /// filtered selection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            #line 77 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            __ctrl.Text = "\r\n      </div>\r\n   </li>\r\n   <li>\r\n      ";
            #line default
            #line hidden
            #line 77 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 2453, 41, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the filtered-selection option. It is unchecked and belongs to the shared
        /// ContentSelection group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlcontentSelect_SimpleFilter() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            #line 78 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            this.contentSelect_SimpleFilter = @__ctrl;
            #line default
            #line hidden
            
            #line 79 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 79 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            @__ctrl.ID = "contentSelect_SimpleFilter";
            #line default
            #line hidden
            #line 80 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            @__ctrl.GroupName = "ContentSelection";
            #line default
            #line hidden
            
            #line 81 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectionOfNews"), System.Globalization.CultureInfo.CurrentCulture);
#line 78 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2494, 142, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the selectorsPanel div that holds the filter selector. The next fragment after the
        /// selector closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            #line 82 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            __ctrl.Text = "\r\n      <div id=\"selectorsPanel\">\r\n          ";
            #line default
            #line hidden
            #line 82 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 2636, 45, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the filter selector. Its list options are written into the Attributes collection
        /// as strings, so neither the member names nor the value types are checked at build time.
        /// Their effect depends on how ContentFilterSelector reads or renders its attributes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ControlDesign.ContentFilterSelector __BuildControlcontentFilterSelector() {
            global::LanlaTia.Web.UI.ControlDesign.ContentFilterSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ControlDesign.ContentFilterSelector();
            #line 83 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            this.contentFilterSelector = @__ctrl;
            #line default
            #line hidden
            
            #line 85 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 85 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            @__ctrl.ID = "contentFilterSelector";
            #line default
            #line hidden
            
            #line 86 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            // The value is the string "true", not a bool, and it is separate from any typed
            // AllowMultipleSelection property the control may have.
            @__ctrl.Attributes["AllowMultipleSelection"] = "true";
            #line default
            #line hidden
            
            #line 87 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            @__ctrl.Attributes["ItemsContainerTag"] = "ul";
            #line default
            #line hidden
            
            #line 88 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            @__ctrl.Attributes["ItemTag"] = "li";
            #line default
            #line hidden
            
            #line 89 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            @__ctrl.Attributes["ItemsContainerCssClass"] = "sfCheckListBox sfExpandedPropertyDetails";
            #line default
            #line hidden
            
            #line 90 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            @__ctrl.Attributes["DisabledTextCssClass"] = "sfTooltip";
#line 83 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2681, 256, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the selectorsPanel div and the third list item, then opens a fourth item that is
        /// hidden with an inline style.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            #line 91 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            __ctrl.Text = "\r\n      </div>\r\n   </li>\r\n   <li style=\"display: none;\">\r\n      ";
            #line default
            #line hidden
            #line 91 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 2937, 64, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the fourth radio option, which sits inside the hidden list item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlcontentSelect_AdvancedFilter() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            #line 92 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            this.contentSelect_AdvancedFilter = @__ctrl;
            #line default
            #line hidden
            
            #line 93 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 93 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            // A disabled radio button renders with the disabled attribute. Browsers neither let
            // the user pick it nor post its value, so through normal form input it cannot become
            // the chosen option.
            @__ctrl.Enabled = false;
            #line default
            #line hidden
            
            #line 93 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            @__ctrl.ID = "contentSelect_AdvancedFilter";
            #line default
            #line hidden
            #line 95 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            @__ctrl.GroupName = "ContentSelection";
            #line default
            #line hidden
            
            #line 96 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "AdvancedSelection"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
#line 93 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3001, 162, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// A Literal with no ID and no field, so code can reach it only by its position among this
        /// control's children. It shows its label text right after the disabled option.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control19() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            #line 97 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "InProcessOfImplementation"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
#line 97 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3163, 87, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// The last fragment, which closes the fourth list item and the list. Dropping it or moving
        /// it earlier would leave the list unclosed, or split it, in the rendered HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control20() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            #line 98 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            __ctrl.Text = "\r\n   </li>\r\n</ul>";
            #line default
            #line hidden
            #line 98 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 3250, 17, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Appends the top-level children to this control in render order through
        /// IParserAccessor.AddParsedSubObject. For a Control, that call adds each child to
        /// Controls. Because the text fragments open and close HTML elements across neighbouring
        /// children, moving, adding or removing one append can unbalance the rendered markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_resources_templates_designers_contentview_dynamiccontentselectorsdesignerview_ascx __ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.__BuildControlresourcesLinks();
            // Control implements IParserAccessor explicitly, which is why the cast is needed. The
            // parameter is this same control, as passed by FrameworkInitialize.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Web.UI.Message @__ctrl3;
            @__ctrl3 = this.__BuildControlmessage();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::LanlaTia.Web.UI.ProvidersSelector @__ctrl5;
            @__ctrl5 = this.__BuildControlprovidersSelector();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7;
            @__ctrl7 = this.__BuildControlselectorTag();
            // selectorTag arrives with its three children already attached, so only the div itself
            // is appended here.
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.WebControls.Literal @__ctrl9;
            @__ctrl9 = this.__BuildControlchoicesTitle();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.WebControls.RadioButton @__ctrl11;
            @__ctrl11 = this.__BuildControlcontentSelect_AllItems();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.WebControls.RadioButton @__ctrl13;
            @__ctrl13 = this.__BuildControlcontentSelect_OneItem();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.WebControls.Label @__ctrl15;
            @__ctrl15 = this.__BuildControlselectedContentTitle();
            // The label and, after the next fragment, the wrapper span are appended at the top
            // level. They still render inside the selectorPanel div, because the fragment before
            // them opened it.
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl17;
            @__ctrl17 = this.__BuildControlbtnSelectSingleItemWrapper();
            @__parser.AddParsedSubObject(@__ctrl17);
            global::System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl18);
            global::System.Web.UI.WebControls.RadioButton @__ctrl19;
            @__ctrl19 = this.__BuildControlcontentSelect_SimpleFilter();
            @__parser.AddParsedSubObject(@__ctrl19);
            global::System.Web.UI.LiteralControl @__ctrl20;
            @__ctrl20 = this.__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl20);
            global::LanlaTia.Web.UI.ControlDesign.ContentFilterSelector @__ctrl21;
            @__ctrl21 = this.__BuildControlcontentFilterSelector();
            // The filter selector renders inside the selectorsPanel div, which the fragments on
            // either side of it open and close.
            @__parser.AddParsedSubObject(@__ctrl21);
            global::System.Web.UI.LiteralControl @__ctrl22;
            @__ctrl22 = this.__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl22);
            global::System.Web.UI.WebControls.RadioButton @__ctrl23;
            @__ctrl23 = this.__BuildControlcontentSelect_AdvancedFilter();
            @__parser.AddParsedSubObject(@__ctrl23);
            global::System.Web.UI.WebControls.Literal @__ctrl24;
            @__ctrl24 = this.__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl24);
            global::System.Web.UI.LiteralControl @__ctrl25;
            @__ctrl25 = this.__BuildControl__control20();
            // The final append; after it, the top-level Controls collection holds every child in
            // render order.
            @__parser.AddParsedSubObject(@__ctrl25);
        }
        
        /// <summary>
        /// ASP.NET calls FrameworkInitialize while it sets up the control, before the Init event.
        /// The base call runs first and the children are built after it, so the whole tree and
        /// every control field exist by the time any Init or Load handler runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once, when the class is first initialized, and shared by all instances. It is
        /// null when the helper type or its method cannot be found, which turns every
        /// __PageInspector_SetTraceData call into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
