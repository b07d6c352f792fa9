/*
 * Builds the control tree for a user control that renders an export settings panel: a heading
 * whose text comes from a resource, a language dropdown field, a labelled content-type dropdown, a
 * multi-page container, a checkbox, and a mapping link wrapping a label. FrameworkInitialize calls
 * __BuildControlTree, which calls one builder method per piece in a fixed sequence and appends
 * each result to this control, so call order is render order. Raw HTML fragments built as
 * LiteralControl instances open and close the wrapper tags around the server controls, so the
 * fragments and controls must stay interleaved exactly as they are. Each builder stores its
 * control in the matching protected field and then hands it to __PageInspector_SetTraceData. That
 * method calls a tracing helper through a static MethodInfo that is resolved once per type and is
 * null when the helper type cannot be loaded.
 */
namespace ASP {
    using System;
    using System.Globalization;
    using System.Linq.Expressions;
    using System.Web;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Routing;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using LanlaTia;
    using LanlaTia.Abstractions;
    using LanlaTia.Versioning;
    using LanlaTia.Web;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Web.UI.Fields.Enums;
    using Telerik.Web.UI;
    
    
    /// <summary>
    /// The protected fields below are null until FrameworkInitialize has run, because only the
    /// builder methods assign them, so code that reads them must run after initialization.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class templates_lanlatia_resources_templates_backend_publishing_contentpipeexportdesignerview_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Holds the heading text inside the h1 that __BuildControl__control2 opens and
        /// __BuildControl__control3 closes.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        protected global::LanlaTia.Web.UI.Fields.LanguageChoiceField languageChoiceField;
        
        protected global::System.Web.UI.WebControls.Label lblContentType;
        
        /// <summary>
        /// The builder sets only the skin and the ID, so the list starts with no items;
        /// lblContentType refers to it by the ID string "selectContent".
        /// </summary>
        protected global::System.Web.UI.WebControls.DropDownList selectContent;
        
        /// <summary>
        /// Container that receives only a whitespace literal during the build, with its first page
        /// selected.
        /// </summary>
        protected global::Telerik.Web.UI.RadMultiPage designerTabsMultiPage;
        
        protected global::System.Web.UI.WebControls.CheckBox exportAsPublished;
        
        protected global::System.Web.UI.WebControls.Label Label1;
        
        protected global::System.Web.UI.WebControls.Label lMappingSettings;
        
        protected global::System.Web.UI.HtmlControls.HtmlAnchor openMappingSettings;
        
