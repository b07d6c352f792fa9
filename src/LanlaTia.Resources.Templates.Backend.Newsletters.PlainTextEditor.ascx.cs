/*
 * Builds the server control trees for two backend newsletter widgets. The first offers a choice
 * between automatic and manual plain-text versions, plus a multi-line text box inside a div that
 * starts hidden. The second holds a hidden dialog with a single-selection list picker, configured
 * against a mailing-list service, and Done and Cancel links. In each class, FrameworkInitialize
 * calls __BuildControlTree, which calls small builder methods and appends their results to
 * Controls, so the order of those Add calls is the order of the rendered HTML. Builders for named
 * controls also store the new instance in the matching protected field. Most builders report their
 * control to an optional tracing hook that is looked up once per class by reflection, and those
 * reports do nothing when the hook is absent.
 */
#region
using System;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;
#endregion

namespace ASP
{
    using global::System;
    using global::System.Collections;
    using global::System.Configuration;
    using global::System.Text;
    using global::System.Text.RegularExpressions;
    using global::System.Web;
    using global::System.Web.Caching;
    using global::System.Web.DynamicData;
    using global::System.Web.Profile;
    using global::System.Web.Security;
    using global::System.Web.SessionState;
    using global::System.Web.UI;
    using global::System.Web.UI.HtmlControls;
    using global::System.Web.UI.WebControls;
    using global::System.Web.UI.WebControls.WebParts;
    using global::System.Xml.Linq;
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_newsletters_plaintexteditor_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// These four fields are null until FrameworkInitialize runs. Each one is assigned by its
        /// own builder method, which sets the field before configuring the control, so the field
        /// and the control in the tree are the same instance.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton automaticPlainTextRadio;
        protected global::System.Web.UI.WebControls.RadioButton manualPlainTextRadio;
        protected global::System.Web.UI.WebControls.TextBox plainTextVersion;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl plainTextVersionPanel;
        
