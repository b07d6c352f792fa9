/*
 * Builds, once per instance, the full control tree of a settings form for a Twitter feed widget. A
 * two-tab strip switches a multipage between a content view and an appearance view. The content
 * view holds a widget type, a username, list, search, title and subtitle texts, a refresh timing
 * and interval, a tweet count and include options. The appearance view holds a size choice, width
 * and height, a scroll bar option, a color scheme and five color pickers. FrameworkInitialize
 * calls the tree builder, which calls one builder per control depth-first and attaches children in
 * markup order, with literal HTML strings between them. Each built control is then handed to an
 * optional trace helper found by reflection, and that hand-off does nothing when the helper type
 * cannot be loaded.
 */
namespace ASP
{
    using System.Web;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using Telerik.Web.UI;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.Fields;
    
    
    /// <summary>
    /// A UserControl whose only state is the protected control fields filled during tree building
    /// plus one static flag and one static reflection handle. The fields stay null until
    /// FrameworkInitialize has run, so code that reads them earlier in construction sees nothing.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_social_twitterfeeddesigner_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile on every read instead of caching it. It
        /// can only be used while a request context exists, and a profile object of any other type
        /// makes the cast throw InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops ASP.NET from wiring handlers such as Page_Load by method name for
        /// this control. Any event handling for this form must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Set by its builder to the ResourceLinks control whose Links collection gets exactly one
        /// stylesheet entry. It is the first child added to the tree.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Set by its builder. The strip carries two tabs, Content then Appearance, and points at
        /// RadMultiPage1 by string ID.
        /// </summary>
        protected global::Telerik.Web.UI.RadTabStrip RadTabStrip1;
        
        /// <summary>
        /// Offers four radio choices with values "1" through "4", and none of them is marked
        /// selected when built.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField widgetTypeChoiceField;
        
        /// <summary>
        /// Sits inside the only content-view wrapper div that is not given an inline display:none
        /// style, so it is the text field shown first without any style change.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField UsernameTextField;
        
        /// <summary>
        /// Despite the field name, its text comes from the TwitterWidgetListOfLabel resource, and
        /// it is placed inside the hidden twitterListDiv, next to ListOfTextField.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label UserNameLabel;
        
        /// <summary>
        /// Gets no Title and no CssClass. Its visible caption comes only from UserNameLabel, which
        /// is not tied to it through AssociatedControlID.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField ListOfTextField;
        
        /// <summary>
        /// Sits alone inside the hidden searchInputDiv.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField SearchTextField;
        
        /// <summary>
        /// Shares the hidden titleDiv with SubtitleTextField, so both are shown or hidden together.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField TitleTextField;
        
        protected global::LanlaTia.Web.UI.Fields.TextField SubtitleTextField;
        
        /// <summary>
        /// A drop-down with two values, "1" preselected and "2". The refresh interval field follows
        /// it in the hidden loadEveryDiv.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField TimingChoiceField;
        
        /// <summary>
        /// Four interval values, with "300000" preselected. Its wrapper div starts hidden.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField LoadEveryChoiceField;
        
        /// <summary>
        /// A text field, so the number of tweets is entered and read back as text. Nothing here
        /// limits it to digits.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField DisplayTweetsTextField;
        
        /// <summary>
        /// Three check boxes built with text only. No Value and no Selected flag are set on them
        /// here.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField IncludeChoiceField;
        
        /// <summary>
        /// First page view of RadMultiPage1, holding every content-tab field.
        /// </summary>
        protected global::Telerik.Web.UI.RadPageView RadPageView1;
        
        /// <summary>
        /// A drop-down with "1" preselected and "2". It sits above the hidden sizeDiv that holds
        /// width, height and scroll bar.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField SizeChoiceField;
        
        /// <summary>
        /// Styled inline with a numeric class, and followed by Label2 as its unit text.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField WidthTextField;
        
        /// <summary>
        /// Shows the same TwitterWidgetPixelsLabel resource as Label5, one after the width box and
        /// one after the height box.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label Label2;
        
        /// <summary>
        /// Gets an extra left margin class compared with WidthTextField, so it sits beside the
        /// width box on the same line.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField HeightTextField;
        
        protected global::System.Web.UI.WebControls.Label Label5;
        
        /// <summary>
        /// A check box list with a single item. It is built inside sizeDiv, so it is hidden
        /// whenever that div is.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField IncludeScrollBarChoiceField;
        
        /// <summary>
        /// A drop-down whose value "1" is preselected. The five color pickers follow it in the
        /// hidden colorPickersDiv list.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField ColorChoiceField;
        
        /// <summary>
        /// Each of Label6 to Label10 names one picker through AssociatedControlID. The string there
        /// must match the picker's ID exactly, or the Label cannot find its target when it renders.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label Label6;
        
        /// <summary>
        /// Like the other four pickers, it hides the empty-color choice and uses the HSV palette
        /// with the Default skin.
        /// </summary>
        protected global::Telerik.Web.UI.RadColorPicker ShellBackgroundPicker;
        
        protected global::System.Web.UI.WebControls.Label Label7;
        
        protected global::Telerik.Web.UI.RadColorPicker ShellTextColorPicker;
        
        protected global::System.Web.UI.WebControls.Label Label8;
        
        protected global::Telerik.Web.UI.RadColorPicker TweetBackgroundColorPicker;
        
        protected global::System.Web.UI.WebControls.Label Label9;
        
        /// <summary>
        /// The doubled word in this name is also the control ID that Label9 points at, so both must
        /// change together.
        /// </summary>
        protected global::Telerik.Web.UI.RadColorPicker TweetTextColorColorPicker;
        
        protected global::System.Web.UI.WebControls.Label Label10;
        
        protected global::Telerik.Web.UI.RadColorPicker LinksColorPicker;
        
        /// <summary>
        /// Second page view, holding the appearance fields and color pickers.
        /// </summary>
        protected global::Telerik.Web.UI.RadPageView RadPageView2;
        
        /// <summary>
        /// Holds both page views in order, with the first one selected, and is bound to
        /// RadTabStrip1 because its ID equals the strip's MultiPageID.
        /// </summary>
        protected global::Telerik.Web.UI.RadMultiPage RadMultiPage1;
        