        /// <summary>
        /// Static, so it is shared by every instance: the first constructed instance sets it to
        /// true and it stays true for the life of the application domain.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Resolved once when the type initializes, via __PageInspector_LoadHelper; when it is
        /// null, every call to __PageInspector_SetTraceData does nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_publishing_contentpipeexportdesignerview_ascx.__PageInspector_LoadHelper("SetTraceData");
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_backend_publishing_contentpipeexportdesignerview_ascx() {
            // Tells the framework which markup file this control stands for, which relative URLs
            // are resolved against; the two string parts join into one path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Publishing.ContentPipeExpo" +
                "rtDesignerView.ascx";
            // Only the first instance enters this branch; later constructions find the flag
            // already true and skip it.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_publishing_contentpipeexportdesignerview_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_publishing_contentpipeexportdesignerview_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile: a null profile gives null, and a profile
        /// object of an unrelated type makes the cast throw InvalidCastException when this property
        /// is read.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of handlers by method name such as Page_Load,
        /// so event handlers have to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the application object that serves the current request, read from the
        /// current HttpContext each time.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<div class=\"sfContentViews\">\r\n    <h1 class=\"sfTitleToHide\">");
            // Every builder passes the same five-element shape: the control, a null, two integers
            // and a flag that is true for each LiteralControl builder and false for the others.
            global::System.Object[] __pageInspectorSetTraceDataParams = new global::System.Object[] {
                    @__ctrl,
                    null,
                    481,
                    64,
                    true};
            __PageInspector_SetTraceData(__pageInspectorSetTraceDataParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Type.GetType is called with throwOnError false, so an assembly that is absent yields
        /// null instead of an exception, and this method then returns null; when the type loads,
        /// GetMethod looks up the public method with the given name, which also gives null if no
        /// such method exists.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type __pageInspectorTraceHelpersType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pub" +
                    "licKeyToken=b03f5f7f11d50a3a", false, false);
            if ((__pageInspectorTraceHelpersType != null)) {
                return __pageInspectorTraceHelpersType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the resolved helper as a static method (null target) with the caller's argument
        /// array, and skips the call when no helper was found, so the control builds the same with
        /// or without tracing.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_publishing_contentpipeexportdesignerview_ascx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_publishing_contentpipeexportdesignerview_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral1() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            // GetGlobalResourceObject returns an object; if it returns null, Convert.ToString
            // turns that into an empty string, so the heading renders blank instead of failing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject(@"PublishingMessages", @"ContentToInclude"), System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] __pageInspectorSetTraceDataParams = new global::System.Object[] {
                    @__ctrl,
                    null,
                    545,
                    104,
                    false};
            __PageInspector_SetTraceData(__pageInspectorSetTraceDataParams);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the h1 opened by __BuildControl__control2, so the language field that follows
            // sits outside the title.
            @__ctrl = new System.Web.UI.LiteralControl("</h1>\r\n    ");
            global::System.Object[] __pageInspectorSetTraceDataParams = new global::System.Object[] {
                    @__ctrl,
                    null,
                    649,
                    11,
                    true};
            __PageInspector_SetTraceData(__pageInspectorSetTraceDataParams);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.LanguageChoiceField __BuildControllanguageChoiceField() {
            LanlaTia.Web.UI.Fields.LanguageChoiceField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.LanguageChoiceField();
            this.languageChoiceField = @__ctrl;
            // The skin is applied before the explicit properties below, so those settings override
            // any theme values for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "languageChoiceField";
            // These display settings are fixed when the control is built: write mode, choices
            // rendered as a dropdown, and MutuallyExclusive set to true.
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDownList;
            @__ctrl.MutuallyExclusive = true;
            @__ctrl.CssClass = "sfFormCtrl";
            // The title is looked up in the LocalizationResources set, not PublishingMessages like
            // the other texts here; a null result becomes an empty string.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject(@"LocalizationResources", @"Language"), System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] __pageInspectorSetTraceDataParams = new global::System.Object[] {
                    @__ctrl,
                    null,
                    660,
                    223,
                    false};
            __PageInspector_SetTraceData(__pageInspectorSetTraceDataParams);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the sfFormCtrl div that wraps the content-type label and dropdown;
            // __BuildControl__control6 closes it.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <div class=\"sfFormCtrl\">\r\n        ");
            global::System.Object[] __pageInspectorSetTraceDataParams = new global::System.Object[] {
                    @__ctrl,
                    null,
                    883,
                    40,
                    true};
            __PageInspector_SetTraceData(__pageInspectorSetTraceDataParams);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblContentType() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblContentType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblContentType";
            // The label renders as an HTML label pointing at the control with this ID, so renaming
            // selectContent means changing this string too; if no control with this ID is found,
            // Label throws while rendering.
            @__ctrl.AssociatedControlID = "selectContent";
            @__ctrl.CssClass = "sfTxtLbl";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject(@"PublishingMessages", @"ExportToContentType"), System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] __pageInspectorSetTraceDataParams = new global::System.Object[] {
                    @__ctrl,
                    null,
                    923,
                    167,
                    false};
            __PageInspector_SetTraceData(__pageInspectorSetTraceDataParams);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the span around the dropdown; __BuildControl__control6 closes this span and
            // then the div opened by __BuildControl__control4.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <span class=\"sfDropdownList sfFieldWrp\">\r\n            ");
            global::System.Object[] __pageInspectorSetTraceDataParams = new global::System.Object[] {
                    @__ctrl,
                    null,
                    1090,
                    64,
                    true};
            __PageInspector_SetTraceData(__pageInspectorSetTraceDataParams);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlselectContent() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.selectContent = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selectContent";
            global::System.Object[] __pageInspectorSetTraceDataParams = new global::System.Object[] {
                    @__ctrl,
                    null,
                    1154,
                    54,
                    false};
            __PageInspector_SetTraceData(__pageInspectorSetTraceDataParams);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </span>\r\n    </div>\r\n    ");
            global::System.Object[] __pageInspectorSetTraceDataParams = new global::System.Object[] {
                    @__ctrl,
                    null,
                    1208,
                    35,
                    true};
            __PageInspector_SetTraceData(__pageInspectorSetTraceDataParams);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace that is placed inside the multi-page container rather than directly in
            // this control.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            global::System.Object[] __pageInspectorSetTraceDataParams = new global::System.Object[] {
                    @__ctrl,
                    null,
                    1325,
                    6,
                    true};
            __PageInspector_SetTraceData(__pageInspectorSetTraceDataParams);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadMultiPage __BuildControldesignerTabsMultiPage() {
            Telerik.Web.UI.RadMultiPage @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadMultiPage();
            this.designerTabsMultiPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "designerTabsMultiPage";
            // Index 0 selects the first page view; at build time the container holds only the
            // whitespace literal added below.
            @__ctrl.SelectedIndex = 0;
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control7();
            // AddParsedSubObject through IParserAccessor adds the literal as a child of the
            // container, the same way this user control receives its own children.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Object[] __pageInspectorSetTraceDataParams = new global::System.Object[] {
                    @__ctrl,
                    null,
                    1243,
                    111,
                    false};
            __PageInspector_SetTraceData(__pageInspectorSetTraceDataParams);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the sfFormCtrl sfCheckBox div around the checkbox; __BuildControl__control9
            // closes it and opens the div for the mapping row.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    \r\n    <div class=\"sfFormCtrl sfCheckBox\">\r\n        ");
            global::System.Object[] __pageInspectorSetTraceDataParams = new global::System.Object[] {
                    @__ctrl,
                    null,
                    1354,
                    57,
                    true};
            __PageInspector_SetTraceData(__pageInspectorSetTraceDataParams);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControlexportAsPublished() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.exportAsPublished = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "exportAsPublished";
            // The checkbox caption comes from the PublishDataQuestion resource; its initial
            // Checked value is not set, so it starts unchecked.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject(@"PublishingMessages", @"PublishDataQuestion"), System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] __pageInspectorSetTraceDataParams = new global::System.Object[] {
                    @__ctrl,
                    null,
                    1411,
                    117,
                    false};
            __PageInspector_SetTraceData(__pageInspectorSetTraceDataParams);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </div>\r\n    <div class=\"sfFormCtrl\">\r\n        ");
            global::System.Object[] __pageInspectorSetTraceDataParams = new global::System.Object[] {
                    @__ctrl,
                    null,
                    1528,
                    52,
                    true};
            __PageInspector_SetTraceData(__pageInspectorSetTraceDataParams);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlLabel1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label1";
            // No AssociatedControlID is set, so this Label renders as a span instead of an HTML
            // label element.
            @__ctrl.CssClass = "sfTxtLbl";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject(@"PublishingMessages", @"Mapping"), System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] __pageInspectorSetTraceDataParams = new global::System.Object[] {
                    @__ctrl,
                    null,
                    1580,
                    111,
                    false};
            __PageInspector_SetTraceData(__pageInspectorSetTraceDataParams);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            global::System.Object[] __pageInspectorSetTraceDataParams = new global::System.Object[] {
                    @__ctrl,
                    null,
                    1691,
                    10,
                    true};
            __PageInspector_SetTraceData(__pageInspectorSetTraceDataParams);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace placed inside the anchor, ahead of the mapping settings label.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            global::System.Object[] __pageInspectorSetTraceDataParams = new global::System.Object[] {
                    @__ctrl,
                    null,
                    1798,
                    14,
                    true};
            __PageInspector_SetTraceData(__pageInspectorSetTraceDataParams);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllMappingSettings() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lMappingSettings = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lMappingSettings";
            // Nested inside openMappingSettings, so its text becomes the visible content of the
            // link.
            @__ctrl.CssClass = "sfLinkBtnIn";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject(@"PublishingMessages", @"MappingSettings"), System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] __pageInspectorSetTraceDataParams = new global::System.Object[] {
                    @__ctrl,
                    null,
                    1812,
                    132,
                    false};
            __PageInspector_SetTraceData(__pageInspectorSetTraceDataParams);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace placed inside the anchor after the label, before the closing a tag.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            global::System.Object[] __pageInspectorSetTraceDataParams = new global::System.Object[] {
                    @__ctrl,
                    null,
                    1944,
                    10,
                    true};
            __PageInspector_SetTraceData(__pageInspectorSetTraceDataParams);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlopenMappingSettings() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.openMappingSettings = @__ctrl;
            // The javascript:void(0) target means a click on the link neither navigates nor
            // reloads the page.
            @__ctrl.HRef = "javascript:void(0);";
            @__ctrl.ID = "openMappingSettings";
            // Set through Attributes because HtmlAnchor has no CssClass property; the value is
            // written as the class attribute.
            @__ctrl.Attributes["class"] = "sfLinkBtn sfChange";
            System.Web.UI.LiteralControl __ctrl1;
            // The anchor's children are added in the order whitespace, label, whitespace, so the
            // label renders between the opening and closing a tags.
            __ctrl1 = this.__BuildControl__control11();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControllMappingSettings();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Object[] __pageInspectorSetTraceDataParams = new global::System.Object[] {
                    @__ctrl,
                    null,
                    1701,
                    257,
                    false};
            __PageInspector_SetTraceData(__pageInspectorSetTraceDataParams);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the mapping row's sfFormCtrl div and then the outer sfContentViews div opened
            // by __BuildControl__control2.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </div>\r\n</div>\r\n");
            global::System.Object[] __pageInspectorSetTraceDataParams = new global::System.Object[] {
                    @__ctrl,
                    null,
                    1958,
                    22,
                    true};
            __PageInspector_SetTraceData(__pageInspectorSetTraceDataParams);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(ASP.templates_lanlatia_resources_templates_backend_publishing_contentpipeexportdesignerview_ascx __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control2();
            // The control being built is passed in as the parameter, so children are added to that
            // argument through its parser interface rather than to a new container.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlLiteral1();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control3();
            __parser.AddParsedSubObject(__ctrl3);
            LanlaTia.Web.UI.Fields.LanguageChoiceField __ctrl4;
            __ctrl4 = this.__BuildControllanguageChoiceField();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.Label __ctrl6;
            __ctrl6 = this.__BuildControllblContentType();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.DropDownList __ctrl8;
            __ctrl8 = this.__BuildControlselectContent();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl9);
            Telerik.Web.UI.RadMultiPage __ctrl10;
            __ctrl10 = this.__BuildControldesignerTabsMultiPage();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.WebControls.CheckBox __ctrl12;
            __ctrl12 = this.__BuildControlexportAsPublished();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.WebControls.Label __ctrl14;
            __ctrl14 = this.__BuildControlLabel1();
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl16;
            __ctrl16 = this.__BuildControlopenMappingSettings();
            __parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl17);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
