/*
 * Builds a date field's control tree and lets page state pick one of two layouts. When a page
 * loads it, FrameworkInitialize calls __BuildControlTree once per instance. That tree holds a
 * ResourceLinks control for three jQuery UI stylesheets and a ConditionalTemplateContainer with
 * two templates. The templates compare "DisplayMode" with "Read" or "Write": the read layout shows
 * a title and the date as text, and the write layout shows a labelled text box inside a panel,
 * with an expander link and description and example labels. Each builder for a named control
 * stores it in the matching protected field, and most builders pass the new control to an optional
 * tracing hook found by reflection.
 */
namespace ASP
{
    using System;
    using System.Collections.ObjectModel;
    using System.ComponentModel.Design;
    using System.Reflection;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Runtime.CompilerServices;
    using Microsoft.CSharp;
    using LanlaTia;
    using LanlaTia.Web;
    using LanlaTia.Web.UI;
    using LanlaTia.Modules;
    using LanlaTia.Web.UI.Navigation.Controls;
    using LanlaTia.Libraries.Services;
    using LanlaTia.Libraries.Model;
    using LanlaTia.Libraries.Settings;
    using LanlaTia.Libraries.Events;
    using LanlaTia.Services;
    using LanlaTia.Utilities.MS.ServiceModel.Web;
    using LanlaTia.Configuration;
    using LanlaTia.Modules.Libraries.Web.Services;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Common;
    using Telerik.Security;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_fields_datefield_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Control fields stay null until FrameworkInitialize builds the tree, so code that reads
        /// them must run after that point. Both templates are built eagerly, so the read-only and
        /// write-only fields are all assigned whichever DisplayMode later wins.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        protected global::LanlaTia.Web.UI.LanverelLabel titleLabel_read;
        
        protected global::LanlaTia.Web.UI.LanverelLabel dateAsText;
        
        protected global::System.Web.UI.WebControls.Label titleLabel_write;
        
        protected global::System.Web.UI.WebControls.LinkButton expandButton;
        
        protected global::System.Web.UI.WebControls.TextBox datePicker;
        
        protected global::LanlaTia.Web.UI.LanverelLabel descriptionLabel;
        
        protected global::LanlaTia.Web.UI.LanverelLabel exampleLabel;
        
        protected global::System.Web.UI.WebControls.Panel expandableTarget;