        /// <summary>
        /// Static flag that the first constructed instance sets to true. It is never reset, and
        /// within this class only the constructor reads it.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Resolved once, when the type initializes. It stays null when the helper type or its
        /// SetTraceData method cannot be found, and then every __PageInspector_SetTraceData call
        /// does nothing.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_newsletters_plaintexteditor_ascx.__PageInspector_LoadHelper("SetTraceData");
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_newsletters_plaintexteditor_ascx() {
            // App-relative path of the markup this control represents. The two literals joined by
            // + form one constant string.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.PlainTexte" +
                "ditor.ascx";
            // Only the first instance finds the flag false and sets it. Later instances see true
            // and skip the block.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_newsletters_plaintexteditor_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_newsletters_plaintexteditor_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Explicit cast of Context.Profile to DefaultProfile. A profile object of an unrelated
        /// type makes this getter throw InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic event wiring for this control. Methods named like
        /// Page_Load are then not bound to lifecycle events by their names, and any handler must be
        /// attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication instance serving the current request, reached through
        /// Context.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Type.GetType is called with throwOnError false, so it returns null instead of throwing
        /// when the named assembly or type cannot be loaded. The third argument, false, keeps the
        /// name match case-sensitive. If the type loads but has no public method named helperName,
        /// GetMethod also returns null, so callers see null in both failure cases.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            global::System.Type helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the resolved helper as a static method, with a null target, passing the argument
        /// array as is. When no helper was found the call is skipped, which is why every builder
        /// can call this without checking first.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_newsletters_plaintexteditor_ascx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_newsletters_plaintexteditor_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control3() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            // The text comes from the global resource class NewslettersResources, key
            // PlainTextVersion, for the current UI culture. Convert.ToString turns a null resource
            // value into an empty string, so a missing key renders an empty title instead of
            // throwing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "PlainTextVersion"), System.Globalization.CultureInfo.CurrentCulture);
            // Each builder passes its new control, a null, two integers and a flag to the trace
            // hook. These values have no meaning within this code and are kept as they are.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        65,
                        92,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the outer div and the h2. This fragment is only well-formed together with
            // __BuildControl__control4, which closes the h2, so the two must stay on either side
            // of the localized title Literal.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<div>\r\n    <h2 class=\"sftbTitle\">");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        28,
                        37,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlautomaticPlainTextRadio() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            // The field is assigned before any property is set, so code reading
            // automaticPlainTextRadio later sees this same configured instance.
            this.automaticPlainTextRadio = @__ctrl;
            // Applies the page's style sheet theme skin for RadioButton before the explicit
            // assignments below. Those assignments therefore take precedence over values from the
            // skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "automaticPlainTextRadio";
            // Automatic generation is the option checked on first render.
            @__ctrl.Checked = true;
            // Both radios use this GroupName, so they render with the same name attribute and the
            // browser lets only one be checked at a time. Changing one group name would let both
            // be checked.
            @__ctrl.GroupName = "plainTextGeneration";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "AutomaticallyGeneratePlainTextVersion"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        222,
                        210,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the first list item and opens the second, so each radio button sits in its
            // own li.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </li>\r\n        <li>\r\n            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        432,
                        43,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlmanualPlainTextRadio() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.manualPlainTextRadio = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "manualPlainTextRadio";
            // Checked is never assigned here, so this radio starts unchecked and the automatic
            // option stays the selected one.
            @__ctrl.GroupName = "plainTextGeneration";
            // Label text from NewslettersResources, key ManuallyEnterPlainTextVersion. A null
            // value becomes an empty string.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "ManuallyEnterPlainTextVersion"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        475,
                        184,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the second li and the ol, so the text box panel that follows sits outside the
            // radio list.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </li>\r\n    </ol>\r\n    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        659,
                        32,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the h2 opened by __BuildControl__control2, then opens the ordered radio list
            // with class sfRadioList and its first item.
            @__ctrl = new System.Web.UI.LiteralControl("</h2>\r\n\r\n    <ol class=\"sfRadioList\">\r\n        <li>\r\n            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        157,
                        65,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace fragment that becomes the panel's first child, before the text box.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        789,
                        10,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlplainTextVersion() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.plainTextVersion = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "plainTextVersion";
            // MultiLine makes the TextBox render as a textarea. Rows 9 sets its visible height to
            // nine text lines.
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Rows = 9;
            // CssClass is set after ApplyStyleSheetSkin, so sfTxt replaces any class that comes
            // from a skin.
            @__ctrl.CssClass = "sfTxt";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        799,
                        111,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace fragment that becomes the panel's last child, after the text box.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        910,
                        6,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlplainTextVersionPanel() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // An HtmlGenericControl rendering a div element. Its client id is derived from the ID
            // below and its naming container.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.plainTextVersionPanel = @__ctrl;
            @__ctrl.ID = "plainTextVersionPanel";
            // The panel starts hidden through an inline style. No code in this class removes that
            // style.
            @__ctrl.Attributes.Add("style", "display:none;");
            @__ctrl.Attributes.Add("class", "sfDependentFieldCtrl");
            // The children are added in the order whitespace, text box, whitespace. Because the
            // text box is inside this div, it is hidden along with it.
            System.Web.UI.LiteralControl __control1 = this.__BuildControl__control7();
            @__ctrl.Controls.Add(__control1);
            System.Web.UI.WebControls.TextBox __control2 = this.__BuildControlplainTextVersion();
            @__ctrl.Controls.Add(__control2);
            System.Web.UI.LiteralControl __control3 = this.__BuildControl__control8();
            @__ctrl.Controls.Add(__control3);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        691,
                        231,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the outer div opened by __BuildControl__control2, which ends the markup of
            // this control.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</div>");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        922,
                        8,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(ASP.templates_lanlatia_resources_templates_backend_newsletters_plaintexteditor_ascx @__ctrl) {
            System.Web.UI.LiteralControl __control1 = this.__BuildControl__control2();
            @__ctrl.Controls.Add(__control1);
            System.Web.UI.WebControls.Literal __control2 = this.__BuildControl__control3();
            @__ctrl.Controls.Add(__control2);
            System.Web.UI.LiteralControl __control3 = this.__BuildControl__control4();
            @__ctrl.Controls.Add(__control3);
            System.Web.UI.WebControls.RadioButton __control4 = this.__BuildControlautomaticPlainTextRadio();
            @__ctrl.Controls.Add(__control4);
            System.Web.UI.LiteralControl __control5 = this.__BuildControl__control5();
            @__ctrl.Controls.Add(__control5);
            System.Web.UI.WebControls.RadioButton __control6 = this.__BuildControlmanualPlainTextRadio();
            @__ctrl.Controls.Add(__control6);
            System.Web.UI.LiteralControl __control7 = this.__BuildControl__control6();
            @__ctrl.Controls.Add(__control7);
            System.Web.UI.HtmlControls.HtmlGenericControl __control8 = this.__BuildControlplainTextVersionPanel();
            @__ctrl.Controls.Add(__control8);
            System.Web.UI.LiteralControl __control9 = this.__BuildControl__control9();
            @__ctrl.Controls.Add(__control9);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base setup runs first, then __BuildControlTree fills Controls once for this
            // instance. The named child controls therefore exist before posted values and state
            // are applied to them later in the lifecycle.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}

namespace ASP {
    using global::System;
    using global::System.Collections;
    using global::System.Configuration;
    using global::System.Text;
    using global::System.Text.RegularExpressions;
    using global::System.Web;
    using global::System.Web.Caching;
    using global::System.Web.DynamicData;
    using global::System.Web.Profile;
    using global::System.Web.Security;
    using global::System.Web.SessionState;
    using global::System.Web.UI;
    using global::System.Web.UI.HtmlControls;
    using global::System.Web.UI.WebControls;
    using global::System.Web.UI.WebControls.WebParts;
    using global::System.Xml.Linq;
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_newsletters_mailinglistselector_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// These five fields are null until FrameworkInitialize runs. Each is set by its builder
        /// before that builder configures the control.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        protected global::LanlaTia.Web.UI.FlatSelector listsSelector;
        protected global::System.Web.UI.WebControls.LinkButton lnkDoneSelecting;
        protected global::System.Web.UI.WebControls.LinkButton lnkCancelSelecting;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl listsSelectorWindow;
        
        private static bool __initialized;
        
        /// <summary>
        /// Looked up once per class. When it is null, every trace report from this class's builders
        /// is skipped.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_newsletters_mailinglistselector_ascx.__PageInspector_LoadHelper("SetTraceData");
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_newsletters_mailinglistselector_ascx() {
            // App-relative path of the mailing list selector markup. The two literals form one
            // constant string.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.MailingLi" +
                "stSelector.ascx";
            // Sets the static flag on the first instance only. Nothing else in this class reads
            // it.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_newsletters_mailinglistselector_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_newsletters_mailinglistselector_ascx.__initialized = true;
            }
        }
        
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// False disables name-based event wiring, so handlers such as Page_Load are not bound to
        /// events automatically.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // Returns null if the named type cannot be loaded, or if it lacks a public method with
            // the given name. Either way, the trace calls become no-ops.
            global::System.Type helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards the argument array to the static helper when one was resolved, and does nothing
        /// otherwise.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_newsletters_mailinglistselector_ascx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_newsletters_mailinglistselector_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            // This is the only entry placed in the Links collection: a relative stylesheet path,
            // stored as given.
            @__ctrl.Name = "Styles/Grid.css";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.ResourceFile __control1 = this.__BuildControl__control3();
            @__ctrl.Add(__control1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            // The Links collection is filled in place after ID is set, so the ResourceLinks
            // control ends up holding the one stylesheet entry.
            this.__BuildControl__control2(@__ctrl.Links);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        140,
                        146,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            // Blank-line fragment between the resource links and the dialog div.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        286,
                        4,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the dialog's h1. __BuildControl__control7 closes it after the localized
            // heading.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <h1>");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        383,
                        10,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control6() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            // Heading text from NewslettersResources, key SelectMailingLists. A null value becomes
            // an empty string.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "SelectMailingLists"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        393,
                        95,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</h1>\r\n    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        488,
                        11,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.DataMemberInfo __BuildControl__control9() {
            LanlaTia.Web.UI.DataMemberInfo @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.DataMemberInfo();
            @__ctrl.Name = "Title";
            @__ctrl.IsSearchField = true;
            // Column markup containing double-brace placeholders named Title and SubscribersCount.
            // They are kept as literal text here and are not filled in by this code.
            @__ctrl.ColumnTemplate = "\r\n                <strong class=\"sfItemTitle\">{{Title}}</strong>\r\n                <span cla" +
                "ss=\"sfLine sfCount\">{{SubscribersCount}}</span>\r\n            ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1103,
                        256,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control8(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.DataMemberInfo> @__ctrl) {
            LanlaTia.Web.UI.DataMemberInfo __control1 = this.__BuildControl__control9();
            @__ctrl.Add(__control1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.FlatSelector __BuildControllistsSelector() {
            LanlaTia.Web.UI.FlatSelector @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.FlatSelector();
            this.listsSelector = @__ctrl;
            // The skin is applied first, so every explicit property below overrides skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "listsSelector";
            // The tilde marks an app-relative service path. ItemType names the model type by its
            // full name as a string, and DataKeyNames sets Id as the key field.
            @__ctrl.ServiceUrl = "~/Lanverel/Services/Newsletters/MailingList.svc";
            @__ctrl.ItemType = "LanlaTia.Newsletters.Model.MailingList";
            @__ctrl.DataKeyNames = "Id";
            @__ctrl.ShowSelectedFilter = false;
            // Paging is on with 10 items per page, and searching is allowed on the field flagged
            // above. AllowMultipleSelection false limits the picker to a single item.
            @__ctrl.AllowPaging = true;
            @__ctrl.PageSize = 10;
            @__ctrl.AllowSearching = true;
            @__ctrl.ShowProvidersList = false;
            // Stored as a plain attribute pair on the control. The string "true" is not
            // interpreted by any code here.
            @__ctrl.Attributes.Add("IncludeAllProvidersOption", "true");
            @__ctrl.AllowMultipleSelection = false;
            @__ctrl.CssClass = "sfNoSelectFilter sfNoProdiver";
            // Set to false here, while the dialog that contains the selector is also hidden on
            // first render.
            @__ctrl.BindOnLoad = false;
            // Column definitions are added after all scalar properties are set.
            this.__BuildControl__control8(@__ctrl.DataMembers);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        499,
                        916,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the button area div. __BuildControl__control17 closes it after the Cancel
            // link.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <div class=\"sfButtonArea sfSelectorBtns\">\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1415,
                        57,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the strong element that wraps the Done label inside the link.
            // __BuildControl__control13 closes it.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <strong class=\"sfLinkBtnIn\">");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1583,
                        42,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control12() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            // Done label from the Labels resource class, key DoneWithSelecting. A null value
            // becomes an empty string.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "DoneWithSelecting"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1625,
                        80,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</strong>\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1705,
                        19,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllnkDoneSelecting() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lnkDoneSelecting = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lnkDoneSelecting";
            // The client onclick returns false, which cancels the link's default postback in the
            // browser. Clicking it does not submit the form, so no server Click event follows from
            // that click.
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtn sfSave";
            // Content is added through IParserAccessor as parsed sub-objects. LinkButton takes a
            // leading LiteralControl as its Text, and when a non-literal child arrives it moves
            // that text into a child control. As a result the strong opening tag, the localized
            // label and the closing tag render as the link's content in that order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl __control1 = this.__BuildControl__control11();
            @__parser.AddParsedSubObject(__control1);
            System.Web.UI.WebControls.Literal __control2 = this.__BuildControl__control12();
            @__parser.AddParsedSubObject(__control2);
            System.Web.UI.LiteralControl __control3 = this.__BuildControl__control13();
            @__parser.AddParsedSubObject(__control3);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1472,
                        269,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1741,
                        10,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control15() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            // Localized "or" from the Labels resource class, placed between the Done and Cancel
            // links.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1751,
                        64,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace fragment between the "or" label and the Cancel link.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1815,
                        10,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllnkCancelSelecting() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lnkCancelSelecting = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lnkCancelSelecting";
            // Like the Done link, this one returns false on the client, so a click stays in the
            // browser instead of posting back.
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfCancel";
            // Unlike Done, Cancel sets its label through Text, with no child controls.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1825,
                        146,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the button area div opened by __BuildControl__control10.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </div>\r\n");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1971,
                        14,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControllistsSelectorWindow() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The dialog div carries class sfSelectorDialog and starts hidden through inline
            // display: none. No code in this class changes that style.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.listsSelectorWindow = @__ctrl;
            @__ctrl.ID = "listsSelectorWindow";
            @__ctrl.Attributes.Add("class", "sfSelectorDialog");
            @__ctrl.Attributes.Add("style", "display: none;");
            // Children in rendered order: the h1 opening, the heading, the h1 close, the selector,
            // the button area opening, Done, whitespace, "or", whitespace, Cancel, and the button
            // area close. Reordering these breaks the markup nesting.
            System.Web.UI.LiteralControl __control1 = this.__BuildControl__control5();
            @__ctrl.Controls.Add(__control1);
            System.Web.UI.WebControls.Literal __control2 = this.__BuildControl__control6();
            @__ctrl.Controls.Add(__control2);
            System.Web.UI.LiteralControl __control3 = this.__BuildControl__control7();
            @__ctrl.Controls.Add(__control3);
            LanlaTia.Web.UI.FlatSelector __control4 = this.__BuildControllistsSelector();
            @__ctrl.Controls.Add(__control4);
            System.Web.UI.LiteralControl __control5 = this.__BuildControl__control10();
            @__ctrl.Controls.Add(__control5);
            System.Web.UI.WebControls.LinkButton __control6 = this.__BuildControllnkDoneSelecting();
            @__ctrl.Controls.Add(__control6);
            System.Web.UI.LiteralControl __control7 = this.__BuildControl__control14();
            @__ctrl.Controls.Add(__control7);
            System.Web.UI.WebControls.Literal __control8 = this.__BuildControl__control15();
            @__ctrl.Controls.Add(__control8);
            System.Web.UI.LiteralControl __control9 = this.__BuildControl__control16();
            @__ctrl.Controls.Add(__control9);
            System.Web.UI.WebControls.LinkButton __control10 = this.__BuildControllnkCancelSelecting();
            @__ctrl.Controls.Add(__control10);
            System.Web.UI.LiteralControl __control11 = this.__BuildControl__control17();
            @__ctrl.Controls.Add(__control11);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        290,
                        1701,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            // Trailing newline, the last top-level child.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1991,
                        2,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(ASP.templates_lanlatia_resources_templates_backend_newsletters_mailinglistselector_ascx @__ctrl) {
            LanlaTia.Web.UI.ResourceLinks __control1 = this.__BuildControlresourcesLinks();
            @__ctrl.Controls.Add(__control1);
            System.Web.UI.LiteralControl __control2 = this.__BuildControl__control4();
            @__ctrl.Controls.Add(__control2);
            System.Web.UI.HtmlControls.HtmlGenericControl __control3 = this.__BuildControllistsSelectorWindow();
            @__ctrl.Controls.Add(__control3);
            System.Web.UI.LiteralControl __control4 = this.__BuildControl__control18();
            @__ctrl.Controls.Add(__control4);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base initialization runs first, then the tree is built once per instance, so the
            // fields reference live controls for the rest of the lifecycle.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