        /// <summary>
        /// Reads through the current request context on each access, so it has a value only while a
        /// request is being handled.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Static, so it is shared by every instance of this control in the application domain.
        /// Only the constructor touches it.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Sets the control's virtual path, then flips the shared flag on the first construction
        /// only. Every later instance finds it true and skips the assignment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_social_twitterfeeddesigner_ascx() {
            // The path is split across two literals only for length. The joined value must match
            // where the .ascx lives under ~/Templates, because TemplateControl uses this path to
            // resolve relative URLs for the control.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.a" +
                "scx";
            // The check and the set are not locked together. Two threads constructing the first
            // instances at once can both see false, and each then only writes true.
            if ((global::ASP.templates_lanlatia_resources_templates_designers_social_twitterfeeddesigner_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_designers_social_twitterfeeddesigner_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Creates one ResourceFile and configures it through the overload of the same name before
        /// returning it, so every caller gets a new instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            this.@__BuildControl__control3(@__ctrl);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control3(global::LanlaTia.Web.UI.ResourceFile @__ctrl) {
            // Only the name is set, as a relative path. How ResourceLinks turns this into a
            // stylesheet reference is left to that control.
            @__ctrl.Name = "Styles/Tabstrip.css";
        }
        
        /// <summary>
        /// Fills the given collection with one new ResourceFile. Each call appends another entry,
        /// and the only call comes from the resourcesLinks builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            {
                @__ctrl.Add(@__ctrl1);
            }
        }
        
        /// <summary>
        /// Builds the first child of the tree: a ResourceLinks control with the ID resourcesLinks
        /// and a single stylesheet link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            global::System.Web.UI.ITemplate @__template;
            // The field is set before any property, so it already refers to this instance while
            // the rest of the method runs.
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            // Fills the control's own Links collection in place rather than assigning a new
            // collection.
            this.@__BuildControl__control2(@__ctrl.Links);
            // The array is passed positionally to the trace helper: the control, a null, two
            // integers and a flag. Literal text blocks in this class pass true for the flag and
            // all other controls pass false.
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    464,
                    150,
                    false};
            // Does nothing when the static helper handle is null, so building does not depend on
            // the trace helper being present.
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolved once, when the type is initialized, and shared by every instance. If the lookup
        /// fails the handle stays null for the lifetime of the domain, and it is never retried.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = templates_lanlatia_resources_templates_designers_social_twitterfeeddesigner_ascx.__PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Looks up a public method by name on the PageInspector TraceHelpers type named in the
        /// string. It returns null when that type cannot be loaded, and otherwise whatever
        /// GetMethod finds, which may also be null.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // throwOnError is false, so an assembly or type that cannot be found gives null
            // instead of an exception. ignoreCase is also false, so the type name must match
            // exactly.
            global::System.Type traceHelpersType = global::System.Type.GetType(@"Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((traceHelpersType != null)) {
                return traceHelpersType.GetMethod(helperName);
            }
            else {
                // A missing trace type is a normal outcome here, not an error. The null result
                // turns every later trace call into a no-op.
                return null;
            }
        }
        
        /// <summary>
        /// The single funnel for all trace reports. Each builder calls it once, after the control
        /// it reports is fully configured.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_designers_social_twitterfeeddesigner_ascx.__PageInspector_SetTraceDataMethod != null)) {
                // Called with a null target, which only works for a static method. An exception
                // thrown inside the helper comes back wrapped in TargetInvocationException and is
                // not caught here, so it would abort building the tree.
                global::ASP.templates_lanlatia_resources_templates_designers_social_twitterfeeddesigner_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Returns a new LiteralControl configured by the overload of the same name. That overload
        /// also makes the trace report.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            this.@__BuildControl__control4(@__ctrl);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control4(global::System.Web.UI.LiteralControl @__ctrl) {
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            // Opens the outer div with class sfContentViews. It stays open until the last literal
            // of the tree, so the tab strip and the multipage both render inside it.
            @__ctrl.Text = "\r\n\r\n<div class=\"sfContentViews\">\r\n    ";
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    614,
                    38,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
        }
        
        /// <summary>
        /// Builds the first tab and reports it to the trace helper after it has been configured.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTab @__BuildControl__control6() {
            global::Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTab();
            this.@__BuildControl__control6(@__ctrl);
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    834,
                    114,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Configures the Content tab: skin first, then its value and its localized text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(global::Telerik.Web.UI.RadTab @__ctrl) {
            // Applying the stylesheet skin before setting properties lets the values set below
            // override anything the skin supplies. Reversing the order would let the skin win.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 52 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            // The tab's value is a fixed string, independent of the localized text shown to the
            // user.
            @__ctrl.Value = "Content";
            
            #line default
            #line hidden
            
            #line 53 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            // Looks up the TwitterFeedContent key in the global Labels resources for the current
            // UI culture. Convert.ToString turns a null result into empty text rather than
            // throwing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "TwitterFeedContent"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the second tab, in the same way as the first, and reports it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTab @__BuildControl__control7() {
            global::Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTab();
            this.@__BuildControl__control7(@__ctrl);
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    958,
                    120,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control7(global::Telerik.Web.UI.RadTab @__ctrl) {
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 57 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            // Fixed value for the second tab, used alongside the Content value of the first.
            @__ctrl.Value = "Appearance";
            
            #line default
            #line hidden
            
            #line 58 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "TwitterFeedAppearance"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Adds Content, then Appearance. Neither tab names a page view, so keep this order in step
        /// with the order of RadPageView1 and RadPageView2 inside RadMultiPage1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(global::Telerik.Web.UI.RadTabCollection @__ctrl) {
            global::Telerik.Web.UI.RadTab @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
            {
                @__ctrl.Add(@__ctrl1);
            }
            global::Telerik.Web.UI.RadTab @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control7();
            {
                @__ctrl.Add(@__ctrl2);
            }
        }
        
        /// <summary>
        /// Builds the tab strip, links it to the multipage by ID, selects the first tab and fills
        /// in both tabs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTabStrip @__BuildControlRadTabStrip1() {
            global::Telerik.Web.UI.RadTabStrip @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTabStrip();
            global::System.Web.UI.ITemplate @__template;
            this.RadTabStrip1 = @__ctrl;
            // Skin from the stylesheet theme first, so that the Skin and SelectedIndex set below
            // take precedence.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "RadTabStrip1";
            // The link is by string ID. If RadMultiPage1 is renamed without updating this value,
            // the tabs no longer switch views.
            @__ctrl.MultiPageID = "RadMultiPage1";
            
            #line 49 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.Skin = "Default";
            
            #line default
            #line hidden
            
            #line 50 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            // Starts on the first tab, which matches the multipage's own SelectedIndex of 0, so
            // the initial tab and view agree.
            @__ctrl.SelectedIndex = 0;
            
            #line default
            #line hidden
            @__ctrl.CssClass = "sfSwitchControlViews";
            // Tabs are added to the strip's own Tabs collection after its ID and linkage are set.
            this.@__BuildControl__control5(@__ctrl.Tabs);
            // Reported after the tabs are added, so the trace helper receives the fully populated
            // strip.
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    652,
                    467,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            this.@__BuildControl__control8(@__ctrl);
            return @__ctrl;
        }
        
        /// <summary>
        /// Only a newline and indentation, which keeps the rendered HTML laid out between the tab
        /// strip and the multipage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(global::System.Web.UI.LiteralControl @__ctrl) {
            
            #line 69 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.Text = "\r\n    ";
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    1119,
                    6,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            this.@__BuildControl__control9(@__ctrl);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace placed as the first child of the multipage, before the first page view.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control9(global::System.Web.UI.LiteralControl @__ctrl) {
            
            #line 74 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.Text = "\r\n        ";
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    1225,
                    10,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            this.@__BuildControl__control10(@__ctrl);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control10(global::System.Web.UI.LiteralControl @__ctrl) {
            
            #line 75 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            // Opens the div with id content inside the first page view. The literal after
            // IncludeChoiceField closes it.
            @__ctrl.Text = "\r\n            <div id=\"content\">\r\n\r\n                ";
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    1304,
                    52,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
        }
        
        /// <summary>
        /// First widget type choice: value "1" with localized text. It is not preselected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control12() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 80 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            // Values are strings. Whatever reads the field gets "1" as text, not the number 1.
            @__ctrl.Value = "1";
            
            #line default
            #line hidden
            
            #line 80 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ProfileWidgetTypeLabel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Second widget type choice, value "2".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control13() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 81 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.Value = "2";
            
            #line default
            #line hidden
            
            #line 81 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SearchWidgetTypeLabel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Third widget type choice, value "3".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control14() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 82 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.Value = "3";
            
            #line default
            #line hidden
            
            #line 82 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "FavoritesWidgetTypeLabel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth widget type choice, value "4", with its text from the List resource key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control15() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 83 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.Value = "4";
            
            #line default
            #line hidden
            
            #line 83 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "List"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the four choices in order "1", "2", "3", "4". That order is the order in which
        /// the radio buttons appear.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control11(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control12();
            {
                @__ctrl.Add(@__ctrl1);
            }
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control13();
            {
                @__ctrl.Add(@__ctrl2);
            }
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control14();
            {
                @__ctrl.Add(@__ctrl3);
            }
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control15();
            {
                @__ctrl.Add(@__ctrl4);
            }
        }
        
        /// <summary>
        /// Builds the widget type selector: write mode, horizontal radio buttons, four choices and
        /// a localized title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlwidgetTypeChoiceField() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            global::System.Web.UI.ITemplate @__template;
            // The field is set first so the instance is reachable from this class while its
            // choices are filled in.
            this.widgetTypeChoiceField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "widgetTypeChoiceField";
            
            #line 78 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            // Write mode makes the field editable instead of read-only. Every field in this form
            // is set the same way.
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 79 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            // Radio buttons allow only one of the four values to be picked at a time.
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.RadioButtons;
            
            #line default
            #line hidden
            // Two CSS classes in one string separated by a space. The second lays the radio
            // buttons out horizontally.
            @__ctrl.CssClass = "sfFormCtrl sfHorizontalRadioList";
            // Fills the field's own Choices collection. Calling it a second time would append four
            // more items.
            this.@__BuildControl__control11(@__ctrl.Choices);
            
            #line 84 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            // The title comes from the DisplayTweetsLabel key, not from a key named after the
            // widget type.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "DisplayTweetsLabel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    1356,
                    780,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            this.@__BuildControl__control16(@__ctrl);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control16(global::System.Web.UI.LiteralControl @__ctrl) {
            
            #line 89 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            // Opens usernameDiv with no inline hiding style, unlike the list, search, title,
            // interval, size and color wrappers that follow.
            @__ctrl.Text = "\r\n                <div id=\"usernameDiv\">\r\n                    ";
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    2136,
                    62,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
        }
        
        /// <summary>
        /// Builds the username text box in write mode with a localized title and example text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlUsernameTextField() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            global::System.Web.UI.ITemplate @__template;
            this.UsernameTextField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 90 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            // Editable, like every field in the form.
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            // CssClass and ID are plain properties, so setting CssClass before ID has no effect on
            // the result.
            @__ctrl.CssClass = "sfFormCtrl sfShort";
            @__ctrl.ID = "UsernameTextField";
            
            #line 91 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "TwitterWidgetUsername"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 91 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            // A second lookup supplies example text for the box, using its own resource key.
            @__ctrl.Example = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "TwitterWidgetUsernameExample"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    2198,
                    318,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            this.@__BuildControl__control17(@__ctrl);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control17(global::System.Web.UI.LiteralControl @__ctrl) {
            
            #line 92 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            // Closes usernameDiv and opens twitterListDiv with display:none. Nothing in this class
            // changes that style, so the server always sends this section hidden.
            @__ctrl.Text = "\r\n                </div>\r\n                <div style=\"display: none;\" id=\"twitterListDiv\" class=\"sfFormCtrl\">\r\n" +
                "                    ";
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    2516,
                    131,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
        }
        
        /// <summary>
        /// Builds a Label with the sfTxtLbl class and localized text. It has no
        /// AssociatedControlID, so it renders as plain text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlUserNameLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.UserNameLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "UserNameLabel";
            @__ctrl.CssClass = "sfTxtLbl";
            
            #line 94 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            // The text comes from TwitterWidgetListOfLabel, which makes this label the caption for
            // the list field that follows it.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "TwitterWidgetListOfLabel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    2647,
                    123,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            this.@__BuildControl__control18(@__ctrl);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control18(global::System.Web.UI.LiteralControl @__ctrl) {
            
            #line 95 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.Text = "\r\n                    ";
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    2770,
                    22,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
        }
        
        /// <summary>
        /// Builds the list text box with only an ID and write mode. It has no title, no example and
        /// no CSS class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlListOfTextField() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            global::System.Web.UI.ITemplate @__template;
            this.ListOfTextField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 96 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            // Here the ID is set after the display mode, but the order of these plain property
            // sets does not affect the result.
            @__ctrl.ID = "ListOfTextField";
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    2792,
                    119,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            this.@__BuildControl__control19(@__ctrl);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control19(global::System.Web.UI.LiteralControl @__ctrl) {
            
            #line 98 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            // Closes the list div and opens searchInputDiv, also hidden by an inline style.
            @__ctrl.Text = "\r\n                </div>\r\n                <div style=\"display: none;\" id=\"searchInputDiv\">\r\n              " +
                "      ";
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    2911,
                    112,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
        }
        
        /// <summary>
        /// Builds the search text box with a title and example text from two separate resource
        /// keys.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlSearchTextField() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            global::System.Web.UI.ITemplate @__template;
            this.SearchTextField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 100 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            // A single class, unlike the username box, which also gets sfShort.
            @__ctrl.CssClass = "sfFormCtrl";
            @__ctrl.ID = "SearchTextField";
            
            #line 101 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "TwitterWidgetSearch"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 101 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.Example = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "TwitterWidgetSearchExample"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    3023,
                    279,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            this.@__BuildControl__control20(@__ctrl);
            return @__ctrl;
        }
        
        /// <summary>
        /// Wraps the literal that opens titleDiv, which holds both the title and the subtitle
        /// fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control20(global::System.Web.UI.LiteralControl @__ctrl) {
            
            #line 103 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            // Closes searchInputDiv and opens titleDiv, again hidden by an inline style.
            @__ctrl.Text = "\r\n                </div>\r\n                <div style=\"display: none;\" id=\"titleDiv\">\r\n                  " +
                "  ";
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    3302,
                    106,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
        }
        
        /// <summary>
        /// Builds the title text box with a width class and a localized title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlTitleTextField() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            global::System.Web.UI.ITemplate @__template;
            this.TitleTextField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 105 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            // Gets the sfShortField250 width class, while the subtitle below gets only sfFormCtrl.
            @__ctrl.CssClass = "sfFormCtrl sfShortField250";
            @__ctrl.ID = "TitleTextField";
            
            #line 106 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "TwitterWidgetTitle"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    3408,
                    232,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            this.@__BuildControl__control21(@__ctrl);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control21(global::System.Web.UI.LiteralControl @__ctrl) {
            
            #line 107 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            // Whitespace only, separating the title and subtitle fields inside titleDiv.
            @__ctrl.Text = "\r\n                    ";
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    3640,
                    22,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
        }
        
        /// <summary>
        /// Builds the subtitle text box with a single class and a localized title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlSubtitleTextField() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            global::System.Web.UI.ITemplate @__template;
            this.SubtitleTextField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 108 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            @__ctrl.CssClass = "sfFormCtrl";
            @__ctrl.ID = "SubtitleTextField";
            
            #line 109 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "TwitterWidgetSubtitle"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    3662,
                    222,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            this.@__BuildControl__control22(@__ctrl);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control22(global::System.Web.UI.LiteralControl @__ctrl) {
            
            #line 111 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            // Closes titleDiv. The timing drop-down that follows sits directly in the content div,
            // outside any hidden wrapper.
            @__ctrl.Text = "\r\n                </div>\r\n                \r\n                ";
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    3884,
                    60,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
        }
        
        /// <summary>
        /// First timing choice. It is the only one preselected, so the drop-down opens on value
        /// "1".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control24() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 115 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            // Exactly one of the two timing items is marked selected, which gives the drop-down a
            // defined starting value.
            @__ctrl.Selected = true;
            
            #line default
            #line hidden
            
            #line 115 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.Value = "1";
            
            #line default
            #line hidden
            
            #line 115 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "TwitterWidgetLoadAuto"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Second timing choice, value "2". It is not preselected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control25() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 116 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.Value = "2";
            
            #line default
            #line hidden
            
            #line 116 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "TwitterWidgetLoadEvery"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the two timing choices, "1" first, so the preselected item also comes first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control23(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control24();
            {
                @__ctrl.Add(@__ctrl1);
            }
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control25();
            {
                @__ctrl.Add(@__ctrl2);
            }
        }
        
        /// <summary>
        /// Builds the timing selector as a drop-down with two choices and a localized title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlTimingChoiceField() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            global::System.Web.UI.ITemplate @__template;
            this.TimingChoiceField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "TimingChoiceField";
            
            #line 113 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 114 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            // A drop-down shows a single selected value, which fits the one-of-two choice built
            // below.
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            
            #line default
            #line hidden
            @__ctrl.CssClass = "sfFormCtrl";
            // The choices are added after the display options and before the title, but nothing
            // here depends on that order.
            this.@__BuildControl__control23(@__ctrl.Choices);
            
            #line 117 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "TwitterWidgetTimingLabel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    3944,
                    556,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            this.@__BuildControl__control26(@__ctrl);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control26(global::System.Web.UI.LiteralControl @__ctrl) {
            
            #line 120 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            // Opens loadEveryDiv, hidden inline and marked sfDependentFieldCtrl. It holds only the
            // interval drop-down.
            @__ctrl.Text = "\r\n                <div style=\"display: none;\" id=\"loadEveryDiv\" class=\"sfDependentFieldCt" +
                "rl\">\r\n                    ";
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    4500,
                    115,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
        }
        
        /// <summary>
        /// First interval choice, value "300000", marked selected so it is the drop-down's starting
        /// value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control28() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 124 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            // The only selected item among the four intervals.
            @__ctrl.Selected = true;
            
            #line default
            #line hidden
            
            #line 124 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            // Kept as a string. As a worked ratio, the other three values are 2, 6 and 12 times
            // this one.
            @__ctrl.Value = "300000";
            
            #line default
            #line hidden
            
            #line 124 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "TwitterWidgetLoadEveryFiveChoiceText"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Second interval, "600000", which is twice the preselected "300000".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control29() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 125 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.Value = "600000";
            
            #line default
            #line hidden
            
            #line 125 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "TwitterWidgetLoadEveryTenChoiceText"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Third interval, "1800000", which is three times "600000" and six times "300000".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control30() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 126 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.Value = "1800000";
            
            #line default
            #line hidden
            
            #line 126 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "TwitterWidgetLoadEveryThirtyChoiceText"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth interval, "3600000", which is twice "1800000" and twelve times "300000". The four
        /// values rise strictly in this order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control31() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 127 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.Value = "3600000";
            
            #line default
            #line hidden
            
            #line 127 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "TwitterWidgetLoadEveryOneHourChoiceText"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the intervals from smallest to largest value, so the preselected smallest one is
        /// first in the list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control27(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control28();
            {
                @__ctrl.Add(@__ctrl1);
            }
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control29();
            {
                @__ctrl.Add(@__ctrl2);
            }
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control30();
            {
                @__ctrl.Add(@__ctrl3);
            }
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control31();
            {
                @__ctrl.Add(@__ctrl4);
            }
        }
        
        /// <summary>
        /// Builds the interval drop-down. Unlike its neighbors it gets no Title and no CssClass, so
        /// only the wrapper div styles it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlLoadEveryChoiceField() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            global::System.Web.UI.ITemplate @__template;
            this.LoadEveryChoiceField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // Its ID is set right after the skin is applied, before the display settings.
            @__ctrl.ID = "LoadEveryChoiceField";
            
            #line 122 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 123 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            // These four interval choices are rendered as a drop-down, so exactly one interval
            // can be picked.
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            
            #line default
            #line hidden
            // The four choices are added after the render mode is set.
            this.@__BuildControl__control27(@__ctrl.Choices);
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    4615,
                    809,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control32() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            this.@__BuildControl__control32(@__ctrl);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control32(global::System.Web.UI.LiteralControl @__ctrl) {
            
            #line 129 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            // Closes loadEveryDiv. The tweet count box that follows is outside it and is not
            // hidden.
            @__ctrl.Text = "\r\n                </div>\r\n                ";
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    5424,
                    42,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
        }
        
        /// <summary>
        /// Builds the tweet count text box with a narrow width class and a localized title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlDisplayTweetsTextField() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            global::System.Web.UI.ITemplate @__template;
            this.DisplayTweetsTextField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 130 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            // sfShortField40 gives this box a narrower class than the 250 used for the title box.
            @__ctrl.CssClass = "sfFormCtrl sfShortField40";
            @__ctrl.ID = "DisplayTweetsTextField";
            
            #line 131 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "TwitterWidgetNumberOfTweets"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    5466,
                    241,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control33() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            this.@__BuildControl__control33(@__ctrl);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control33(global::System.Web.UI.LiteralControl @__ctrl) {
            
            #line 133 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            // Whitespace between the tweet count box and the include check boxes.
            @__ctrl.Text = "\r\n                ";
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    5707,
                    18,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
        }
        
        /// <summary>
        /// First include option, text only. With no Value set here it keeps whatever value
        /// ChoiceItem starts with, and the same holds for the other two options.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control35() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 137 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "TwitterWidgetTimestampLabel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Second include option, text only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control36() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 138 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "TwitterWidgetAvatarsLabel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Third include option, text only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control37() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 139 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "TwitterWidgetHashtagsLabel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the three include options in a fixed order. It is the only list in the content
        /// view where none of the items is preselected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control34(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control35();
            {
                @__ctrl.Add(@__ctrl1);
            }
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control36();
            {
                @__ctrl.Add(@__ctrl2);
            }
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control37();
            {
                @__ctrl.Add(@__ctrl3);
            }
        }
        
        /// <summary>
        /// Builds the include option group as check boxes with a localized title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlIncludeChoiceField() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            global::System.Web.UI.ITemplate @__template;
            this.IncludeChoiceField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "IncludeChoiceField";
            
            #line 135 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 136 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            // Check boxes let any number of the three options be selected, including none.
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.CheckBoxes;
            
            #line default
            #line hidden
            @__ctrl.CssClass = "sfFormCtrl";
            this.@__BuildControl__control34(@__ctrl.Choices);
            
            #line 140 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "TwitterWidgetInclude"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    5725,
                    640,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control38() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            this.@__BuildControl__control38(@__ctrl);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control38(global::System.Web.UI.LiteralControl @__ctrl) {
            
            #line 142 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            // Closes the content div and leaves only indentation before the first page view ends.
            @__ctrl.Text = "\r\n            </div>\r\n        ";
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    6365,
                    30,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
        }
        
        /// <summary>
        /// Builds the first page view and attaches, in markup order, every content-tab control with
        /// the literals that open and close the wrapper divs between them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView @__BuildControlRadPageView1() {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            global::System.Web.UI.ITemplate @__template;
            this.RadPageView1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "RadPageView1";
            
            #line 77 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            // Explicitly visible, and the second view does the same. Which view is shown is
            // controlled by the multipage's selection.
            @__ctrl.Visible = true;
            
            #line default
            #line hidden
            // Each child is built and then handed to the page view straight away. The order of
            // these pairs is the order of the content in the view, so the literals that open a div
            // must come before the fields they wrap.
            global::System.Web.UI.LiteralControl @__parsedTemplate1 = this.@__BuildControl__control10();
            global::System.Web.UI.IParserAccessor @__parser = (global::System.Web.UI.IParserAccessor)@__ctrl;
            // The page view is reached through IParserAccessor, the same entry point used for
            // markup children, so each control is handed to the view as a parsed child.
            @__parser.AddParsedSubObject(@__parsedTemplate1);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__parsedTemplate2 = this.@__BuildControlwidgetTypeChoiceField();
            @__parser.AddParsedSubObject(@__parsedTemplate2);
            global::System.Web.UI.LiteralControl @__parsedTemplate3 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__parsedTemplate3);
            global::LanlaTia.Web.UI.Fields.TextField @__parsedTemplate4 = this.@__BuildControlUsernameTextField();
            @__parser.AddParsedSubObject(@__parsedTemplate4);
            global::System.Web.UI.LiteralControl @__parsedTemplate5 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__parsedTemplate5);
            global::System.Web.UI.WebControls.Label @__parsedTemplate6 = this.@__BuildControlUserNameLabel();
            @__parser.AddParsedSubObject(@__parsedTemplate6);
            global::System.Web.UI.LiteralControl @__parsedTemplate7 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__parsedTemplate7);
            global::LanlaTia.Web.UI.Fields.TextField @__parsedTemplate8 = this.@__BuildControlListOfTextField();
            @__parser.AddParsedSubObject(@__parsedTemplate8);
            global::System.Web.UI.LiteralControl @__parsedTemplate9 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__parsedTemplate9);
            global::LanlaTia.Web.UI.Fields.TextField @__parsedTemplate10 = this.@__BuildControlSearchTextField();
            @__parser.AddParsedSubObject(@__parsedTemplate10);
            global::System.Web.UI.LiteralControl @__parsedTemplate11 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__parsedTemplate11);
            global::LanlaTia.Web.UI.Fields.TextField @__parsedTemplate12 = this.@__BuildControlTitleTextField();
            @__parser.AddParsedSubObject(@__parsedTemplate12);
            global::System.Web.UI.LiteralControl @__parsedTemplate13 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__parsedTemplate13);
            global::LanlaTia.Web.UI.Fields.TextField @__parsedTemplate14 = this.@__BuildControlSubtitleTextField();
            @__parser.AddParsedSubObject(@__parsedTemplate14);
            global::System.Web.UI.LiteralControl @__parsedTemplate15 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__parsedTemplate15);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__parsedTemplate16 = this.@__BuildControlTimingChoiceField();
            @__parser.AddParsedSubObject(@__parsedTemplate16);
            global::System.Web.UI.LiteralControl @__parsedTemplate17 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__parsedTemplate17);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__parsedTemplate18 = this.@__BuildControlLoadEveryChoiceField();
            @__parser.AddParsedSubObject(@__parsedTemplate18);
            global::System.Web.UI.LiteralControl @__parsedTemplate19 = this.@__BuildControl__control32();
            @__parser.AddParsedSubObject(@__parsedTemplate19);
            global::LanlaTia.Web.UI.Fields.TextField @__parsedTemplate20 = this.@__BuildControlDisplayTweetsTextField();
            @__parser.AddParsedSubObject(@__parsedTemplate20);
            global::System.Web.UI.LiteralControl @__parsedTemplate21 = this.@__BuildControl__control33();
            @__parser.AddParsedSubObject(@__parsedTemplate21);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__parsedTemplate22 = this.@__BuildControlIncludeChoiceField();
            @__parser.AddParsedSubObject(@__parsedTemplate22);
            global::System.Web.UI.LiteralControl @__parsedTemplate23 = this.@__BuildControl__control38();
            @__parser.AddParsedSubObject(@__parsedTemplate23);
            // Reported only after all 23 children have been attached, so the helper receives the
            // populated view.
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    1235,
                    5182,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control39() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            this.@__BuildControl__control39(@__ctrl);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control39(global::System.Web.UI.LiteralControl @__ctrl) {
            
            #line 147 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            // Whitespace between the two page views inside the multipage.
            @__ctrl.Text = "\r\n        ";
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    6417,
                    10,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control40() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            this.@__BuildControl__control40(@__ctrl);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control40(global::System.Web.UI.LiteralControl @__ctrl) {
            
            #line 148 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            // Opens the div with id appearance inside the second page view. It is closed by the
            // last literal of that view.
            @__ctrl.Text = "\r\n            <div id=\"appearance\">\r\n                ";
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    6496,
                    53,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
        }
        
        /// <summary>
        /// First size choice, value "1", preselected so the drop-down opens on it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control42() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 153 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            // The only selected size item.
            @__ctrl.Selected = true;
            
            #line default
            #line hidden
            
            #line 153 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.Value = "1";
            
            #line default
            #line hidden
            
            #line 153 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "TwitterWidgetAutoSize"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Second size choice, value "2". It is not preselected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control43() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 154 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.Value = "2";
            
            #line default
            #line hidden
            
            #line 154 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "TwitterWidgetFixedSize"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the two size choices with the preselected one first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control41(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control42();
            {
                @__ctrl.Add(@__ctrl1);
            }
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control43();
            {
                @__ctrl.Add(@__ctrl2);
            }
        }
        
        /// <summary>
        /// Builds the size drop-down with two choices and a localized title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlSizeChoiceField() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            global::System.Web.UI.ITemplate @__template;
            this.SizeChoiceField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "SizeChoiceField";
            
            #line 151 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 152 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            // A drop-down allows only one size mode at a time.
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            
            #line default
            #line hidden
            @__ctrl.CssClass = "sfFormCtrl";
            // Choices are added before the title is set.
            this.@__BuildControl__control41(@__ctrl.Choices);
            
            #line 155 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "TwitterWidgetSizeLabel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    6549,
                    552,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control44() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            this.@__BuildControl__control44(@__ctrl);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control44(global::System.Web.UI.LiteralControl @__ctrl) {
            
            #line 158 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            // Opens sizeDiv, hidden inline with the dependent-field class, plus an inner div that
            // groups the width and height inputs with their unit labels.
            @__ctrl.Text = "\r\n                <div id=\"sizeDiv\" style=\"display: none;\" class=\"sfDependentFieldC" +
                "trl\">\r\n                    <div>\r\n                        ";
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    7101,
                    141,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
        }
        
        /// <summary>
        /// Builds the width box. Here CssClass is set before the display mode, but the order of
        /// these plain property sets does not change the result.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlWidthTextField() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            global::System.Web.UI.ITemplate @__template;
            this.WidthTextField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // sfNumeric is only a CSS class. No check on the entered text happens in this class.
            @__ctrl.CssClass = "sfInlineBlock sfNumeric";
            
            #line 159 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            // The ID is set after the skin and class, which does not matter for plain property
            // sets.
            @__ctrl.ID = "WidthTextField";
            
            #line 160 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "TwitterWidgetWidth"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    7242,
                    237,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a plain unit label with no CSS class and no associated control. It is placed
        /// directly after the width box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabel2() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label2";
            
            #line 161 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            // Same resource key as Label5, so the width and height units always show the same
            // text.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "TwitterWidgetPixelsLabel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    7479,
                    96,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control45() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            this.@__BuildControl__control45(@__ctrl);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control45(global::System.Web.UI.LiteralControl @__ctrl) {
            
            #line 162 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.Text = "\r\n                        ";
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    7575,
                    26,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
        }
        
        /// <summary>
        /// Builds the height box in the same shape as the width box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlHeightTextField() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            global::System.Web.UI.ITemplate @__template;
            this.HeightTextField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // sfMLeft20 is the one class that differs from the width box.
            @__ctrl.CssClass = "sfInlineBlock sfNumeric sfMLeft20";
            
            #line 164 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            @__ctrl.ID = "HeightTextField";
            
            #line 165 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "TwitterWidgetHeight"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    7601,
                    249,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the unit label that follows the height box. It mirrors Label2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabel5() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label5";
            
            #line 166 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "TwitterWidgetPixelsLabel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    7850,
                    96,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control46() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            this.@__BuildControl__control46(@__ctrl);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control46(global::System.Web.UI.LiteralControl @__ctrl) {
            
            #line 167 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            // Closes the inner div of width and height. sizeDiv stays open, so the scroll bar
            // option below is still inside it.
            @__ctrl.Text = "\r\n                    </div>\r\n                    ";
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    7946,
                    50,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
        }
        
        /// <summary>
        /// The scroll bar option's only item: text only, no value and no selection set here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control48() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 172 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "TwitterWidgetIncludeScrollBar"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single scroll bar item to the field's choices.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control47(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control48();
            {
                @__ctrl.Add(@__ctrl1);
            }
        }
        
        /// <summary>
        /// Builds a check box list with one item and no Title. The item's own text is the only
        /// caption shown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlIncludeScrollBarChoiceField() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            global::System.Web.UI.ITemplate @__template;
            this.IncludeScrollBarChoiceField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "IncludeScrollBarChoiceField";
            
            #line 169 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            @__ctrl.CssClass = "sfFormCtrl";
            
            #line 170 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            // Check boxes with one item act as a single on/off switch.
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.CheckBoxes;
            
            #line default
            #line hidden
            this.@__BuildControl__control47(@__ctrl.Choices);
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    7996,
                    398,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control49() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            this.@__BuildControl__control49(@__ctrl);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control49(global::System.Web.UI.LiteralControl @__ctrl) {
            
            #line 174 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            // Closes sizeDiv, so the scroll bar option is hidden together with width and height.
            @__ctrl.Text = "\r\n                </div>\r\n                ";
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    8394,
                    42,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
        }
        
        /// <summary>
        /// First color scheme choice, value "1", preselected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control51() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 178 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.Selected = true;
            
            #line default
            #line hidden
            
            #line 178 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.Value = "1";
            
            #line default
            #line hidden
            
            #line 178 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "TwitterWidgetDefaultColorScheme"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Second color scheme choice, value "2". It is not preselected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control52() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 179 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.Value = "2";
            
            #line default
            #line hidden
            
            #line 179 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "TwitterWidgetCustomColorScheme"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control50(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control51();
            {
                @__ctrl.Add(@__ctrl1);
            }
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control52();
            {
                @__ctrl.Add(@__ctrl2);
            }
        }
        
        /// <summary>
        /// Builds the color scheme drop-down with two choices and a localized title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlColorChoiceField() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            global::System.Web.UI.ITemplate @__template;
            this.ColorChoiceField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ColorChoiceField";
            
            #line 176 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 177 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            // Only one scheme can be chosen at a time.
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            
            #line default
            #line hidden
            @__ctrl.CssClass = "sfFormCtrl";
            // The choices are added to the field's own collection, with the default scheme first.
            this.@__BuildControl__control50(@__ctrl.Choices);
            
            #line 180 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "TwitterWidgetColorSchemeLabel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    8436,
                    578,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control53() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            this.@__BuildControl__control53(@__ctrl);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control53(global::System.Web.UI.LiteralControl @__ctrl) {
            
            #line 182 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            // Opens colorPickersDiv as a hidden ul with the dependent-field class, and opens its
            // first li. Each of the five label and picker pairs then sits in its own li.
            @__ctrl.Text = "\r\n                <ul id=\"colorPickersDiv\" style=\"display: none;\" class=\"sfDepe" +
                "ndentFieldCtrl\">\r\n                    <li>\r\n                        ";
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    9014,
                    147,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
        }
        
        /// <summary>
        /// Builds the caption for the first picker, bound to it by ID through AssociatedControlID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabel6() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label6 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label6";
            @__ctrl.CssClass = "sfTxtLbl";
            // Must equal the ID set in the ShellBackgroundPicker builder. A mismatch makes the
            // Label fail when it looks up its target during rendering.
            @__ctrl.AssociatedControlID = "ShellBackgroundPicker";
            
            #line 184 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "TwitterWidgetShellBackground"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    9161,
                    193,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control54() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            this.@__BuildControl__control54(@__ctrl);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control54(global::System.Web.UI.LiteralControl @__ctrl) {
            
            #line 185 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.Text = "\r\n                        ";
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    9354,
                    26,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
        }
        
        /// <summary>
        /// Builds the first color picker: no empty color, HSV palette, icon shown, Default skin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadColorPicker @__BuildControlShellBackgroundPicker() {
            global::Telerik.Web.UI.RadColorPicker @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadColorPicker();
            this.ShellBackgroundPicker = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 186 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            // Without the empty-color choice the user cannot pick no color. The same setting is
            // used on all five pickers.
            @__ctrl.ShowEmptyColor = false;
            
            #line default
            #line hidden
            
            #line 187 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            // Restricts the palette to the HSV mode. The other four pickers use the same mode.
            @__ctrl.PaletteModes = Telerik.Web.UI.PaletteModes.HSV;
            
            #line default
            #line hidden
            
            #line 188 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            // Shows the picker's icon. This is set the same way on each picker.
            @__ctrl.ShowIcon = true;
            
            #line default
            #line hidden
            // The string that Label6 refers to. Renaming it requires changing Label6 in the same
            // way.
            @__ctrl.ID = "ShellBackgroundPicker";
            
            #line 189 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            // Set after ApplyStyleSheetSkin, so this explicit skin name replaces any skin value
            // taken from the theme.
            @__ctrl.Skin = "Default";
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    9380,
                    171,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control55() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            this.@__BuildControl__control55(@__ctrl);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control55(global::System.Web.UI.LiteralControl @__ctrl) {
            
            #line 190 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            // Closes one li and opens the next. The same literal pattern repeats between every
            // pair of pickers.
            @__ctrl.Text = "\r\n                    </li>\r\n                    <li>\r\n                        ";
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    9551,
                    79,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
        }
        
        /// <summary>
        /// Builds the caption for the shell text picker.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabel7() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label7 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label7";
            @__ctrl.CssClass = "sfTxtLbl";
            // Tied to the ID set in the ShellTextColorPicker builder, and must stay identical to
            // it.
            @__ctrl.AssociatedControlID = "ShellTextColorPicker";
            
            #line 192 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "TwitterWidgetShellTextColor"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    9630,
                    191,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control56() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            this.@__BuildControl__control56(@__ctrl);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control56(global::System.Web.UI.LiteralControl @__ctrl) {
            
            #line 193 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.Text = "\r\n                        ";
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    9821,
                    26,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
        }
        
        /// <summary>
        /// Builds the second picker with the same settings as the first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadColorPicker @__BuildControlShellTextColorPicker() {
            global::Telerik.Web.UI.RadColorPicker @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadColorPicker();
            this.ShellTextColorPicker = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 194 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.ShowEmptyColor = false;
            
            #line default
            #line hidden
            
            #line 195 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.PaletteModes = Telerik.Web.UI.PaletteModes.HSV;
            
            #line default
            #line hidden
            
            #line 196 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.ShowIcon = true;
            
            #line default
            #line hidden
            // The target of Label7's AssociatedControlID.
            @__ctrl.ID = "ShellTextColorPicker";
            
            #line 197 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.Skin = "Default";
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    9847,
                    170,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control57() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            this.@__BuildControl__control57(@__ctrl);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control57(global::System.Web.UI.LiteralControl @__ctrl) {
            
            #line 198 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.Text = "\r\n                    </li>\r\n                    <li>\r\n                        ";
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    10017,
                    79,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
        }
        
        /// <summary>
        /// Builds the caption for the tweet background picker.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabel8() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label8 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label8";
            @__ctrl.CssClass = "sfTxtLbl";
            // Tied to the ID set in the TweetBackgroundColorPicker builder.
            @__ctrl.AssociatedControlID = "TweetBackgroundColorPicker";
            
            #line 200 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "TwitterWidgetTweetBackground"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    10096,
                    198,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control58() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            this.@__BuildControl__control58(@__ctrl);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control58(global::System.Web.UI.LiteralControl @__ctrl) {
            
            #line 201 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.Text = "\r\n                        ";
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    10294,
                    26,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
        }
        
        /// <summary>
        /// Builds the third picker with the shared picker settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadColorPicker @__BuildControlTweetBackgroundColorPicker() {
            global::Telerik.Web.UI.RadColorPicker @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadColorPicker();
            this.TweetBackgroundColorPicker = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 202 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.ShowEmptyColor = false;
            
            #line default
            #line hidden
            
            #line 203 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.PaletteModes = Telerik.Web.UI.PaletteModes.HSV;
            
            #line default
            #line hidden
            
            #line 204 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.ShowIcon = true;
            
            #line default
            #line hidden
            // The target of Label8's AssociatedControlID.
            @__ctrl.ID = "TweetBackgroundColorPicker";
            
            #line 205 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.Skin = "Default";
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    10320,
                    176,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control59() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            this.@__BuildControl__control59(@__ctrl);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control59(global::System.Web.UI.LiteralControl @__ctrl) {
            
            #line 206 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.Text = "\r\n                    </li>\r\n                    <li>\r\n                        ";
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    10496,
                    79,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
        }
        
        /// <summary>
        /// Builds the caption for the tweet text picker.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabel9() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label9 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label9";
            @__ctrl.CssClass = "sfTxtLbl";
            // The target ID contains the word Color twice, exactly as the picker's ID does. Both
            // strings must stay identical.
            @__ctrl.AssociatedControlID = "TweetTextColorColorPicker";
            
            #line 208 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "TwitterWidgetTweetTextColor"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    10575,
                    196,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control60() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            this.@__BuildControl__control60(@__ctrl);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control60(global::System.Web.UI.LiteralControl @__ctrl) {
            
            #line 209 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.Text = "\r\n                        ";
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    10771,
                    26,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
        }
        
        /// <summary>
        /// Builds the fourth picker with the shared picker settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadColorPicker @__BuildControlTweetTextColorColorPicker() {
            global::Telerik.Web.UI.RadColorPicker @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadColorPicker();
            this.TweetTextColorColorPicker = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 210 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.ShowEmptyColor = false;
            
            #line default
            #line hidden
            
            #line 211 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.PaletteModes = Telerik.Web.UI.PaletteModes.HSV;
            
            #line default
            #line hidden
            
            #line 212 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.ShowIcon = true;
            
            #line default
            #line hidden
            // The target of Label9's AssociatedControlID, spelled exactly as there.
            @__ctrl.ID = "TweetTextColorColorPicker";
            
            #line 213 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.Skin = "Default";
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    10797,
                    175,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control61() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            this.@__BuildControl__control61(@__ctrl);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control61(global::System.Web.UI.LiteralControl @__ctrl) {
            
            #line 214 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.Text = "\r\n                    </li>\r\n                    <li>\r\n                        ";
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    10972,
                    79,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
        }
        
        /// <summary>
        /// Builds the caption for the links picker.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabel10() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label10 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label10";
            @__ctrl.CssClass = "sfTxtLbl";
            // Tied to the ID set in the LinksColorPicker builder.
            @__ctrl.AssociatedControlID = "LinksColorPicker";
            
            #line 216 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "TwitterWidgetLinks"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    11051,
                    179,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control62() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            this.@__BuildControl__control62(@__ctrl);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control62(global::System.Web.UI.LiteralControl @__ctrl) {
            
            #line 217 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.Text = "\r\n                        ";
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    11230,
                    26,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
        }
        
        /// <summary>
        /// Builds the fifth and last picker with the shared settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadColorPicker @__BuildControlLinksColorPicker() {
            global::Telerik.Web.UI.RadColorPicker @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadColorPicker();
            this.LinksColorPicker = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 218 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.ShowEmptyColor = false;
            
            #line default
            #line hidden
            
            #line 219 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.PaletteModes = Telerik.Web.UI.PaletteModes.HSV;
            
            #line default
            #line hidden
            
            #line 220 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.ShowIcon = true;
            
            #line default
            #line hidden
            // The target of Label10's AssociatedControlID.
            @__ctrl.ID = "LinksColorPicker";
            
            #line 221 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            @__ctrl.Skin = "Default";
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    11256,
                    166,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control63() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            this.@__BuildControl__control63(@__ctrl);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control63(global::System.Web.UI.LiteralControl @__ctrl) {
            
            #line 222 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            // Closes the last li, the colorPickersDiv list and the appearance div in one string.
            // It must stay the final child of the second view so that every opened element is
            // closed.
            @__ctrl.Text = "\r\n                    </li>\r\n                </ul>\r\n            </div>\r\n        ";
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    11422,
                    80,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
        }
        
        /// <summary>
        /// Builds the second page view and attaches its 33 children in markup order: size controls,
        /// scroll bar, color scheme, then five label and picker pairs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView @__BuildControlRadPageView2() {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            global::System.Web.UI.ITemplate @__template;
            this.RadPageView2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "RadPageView2";
            
            #line 146 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            // Visible by setting. The multipage decides which of its views is displayed.
            @__ctrl.Visible = true;
            
            #line default
            #line hidden
            // The first literal opens the appearance div, so it must be attached before any field.
            global::System.Web.UI.LiteralControl @__parsedTemplate1 = this.@__BuildControl__control40();
            global::System.Web.UI.IParserAccessor @__parser = (global::System.Web.UI.IParserAccessor)@__ctrl;
            @__parser.AddParsedSubObject(@__parsedTemplate1);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__parsedTemplate2 = this.@__BuildControlSizeChoiceField();
            @__parser.AddParsedSubObject(@__parsedTemplate2);
            global::System.Web.UI.LiteralControl @__parsedTemplate3 = this.@__BuildControl__control44();
            @__parser.AddParsedSubObject(@__parsedTemplate3);
            global::LanlaTia.Web.UI.Fields.TextField @__parsedTemplate4 = this.@__BuildControlWidthTextField();
            @__parser.AddParsedSubObject(@__parsedTemplate4);
            global::System.Web.UI.WebControls.Label @__parsedTemplate5 = this.@__BuildControlLabel2();
            @__parser.AddParsedSubObject(@__parsedTemplate5);
            global::System.Web.UI.LiteralControl @__parsedTemplate6 = this.@__BuildControl__control45();
            @__parser.AddParsedSubObject(@__parsedTemplate6);
            global::LanlaTia.Web.UI.Fields.TextField @__parsedTemplate7 = this.@__BuildControlHeightTextField();
            @__parser.AddParsedSubObject(@__parsedTemplate7);
            global::System.Web.UI.WebControls.Label @__parsedTemplate8 = this.@__BuildControlLabel5();
            @__parser.AddParsedSubObject(@__parsedTemplate8);
            global::System.Web.UI.LiteralControl @__parsedTemplate9 = this.@__BuildControl__control46();
            @__parser.AddParsedSubObject(@__parsedTemplate9);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__parsedTemplate10 = this.@__BuildControlIncludeScrollBarChoiceField();
            @__parser.AddParsedSubObject(@__parsedTemplate10);
            global::System.Web.UI.LiteralControl @__parsedTemplate11 = this.@__BuildControl__control49();
            @__parser.AddParsedSubObject(@__parsedTemplate11);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__parsedTemplate12 = this.@__BuildControlColorChoiceField();
            @__parser.AddParsedSubObject(@__parsedTemplate12);
            global::System.Web.UI.LiteralControl @__parsedTemplate13 = this.@__BuildControl__control53();
            @__parser.AddParsedSubObject(@__parsedTemplate13);
            global::System.Web.UI.WebControls.Label @__parsedTemplate14 = this.@__BuildControlLabel6();
            @__parser.AddParsedSubObject(@__parsedTemplate14);
            global::System.Web.UI.LiteralControl @__parsedTemplate15 = this.@__BuildControl__control54();
            @__parser.AddParsedSubObject(@__parsedTemplate15);
            // Each picker is attached right after its label and the whitespace literal, which
            // keeps each label and picker pair inside the same li.
            global::Telerik.Web.UI.RadColorPicker @__parsedTemplate16 = this.@__BuildControlShellBackgroundPicker();
            @__parser.AddParsedSubObject(@__parsedTemplate16);
            global::System.Web.UI.LiteralControl @__parsedTemplate17 = this.@__BuildControl__control55();
            @__parser.AddParsedSubObject(@__parsedTemplate17);
            global::System.Web.UI.WebControls.Label @__parsedTemplate18 = this.@__BuildControlLabel7();
            @__parser.AddParsedSubObject(@__parsedTemplate18);
            global::System.Web.UI.LiteralControl @__parsedTemplate19 = this.@__BuildControl__control56();
            @__parser.AddParsedSubObject(@__parsedTemplate19);
            global::Telerik.Web.UI.RadColorPicker @__parsedTemplate20 = this.@__BuildControlShellTextColorPicker();
            @__parser.AddParsedSubObject(@__parsedTemplate20);
            global::System.Web.UI.LiteralControl @__parsedTemplate21 = this.@__BuildControl__control57();
            @__parser.AddParsedSubObject(@__parsedTemplate21);
            global::System.Web.UI.WebControls.Label @__parsedTemplate22 = this.@__BuildControlLabel8();
            @__parser.AddParsedSubObject(@__parsedTemplate22);
            global::System.Web.UI.LiteralControl @__parsedTemplate23 = this.@__BuildControl__control58();
            @__parser.AddParsedSubObject(@__parsedTemplate23);
            global::Telerik.Web.UI.RadColorPicker @__parsedTemplate24 = this.@__BuildControlTweetBackgroundColorPicker();
            @__parser.AddParsedSubObject(@__parsedTemplate24);
            global::System.Web.UI.LiteralControl @__parsedTemplate25 = this.@__BuildControl__control59();
            @__parser.AddParsedSubObject(@__parsedTemplate25);
            global::System.Web.UI.WebControls.Label @__parsedTemplate26 = this.@__BuildControlLabel9();
            @__parser.AddParsedSubObject(@__parsedTemplate26);
            global::System.Web.UI.LiteralControl @__parsedTemplate27 = this.@__BuildControl__control60();
            @__parser.AddParsedSubObject(@__parsedTemplate27);
            global::Telerik.Web.UI.RadColorPicker @__parsedTemplate28 = this.@__BuildControlTweetTextColorColorPicker();
            @__parser.AddParsedSubObject(@__parsedTemplate28);
            global::System.Web.UI.LiteralControl @__parsedTemplate29 = this.@__BuildControl__control61();
            @__parser.AddParsedSubObject(@__parsedTemplate29);
            global::System.Web.UI.WebControls.Label @__parsedTemplate30 = this.@__BuildControlLabel10();
            @__parser.AddParsedSubObject(@__parsedTemplate30);
            global::System.Web.UI.LiteralControl @__parsedTemplate31 = this.@__BuildControl__control62();
            @__parser.AddParsedSubObject(@__parsedTemplate31);
            global::Telerik.Web.UI.RadColorPicker @__parsedTemplate32 = this.@__BuildControlLinksColorPicker();
            @__parser.AddParsedSubObject(@__parsedTemplate32);
            global::System.Web.UI.LiteralControl @__parsedTemplate33 = this.@__BuildControl__control63();
            @__parser.AddParsedSubObject(@__parsedTemplate33);
            // Reported after every child is attached.
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    6427,
                    5097,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control64() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            this.@__BuildControl__control64(@__ctrl);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control64(global::System.Web.UI.LiteralControl @__ctrl) {
            
            #line 223 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            // Trailing whitespace, the last child of the multipage.
            @__ctrl.Text = "\r\n    ";
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    11524,
                    6,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
        }
        
        /// <summary>
        /// Builds the multipage, selects its first view, and attaches both page views with
        /// whitespace literals between them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMultiPage @__BuildControlRadMultiPage1() {
            global::Telerik.Web.UI.RadMultiPage @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMultiPage();
            global::System.Web.UI.ITemplate @__template;
            this.RadMultiPage1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "RadMultiPage1";
            
            #line 73 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            // Index 0 is RadPageView1, matching the tab strip's starting tab, so the Content tab
            // and its view appear together at first render.
            @__ctrl.SelectedIndex = 0;
            
            #line default
            #line hidden
            // The multipage gets the same sfContentViews class as the outer div that encloses it.
            @__ctrl.CssClass = "sfContentViews";
            // The attach order, whitespace, view 1, whitespace, view 2, whitespace, fixes which
            // view sits at index 0 and which at index 1.
            global::System.Web.UI.LiteralControl @__parsedTemplate1 = this.@__BuildControl__control9();
            global::System.Web.UI.IParserAccessor @__parser = (global::System.Web.UI.IParserAccessor)@__ctrl;
            @__parser.AddParsedSubObject(@__parsedTemplate1);
            global::Telerik.Web.UI.RadPageView @__parsedTemplate2 = this.@__BuildControlRadPageView1();
            @__parser.AddParsedSubObject(@__parsedTemplate2);
            global::System.Web.UI.LiteralControl @__parsedTemplate3 = this.@__BuildControl__control39();
            @__parser.AddParsedSubObject(@__parsedTemplate3);
            global::Telerik.Web.UI.RadPageView @__parsedTemplate4 = this.@__BuildControlRadPageView2();
            @__parser.AddParsedSubObject(@__parsedTemplate4);
            global::System.Web.UI.LiteralControl @__parsedTemplate5 = this.@__BuildControl__control64();
            @__parser.AddParsedSubObject(@__parsedTemplate5);
            // Reported last, after both views and their whole subtrees have been built and
            // reported.
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    1125,
                    10428,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control65() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            this.@__BuildControl__control65(@__ctrl);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control65(global::System.Web.UI.LiteralControl @__ctrl) {
            
            #line 225 "Templates\LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx"
            // Closes the outer sfContentViews div opened in the first literal of the tree. It has
            // to be the final child of the control.
            @__ctrl.Text = "\r\n</div>\r\n";
            
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    11553,
                    10,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
        }
        
        /// <summary>
        /// Attaches the six top-level children to this control in order: resource links, opening
        /// div literal, tab strip, whitespace, multipage, closing div literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_designers_social_twitterfeeddesigner_ascx @__ctrl) {
            // Stylesheet links come first, ahead of any HTML the control renders.
            global::LanlaTia.Web.UI.ResourceLinks @__parsedTemplate1 = this.@__BuildControlresourcesLinks();
            global::System.Web.UI.IParserAccessor @__parser = (global::System.Web.UI.IParserAccessor)@__ctrl;
            // Uses the control's own IParserAccessor, so each child is added the same way a child
            // declared in markup would be.
            @__parser.AddParsedSubObject(@__parsedTemplate1);
            // The opening div literal comes after the resource links and before the tab strip, so
            // the strip renders inside that div.
            global::System.Web.UI.LiteralControl @__parsedTemplate2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__parsedTemplate2);
            global::Telerik.Web.UI.RadTabStrip @__parsedTemplate3 = this.@__BuildControlRadTabStrip1();
            @__parser.AddParsedSubObject(@__parsedTemplate3);
            global::System.Web.UI.LiteralControl @__parsedTemplate4 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__parsedTemplate4);
            // Building the multipage here builds both page views and all their fields. Every
            // protected control field is assigned by the time this call returns.
            global::Telerik.Web.UI.RadMultiPage @__parsedTemplate5 = this.@__BuildControlRadMultiPage1();
            @__parser.AddParsedSubObject(@__parsedTemplate5);
            // The closing literal is added last, which matches the opening div added earlier.
            global::System.Web.UI.LiteralControl @__parsedTemplate6 = this.@__BuildControl__control65();
            @__parser.AddParsedSubObject(@__parsedTemplate6);
        }
        
        /// <summary>
        /// The framework calls this once per instance while the control is being set up, before its
        /// Init stage, so the whole tree and every field exist before any lifecycle event runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base initialization runs first, and only then is the tree built on top of it.
            base.FrameworkInitialize();
            // Passes this same instance as the root, so every top-level child is attached directly
            // to this control.
            this.@__BuildControlTree(this);
        }
    }
}
#pragma warning restore 1591