        protected global::LanlaTia.Web.UI.ConditionalTemplateContainer conditionalTemplate;

        
        /// <summary>
        /// This flag is shared by all instances of the type and has no initializer, so it starts
        /// false.
        /// </summary>
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_fields_datefield_ascx() {
            // This virtual path ties the control to its markup location. Anything that resolves
            // relative URLs against this control depends on it.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Fields.DateField.ascx";
            // Only the first instance built in the process sees false and flips the flag. Every
            // later construction finds it true and skips the assignment.
            if ((global::ASP.templates_lanlatia_resources_templates_fields_datefield_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_fields_datefield_ascx.__initialized = true;
            }
        }

        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // The explicit cast makes a wrong profile type fail with InvalidCastException on
                // access, not on construction. A null Context.Profile comes back as null.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected override bool SupportAutoEvents {
            get {
                // Returning false turns off name-based auto-wiring of handlers such as Page_Load.
                // Lifecycle work for this control must override methods or attach events
                // explicitly.
                return false;
            }
        }
        
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                // This is a plain pass-through to the current request's HttpApplication, so it
                // needs a live HttpContext.
                return this.Context.ApplicationInstance;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "Styles/jQuery/jquery.ui.datepicker.css";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "Styles/jQuery/jquery.ui.slider.css";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control5() {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "Styles/jQuery/jquery.ui.theme.lanverel.css";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> __ctrl) {
            LanlaTia.Web.UI.ResourceFile __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            __ctrl.Add(__ctrl1);
            LanlaTia.Web.UI.ResourceFile __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            __ctrl.Add(__ctrl2);
            LanlaTia.Web.UI.ResourceFile __ctrl3;
            __ctrl3 = this.__BuildControl__control5();
            __ctrl.Add(__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = __ctrl;
            __ctrl.ID = "resourcesLinks";
            // UseBackendTheme is a nullable bool, so it is wrapped explicitly. The value is true
            // rather than left unset (null).
            __ctrl.UseBackendTheme = new System.Nullable<bool>(true);
            __ctrl.UseEmbeddedThemes = true;
            // The stylesheet entries are added straight into the control's own Links collection,
            // not into a separate list that gets assigned afterwards.
            this.__BuildControl__control2(__ctrl.Links);
            var parameters = new object[] {
                __ctrl,
                null,
                132,
                328,
                false};
            // The five-element array is handed to the tracing helper as its argument list: the
            // control, a null, two integers and a flag. The integers and flag are passed through
            // unchanged.
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Type.GetType is called with throwOnError and ignoreCase both false. If the tracing
        /// assembly or type cannot be loaded, it returns null instead of throwing, and this method
        /// then returns null.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            var helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (helperType != null) {
                // GetMethod returns null when no public method has that name. It would throw
                // AmbiguousMatchException if several overloads shared it.
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        private void __PageInspector_SetTraceData(object[] parameters) {
            // When no helper was found, tracing is skipped silently, so rendering works the same
            // with or without the tracing assembly present.
            if (__PageInspector_SetTraceDataMethod != null) {
                // Invoke is given a null target, so the helper is called as a static method. Any
                // exception it throws arrives wrapped in TargetInvocationException.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n\r\n";
            var parameters = new object[] {
                __ctrl,
                null,
                460,
                4,
                true};
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n            ";
            var parameters = new object[] {
                __ctrl,
                null,
                652,
                14,
                true};
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControltitleLabel_read() {
            LanlaTia.Web.UI.LanverelLabel __ctrl;
            __ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.titleLabel_read = __ctrl;
            // The page's stylesheet skin is applied first, so the properties set below override
            // any skin values for the same properties.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "titleLabel_read";
            __ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            __ctrl.HideIfNoText = false;
            __ctrl.CssClass = "sfTxtLbl";
            var parameters = new object[] {
                __ctrl,
                null,
                666,
                120,
                false};
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n            ";
            var parameters = new object[] {
                __ctrl,
                null,
                786,
                14,
                true};
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControldateAsText() {
            LanlaTia.Web.UI.LanverelLabel __ctrl;
            __ctrl = new LanlaTia.Web.UI.LanverelLabel();
            // Read-mode value label that shows the date as text. Like the title, it is kept
            // visible when empty.
            this.dateAsText = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "dateAsText";
            __ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            __ctrl.HideIfNoText = false;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("DataFormat", "MM/dd/yyyy h:mm:ss tt");
            var parameters = new object[] {
                __ctrl,
                null,
                800,
                130,
                false};
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n        ";
            var parameters = new object[] {
                __ctrl,
                null,
                930,
                10,
                true};
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ConditionalTemplate __BuildControl__control8() {
            // Read-mode template. It takes effect when the value named by Left, "DisplayMode",
            // equals "Read".
            LanlaTia.Web.UI.ConditionalTemplate __ctrl;
            __ctrl = new LanlaTia.Web.UI.ConditionalTemplate();
            __ctrl.Left = "DisplayMode";
            __ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.IsEqualTo;
            __ctrl.Right = "Read";
            global::System.Web.UI.LiteralControl __control12;
            __control12 = this.__BuildControl__control9();
            // Children are added through IParserAccessor in markup order. That order is the render
            // order: whitespace, title, whitespace, date text, whitespace.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__control12);
            global::LanlaTia.Web.UI.LanverelLabel __control13;
            __control13 = this.__BuildControltitleLabel_read();
            __parser.AddParsedSubObject(__control13);
            global::System.Web.UI.LiteralControl __control14;
            __control14 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(__control14);
            global::LanlaTia.Web.UI.LanverelLabel __control15;
            __control15 = this.__BuildControldateAsText();
            __parser.AddParsedSubObject(__control15);
            global::System.Web.UI.LiteralControl __control16;
            __control16 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(__control16);
            var parameters = new object[] {
                __ctrl,
                null,
                564,
                401,
                false};
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n            ";
            var parameters = new object[] {
                __ctrl,
                null,
                1064,
                14,
                true};
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControltitleLabel_write() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.titleLabel_write = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "titleLabel_write";
            __ctrl.CssClass = "sfTxtLbl";
            // With an associated control, the Label renders as an HTML label whose for attribute
            // points at the text box's client ID. Renaming the datePicker ID without updating this
            // string makes rendering fail because the control cannot be found.
            __ctrl.AssociatedControlID = "datePicker";
            var parameters = new object[] {
                __ctrl,
                null,
                1078,
                103,
                false};
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n            ";
            var parameters = new object[] {
                __ctrl,
                null,
                1181,
                14,
                true};
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlexpandButton() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            this.expandButton = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "expandButton";
            // The client handler returns false, which cancels the link's postback in the browser.
            // Clicking it never reaches the server, so any expand or collapse behaviour happens on
            // the client.
            __ctrl.OnClientClick = "return false;";
            __ctrl.CssClass = "sfOptionalExpander";
            var parameters = new object[] {
                __ctrl,
                null,
                1195,
                126,
                false};
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control15() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n            ";
            var parameters = new object[] {
                __ctrl,
                null,
                1321,
                14,
                true};
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control16() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n\t\t\t\t";
            var parameters = new object[] {
                __ctrl,
                null,
                1405,
                6,
                true};
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControldatePicker() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.datePicker = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "datePicker";
            // With AutoPostBack and CausesValidation both false, editing the box triggers no
            // postback or validation. Its value reaches the server only when some other control
            // posts the form.
            __ctrl.CausesValidation = false;
            __ctrl.AutoPostBack = false;
            __ctrl.CssClass = "sfTxt";
            var parameters = new object[] {
                __ctrl,
                null,
                1411,
                109,
                false};
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control17() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                ";
            var parameters = new object[] {
                __ctrl,
                null,
                1520,
                18,
                true};
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControldescriptionLabel() {
            LanlaTia.Web.UI.LanverelLabel __ctrl;
            __ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.descriptionLabel = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "descriptionLabel";
            __ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            __ctrl.HideIfNoText = true;
            __ctrl.CssClass = "sfDescription";
            var parameters = new object[] {
                __ctrl,
                null,
                1538,
                125,
                false};
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control18() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                ";
            var parameters = new object[] {
                __ctrl,
                null,
                1663,
                18,
                true};
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControlexampleLabel() {
            LanlaTia.Web.UI.LanverelLabel __ctrl;
            __ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.exampleLabel = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "exampleLabel";
            __ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            __ctrl.HideIfNoText = true;
            __ctrl.CssClass = "sfExample";
            var parameters = new object[] {
                __ctrl,
                null,
                1681,
                117,
                false};
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control19() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n            ";
            var parameters = new object[] {
                __ctrl,
                null,
                1798,
                14,
                true};
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlexpandableTarget() {
            System.Web.UI.WebControls.Panel __ctrl;
            __ctrl = new System.Web.UI.WebControls.Panel();
            this.expandableTarget = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "expandableTarget";
            __ctrl.CssClass = "sfFieldWrp";
            global::System.Web.UI.LiteralControl __control22;
            __control22 = this.__BuildControl__control16();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__control22);
            global::System.Web.UI.WebControls.TextBox __control23;
            __control23 = this.__BuildControldatePicker();
            __parser.AddParsedSubObject(__control23);
            global::System.Web.UI.LiteralControl __control24;
            __control24 = this.__BuildControl__control17();
            __parser.AddParsedSubObject(__control24);
            global::LanlaTia.Web.UI.LanverelLabel __control25;
            __control25 = this.__BuildControldescriptionLabel();
            __parser.AddParsedSubObject(__control25);
            global::System.Web.UI.LiteralControl __control26;
            __control26 = this.__BuildControl__control18();
            __parser.AddParsedSubObject(__control26);
            global::LanlaTia.Web.UI.LanverelLabel __control27;
            __control27 = this.__BuildControlexampleLabel();
            __parser.AddParsedSubObject(__control27);
            global::System.Web.UI.LiteralControl __control28;
            __control28 = this.__BuildControl__control19();
            __parser.AddParsedSubObject(__control28);
            var parameters = new object[] {
                __ctrl,
                null,
                1335,
                489,
                false};
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control20() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n        ";
            var parameters = new object[] {
                __ctrl,
                null,
                1824,
                10,
                true};
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ConditionalTemplate __BuildControl__control12() {
            LanlaTia.Web.UI.ConditionalTemplate __ctrl;
            __ctrl = new LanlaTia.Web.UI.ConditionalTemplate();
            __ctrl.Left = "DisplayMode";
            __ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.IsEqualTo;
            __ctrl.Right = "Write";
            global::System.Web.UI.LiteralControl __control29;
            __control29 = this.__BuildControl__control13();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__control29);
            global::System.Web.UI.WebControls.Label __control30;
            __control30 = this.__BuildControltitleLabel_write();
            __parser.AddParsedSubObject(__control30);
            global::System.Web.UI.LiteralControl __control31;
            __control31 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__control31);
            global::System.Web.UI.WebControls.LinkButton __control32;
            __control32 = this.__BuildControlexpandButton();
            __parser.AddParsedSubObject(__control32);
            global::System.Web.UI.LiteralControl __control33;
            __control33 = this.__BuildControl__control15();
            __parser.AddParsedSubObject(__control33);
            global::System.Web.UI.WebControls.Panel __control34;
            __control34 = this.__BuildControlexpandableTarget();
            __parser.AddParsedSubObject(__control34);
            global::System.Web.UI.LiteralControl __control35;
            __control35 = this.__BuildControl__control20();
            __parser.AddParsedSubObject(__control35);
            var parameters = new object[] {
                __ctrl,
                null,
                975,
                884,
                false};
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control7(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ConditionalTemplate> __ctrl) {
            LanlaTia.Web.UI.ConditionalTemplate __ctrl1;
            __ctrl1 = this.__BuildControl__control8();
            __ctrl.Add(__ctrl1);
            LanlaTia.Web.UI.ConditionalTemplate __ctrl2;
            __ctrl2 = this.__BuildControl__control12();
            __ctrl.Add(__ctrl2);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ConditionalTemplateContainer __BuildControlconditionalTemplate() {
            LanlaTia.Web.UI.ConditionalTemplateContainer __ctrl;
            __ctrl = new LanlaTia.Web.UI.ConditionalTemplateContainer();
            this.conditionalTemplate = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "conditionalTemplate";
            // The templates go directly into the container's Templates collection, using the same
            // fill-in-place pattern as the stylesheet links.
            this.__BuildControl__control7(__ctrl.Templates);
            var parameters = new object[] {
                __ctrl,
                null,
                464,
                1449,
                false};
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control21() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n";
            var parameters = new object[] {
                __ctrl,
                null,
                1913,
                2,
                true};
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_fields_datefield_ascx __ctrl) {
            LanlaTia.Web.UI.ResourceLinks __control1;
            __control1 = this.__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__control1);
            global::System.Web.UI.LiteralControl __control11;
            __control11 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__control11);
            global::LanlaTia.Web.UI.ConditionalTemplateContainer __control19;
            __control19 = this.__BuildControlconditionalTemplate();
            __parser.AddParsedSubObject(__control19);
            global::System.Web.UI.LiteralControl __control37;
            __control37 = this.__BuildControl__control21();
            __parser.AddParsedSubObject(__control37);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base initialization runs before the tree is built. The protected fields are
            // assigned by the end of this method, before Init and Load handlers on this control
            // run.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// The static initializer does the reflection lookup once per type, not once per instance.
        /// Because it can be null, every call to __PageInspector_SetTraceData checks it before
        /// invoking.
        /// </summary>
        static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod 
            = templates_lanlatia_resources_templates_fields_datefield_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
