/*
 * Builds the server-side control tree for a publishing designer view. The view holds a localized
 * heading, a language choice field, a content-type dropdown, a tab multipage, a back-links page
 * picker and a link labelled with mapping settings text. FrameworkInitialize calls
 * __BuildControlTree, which calls one builder per piece in markup order and appends each result as
 * a child, so the order of those calls is the rendered HTML order. Builders for named controls
 * store the new instance in a protected field before configuring it. Every builder also reports
 * its control to a tracing helper found once by reflection, and that report does nothing when the
 * helper cannot be loaded.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.DynamicData;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls.Expressions;
    using LanlaTia.Web.UI.Fields;
    using Telerik.Web.UI;
    
    
    /// <summary>
    /// User control whose children are created in code from FrameworkInitialize rather than parsed
    /// at run time; the protected fields below give typed access to the named children once that
    /// tree exists.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_publishing_contentpipedesignerview_ascx : System.Web.UI.UserControl {
        
        #line hidden
        
        /// <summary>
        /// Assigned by __BuildControllanguageChoiceField during FrameworkInitialize; like every
        /// control field here it stays null until the tree has been built.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.LanguageChoiceField languageChoiceField;
        
        /// <summary>
        /// Renders as an HTML label bound to selectContent through AssociatedControlID.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label lblContentType;
        
        /// <summary>
        /// Content-type dropdown; this class sets only its ID and adds no items, so its item list
        /// starts empty.
        /// </summary>
        protected global::System.Web.UI.WebControls.DropDownList selectContent;
        
        /// <summary>
        /// Server-side div that contains lblContentType and selectContent, so the label and the
        /// dropdown sit under one control reachable through this field.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl selectContentContainer;
        
        /// <summary>
        /// Multipage created with SelectedIndex 0; the only child parsed into it here is a
        /// whitespace literal.
        /// </summary>
        protected global::Telerik.Web.UI.RadMultiPage designerTabsMultiPage;
        
        protected global::System.Web.UI.WebControls.Label lblBackLinksPicker;
        
        /// <summary>
        /// Page picker placed after lblBackLinksPicker, which names it through AssociatedControlID.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.PageField backLinksPagePicker;
        
        /// <summary>
        /// Caption for the mapping row; it has no AssociatedControlID, so it renders as a span, not
        /// a label element.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label Label1;
        
        protected global::System.Web.UI.WebControls.Label lMappingSettings;
        
        /// <summary>
        /// Anchor that wraps lMappingSettings, so the label text is the visible link text.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor openMappingSettings;
        
        /// <summary>
        /// Static, so it is shared by every instance in the application domain.
        /// </summary>
        private static bool __initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_publishing_contentpipedesignerview_ascx() {
            // The two literals join into one app-relative path, which ASP.NET uses as this
            // control's template location when resolving relative URLs.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Publishing.ContentPipe" +
                "DesignerView.ascx";
            // Only the first instance constructed in the application domain finds the flag false
            // and sets it; later constructors skip the block.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_publishing_contentpipedesignerview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_publishing_contentpipedesignerview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Direct cast of the request's profile object, so a profile of any other type throws
        /// InvalidCastException when this property is read.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops ASP.NET from wiring handlers such as Page_Load to this control by
        /// method name; any handlers must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request, read from Context on each
        /// access.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        /// <summary>
        /// Opens the outer sfContentViews div and the h1; the next builder supplies the heading
        /// text and __BuildControl__control4 closes the h1, so these three must stay adjacent and
        /// in this order in __BuildControlTree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<div class=\"sfContentViews\">\r\n    <h1 class=\"sfTitleToHide\">");
            // Passes the new control and fixed arguments to the trace helper; when no helper was
            // found this call has no effect.
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 375, 64, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a static method by name on the trace helper type; returns null when the type or
        /// the method is not found.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // With throwOnError false, GetType returns null instead of throwing when the assembly
            // or type cannot be loaded; ignoreCase false means the name must match exactly.
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral," +
                    " PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
    return helperType.GetMethod(helperName);
}
// Null here makes __PageInspector_SetTraceDataMethod null, which turns every trace call into a
// no-op.
return null;
        }
        
        /// <summary>
        /// Shared by every builder; it forwards the argument array to the cached method only when
        /// that method was found.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
    // The target is null because the helper method is static; the array elements become the
    // method's arguments, and an exception inside the method would surface wrapped in
    // TargetInvocationException.
    __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
}
        }
        /// <summary>
        /// Heading text comes from the ContentToInclude key of the PublishingMessages global
        /// resources, read once when the tree is built, so it follows the culture of the request
        /// that creates this instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control3() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            // If the resource lookup yields null, Convert.ToString returns an empty string, so the
            // heading renders empty instead of failing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PublishingMessages", "ContentToInclude"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 439, 90, false});
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</h1>\r\n    ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 529, 11, true});
            return @__ctrl;
        }
        /// <summary>
        /// Creates the language choice field, stores it in languageChoiceField, then sets its
        /// display options and a localized title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.LanguageChoiceField @__BuildControllanguageChoiceField() {
            global::LanlaTia.Web.UI.Fields.LanguageChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.LanguageChoiceField();
            this.languageChoiceField = @__ctrl;
            // The page's stylesheet theme skin is applied before the explicit settings below, so
            // those settings win over any skin value for the same property.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "languageChoiceField";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            @__ctrl.MutuallyExclusive = true;
            @__ctrl.CssClass = "sfFormCtrl";
            // Title from the Language key of LocalizationResources, converted under the current
            // culture like the other resource texts.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("LocalizationResources", "Language"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 540, 223, false});
            return @__ctrl;
        }
        /// <summary>
        /// Whitespace between the language field and the content container at the top level.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    \r\n    ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 763, 12, true});
            return @__ctrl;
        }
        /// <summary>
        /// Leading whitespace inside selectContentContainer, placed before lblContentType.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 842, 10, true});
            return @__ctrl;
        }
        /// <summary>
        /// Creates the content-type label, stores it in lblContentType and links it to the
        /// dropdown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblContentType() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblContentType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblContentType";
            // Must match the ID given to the dropdown in __BuildControlselectContent; a Label
            // whose AssociatedControlID names no control it can find throws while rendering.
            @__ctrl.AssociatedControlID = "selectContent";
            @__ctrl.CssClass = "sfTxtLbl";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PublishingMessages", "ContentType"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 852, 159, false});
            return @__ctrl;
        }
        /// <summary>
        /// Opens the span that wraps the dropdown; __BuildControl__control8 closes it, so the
        /// dropdown must be added between these two literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <span class=\"sfDropdownList sfFieldWrp\">\r\n            ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 1011, 64, true});
            return @__ctrl;
        }
        /// <summary>
        /// Creates the dropdown and stores it in selectContent; only the skin and ID are applied
        /// here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlselectContent() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.selectContent = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // Referenced by lblContentType through AssociatedControlID, so renaming this ID
            // requires changing that string too.
            @__ctrl.ID = "selectContent";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 1075, 54, false});
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </span>\r\n    ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 1129, 23, true});
            return @__ctrl;
        }
        /// <summary>
        /// Builds the content container div and its five children in order: whitespace,
        /// lblContentType, the opening span, selectContent and the closing span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlselectContentContainer() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The tag name passed here is the element rendered; no skin is applied to this HTML
            // control.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.selectContentContainer = @__ctrl;
            @__ctrl.ID = "selectContentContainer";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfFormCtrl");
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control6();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // AddParsedSubObject appends each child to the div's Controls in call order, so the
            // closing span literal must be added after the dropdown.
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Label @__ctrl4;
            @__ctrl4 = this.@__BuildControllblContentType();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.DropDownList @__ctrl6;
            @__ctrl6 = this.@__BuildControlselectContent();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl7);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 775, 383, false});
            return @__ctrl;
        }
        /// <summary>
        /// Whitespace between the content container and the multipage at the top level.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 1158, 6, true});
            return @__ctrl;
        }
        /// <summary>
        /// Whitespace that becomes the multipage's only parsed child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 1268, 6, true});
            return @__ctrl;
        }
        /// <summary>
        /// Creates the multipage, stores it in designerTabsMultiPage and appends its whitespace
        /// child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMultiPage @__BuildControldesignerTabsMultiPage() {
            global::Telerik.Web.UI.RadMultiPage @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMultiPage();
            this.designerTabsMultiPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "designerTabsMultiPage";
            // Set before any child is added; index 0 refers to the first view once the multipage
            // holds views.
            @__ctrl.SelectedIndex = 0;
            @__ctrl.CssClass = "sfFormCtrl";
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control10();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl11);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 1164, 133, false});
            return @__ctrl;
        }
        /// <summary>
        /// Opens the first sfFormCtrl div, which holds the back-links label and picker and is
        /// closed by __BuildControl__control13.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    <div class=\"sfFormCtrl\">\r\n        ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 1297, 40, true});
            return @__ctrl;
        }
        /// <summary>
        /// Creates the back-links label and stores it in lblBackLinksPicker.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblBackLinksPicker() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblBackLinksPicker = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblBackLinksPicker";
            @__ctrl.CssClass = "sfTxtLbl";
            // Must match the ID set in __BuildControlbackLinksPagePicker, or rendering this label
            // throws.
            @__ctrl.AssociatedControlID = "backLinksPagePicker";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PublishingMessages", "BackLinksPages"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 1337, 172, false});
            return @__ctrl;
        }
        /// <summary>
        /// Whitespace between lblBackLinksPicker and backLinksPagePicker.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 1509, 10, true});
            return @__ctrl;
        }
        /// <summary>
        /// Creates the page picker and stores it in backLinksPagePicker; its two flags are set
        /// after the skin, so they override skin values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.PageField @__BuildControlbackLinksPagePicker() {
            global::LanlaTia.Web.UI.Fields.PageField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.PageField();
            this.backLinksPagePicker = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "backLinksPagePicker";
            @__ctrl.MarkItemsWithoutTranslation = true;
            @__ctrl.BindOnLoad = false;
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 1519, 115, false});
            return @__ctrl;
        }
        /// <summary>
        /// Closes the back-links div opened by __BuildControl__control11 and opens the mapping div
        /// closed by __BuildControl__control17.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </div>\r\n    <div class=\"sfFormCtrl\">\r\n        ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 1634, 52, true});
            return @__ctrl;
        }
        /// <summary>
        /// Creates the mapping caption label and stores it in Label1; its text is the Mapping key
        /// of PublishingMessages.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabel1() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label1";
            @__ctrl.CssClass = "sfTxtLbl";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PublishingMessages", "Mapping"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 1686, 111, false});
            return @__ctrl;
        }
        /// <summary>
        /// Whitespace between Label1 and the openMappingSettings anchor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 1797, 10, true});
            return @__ctrl;
        }
        /// <summary>
        /// Leading whitespace inside the anchor, before lMappingSettings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 1904, 14, true});
            return @__ctrl;
        }
        /// <summary>
        /// Creates the label shown inside the anchor and stores it in lMappingSettings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllMappingSettings() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lMappingSettings = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lMappingSettings";
            @__ctrl.CssClass = "sfLinkBtnIn";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PublishingMessages", "MappingSettings"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 1918, 132, false});
            return @__ctrl;
        }
        /// <summary>
        /// Trailing whitespace inside the anchor, after lMappingSettings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 2050, 10, true});
            return @__ctrl;
        }
        /// <summary>
        /// Builds the mapping-settings anchor with three children: whitespace, lMappingSettings and
        /// whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlopenMappingSettings() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            // The field is assigned before HRef and the children are set, as in the other
            // builders.
            this.openMappingSettings = @__ctrl;
            ((System.Web.UI.HtmlControls.HtmlAnchor)(@__ctrl)).HRef = @"javascript:void(0);";
            @__ctrl.ID = "openMappingSettings";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfLinkBtn sfChange");
            System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control15();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.WebControls.Label @__ctrl16;
            @__ctrl16 = this.@__BuildControllMappingSettings();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl17);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 1807, 257, false});
            return @__ctrl;
        }
        /// <summary>
        /// Closes two divs: the mapping sfFormCtrl div opened in __BuildControl__control13 and the
        /// outer sfContentViews div opened in __BuildControl__control2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </div>\r\n</div>\r\n");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 2064, 22, true});
            return @__ctrl;
        }
        /// <summary>
        /// Appends 17 top-level children to the given control in markup order. For example,
        /// Controls[0] is the opening literal, Controls[3] languageChoiceField, Controls[5]
        /// selectContentContainer, Controls[7] designerTabsMultiPage, Controls[11]
        /// backLinksPagePicker, Controls[15] openMappingSettings and Controls[16] the closing
        /// literal. Reordering calls changes both the HTML nesting and these positions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_publishing_contentpipedesignerview_ascx @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            // The parent passed in is this control itself, so the children go straight into this
            // control's Controls collection.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::LanlaTia.Web.UI.Fields.LanguageChoiceField @__ctrl4;
            @__ctrl4 = this.@__BuildControllanguageChoiceField();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6;
            // The container builder adds its own five children before the container is appended
            // here.
            @__ctrl6 = this.@__BuildControlselectContentContainer();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl18);
            Telerik.Web.UI.RadMultiPage @__ctrl19;
            // The multipage builds with its whitespace child already inside.
            @__ctrl19 = this.@__BuildControldesignerTabsMultiPage();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.LiteralControl @__ctrl20;
            @__ctrl20 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.WebControls.Label @__ctrl21;
            @__ctrl21 = this.@__BuildControllblBackLinksPicker();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.LiteralControl @__ctrl22;
            @__ctrl22 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl22);
            LanlaTia.Web.UI.Fields.PageField @__ctrl23;
            @__ctrl23 = this.@__BuildControlbackLinksPagePicker();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.LiteralControl @__ctrl24;
            @__ctrl24 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.WebControls.Label @__ctrl25;
            @__ctrl25 = this.@__BuildControlLabel1();
            @__parser.AddParsedSubObject(@__ctrl25);
            System.Web.UI.LiteralControl @__ctrl26;
            @__ctrl26 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl26);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl27;
            // The anchor arrives with lMappingSettings already nested inside it.
            @__ctrl27 = this.@__BuildControlopenMappingSettings();
            @__parser.AddParsedSubObject(@__ctrl27);
            System.Web.UI.LiteralControl @__ctrl28;
            // Must be the last child, because its text closes divs opened by earlier literals.
            @__ctrl28 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl28);
        }
        /// <summary>
        /// ASP.NET calls this while setting up the control, so all protected control fields are
        /// assigned before later lifecycle stages run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base initialization runs first, then the child tree is built into this control.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Static initializer that resolves the trace method once and caches it for the life of the
        /// application domain; it is set before any call reads it, and stays null when the helper
        /// is unavailable.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
    }
}
