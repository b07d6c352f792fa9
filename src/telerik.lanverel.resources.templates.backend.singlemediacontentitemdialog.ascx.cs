/*
 * Builds the fixed control tree of a single-media-item dialog. The tree has two top-level blocks:
 * a warning shown when there are no libraries, and a wrapper that holds a title, a provider
 * selector, uploader, selector and filter sections, a row of save, cancel and back links, and a
 * manager of client-side labels. FrameworkInitialize calls __BuildControlTree, which calls one
 * builder per element. Each builder creates its control, stores it in the matching protected field
 * where one exists, attaches children in markup order through IParserAccessor.AddParsedSubObject,
 * and hands the control to an optional tracing helper. That helper's MethodInfo is looked up once
 * into a static field; when the lookup finds nothing, every tracing call is skipped. Static HTML
 * between server controls lives in LiteralControl builders, so opening and closing tags sit in
 * separate builders and must be edited in pairs.
 */
namespace ASP {
    using System;
    using System.Data.SqlClient;
    using System.Xml.XPath;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Globalization;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using Telerik.Web.UI;
    using LanlaTia.Web.UI;
    using LanlaTia.Modules.Libraries.Web.UI.Designers;
    
    
    /// <summary>
    /// The user control class. Its child controls exist, and the protected fields below are
    /// assigned, only after FrameworkInitialize has run __BuildControlTree for the instance.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_singlemediacontentitemdialog_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Label inside the no-libraries warning block. None of the builders here assign its Text,
        /// so it renders whatever text is set on it later, or nothing.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label noLibrariesWarningLabel;
        
        /// <summary>
        /// OK link in the no-libraries warning. Its OnClientClick returns false, so a normal click
        /// in the browser runs no postback.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton noLibrariesOkButton;
        
        /// <summary>
        /// Outer div of the no-libraries warning, carrying the class sfMinDlgHieght. It is the
        /// first child added to the control.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl noLibrariesWarning;
        
        /// <summary>
        /// Title label rendered with an H1 wrapper and the class sfSepTitle. No text is assigned
        /// here.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel titleLabel;
        
        /// <summary>
        /// Provider selector, configured here only with RenderAsClickMenu set to true.
        /// </summary>
        protected global::LanlaTia.Web.UI.ProvidersSelector providersSelector;
        
        /// <summary>
        /// Uploader view placed inside uploaderSection.
        /// </summary>
        protected global::LanlaTia.Modules.Libraries.Web.UI.Designers.SingleMediaContentItemUploaderView uploaderView;
        
        /// <summary>
        /// Div around the uploader view. It has no inline style, so it renders visible by default.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl uploaderSection;
        
        /// <summary>
        /// Selector view placed inside selectorSection.
        /// </summary>
        protected global::LanlaTia.Modules.Libraries.Web.UI.Designers.SingleMediaContentItemSelectorView selectorView;
        
        /// <summary>
        /// Div around the selector view. It starts with the inline style display:none, so it is
        /// hidden on first render.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl selectorSection;
        
        /// <summary>
        /// Filter panel placed inside filterSection.
        /// </summary>
        protected global::LanlaTia.Modules.Libraries.Web.UI.Designers.MediaSelectorFilterPanel filterPanel;
        
        /// <summary>
        /// Div around the filter panel. It has no inline style and renders visible by default.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl filterSection;
        
        /// <summary>
        /// Inner title of the save link, rendered with a Strong wrapper. Unlike the cancel and back
        /// titles, it gets no Text here.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel saveLinkTitle;
        
        /// <summary>
        /// Save hyperlink. It starts with the class sfDisabledLinkBtn and has no NavigateUrl set in
        /// this file.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink saveLink;
        
        /// <summary>
        /// Literal placed between the save and cancel links. Its text comes from the global
        /// resource class Labels, key "or".
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal lOr;
        
        /// <summary>
        /// Inner title of the cancel link. Its text comes from Labels, key "Cancel".
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel cancelLinkTitle;
        
        /// <summary>
        /// Cancel hyperlink. Its NavigateUrl is javascript:void(0);, so clicking it does not
        /// navigate.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink cancelLink;
        
        /// <summary>
        /// Inner title of the back link. It reads the same Labels "Cancel" resource as
        /// cancelLinkTitle, so both titles show the same text.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel backLinkTitle;
        
        /// <summary>
        /// Back hyperlink. It has the same class and NavigateUrl as cancelLink and differs from it
        /// only by ID and position.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink backLink;
        
        /// <summary>
        /// Div holding the save, lOr, cancel and back controls, in that order.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl buttonArea;
        
        /// <summary>
        /// Client label manager whose Labels collection is filled with eleven ClassId/Key pairs
        /// when it is built.
        /// </summary>
        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// Second top-level div. It wraps the whole editing UI and follows the warning block and a
        /// newline literal.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl editorContentManagerWrapper;
        
        /// <summary>
        /// The constructor only records the markup path and touches a static flag. It builds no
        /// controls; the tree is built later, in FrameworkInitialize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_singlemediacontentitemdialog_ascx() {
            // App-relative path of the markup file for this control. The two concatenated literals
            // form a single path string, so any edit must keep them joined exactly.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.SingleMediaContentItemD" +
                "ialog.ascx";
            // The static flag is checked on every construction. Only while it is still false does
            // the body run, so after the first instance the body is skipped.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_singlemediacontentitemdialog_ascx.@__initialized == false)) {
                // Setting the flag here means later constructions see true and skip this block.
                global::ASP.templates_lanlatia_resources_templates_backend_singlemediacontentitemdialog_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Exposes the request profile typed as DefaultProfile. The cast is a direct cast: a null
        /// Context.Profile passes through as null, and a profile object of any other type throws
        /// InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // Reads Context on each access, so the value always belongs to the current
                // request, not to the request at construction time.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false tells the framework not to wire methods such as Page_Load to lifecycle
        /// events by name for this control. Handlers must therefore be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                // Constant false; changing it to true would turn on name-based event binding for
                // this control.
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication instance handling the current request, read through
        /// Context on each access.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Whitespace literal that comes before the warning label inside the noLibrariesWarning
        /// div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // LiteralControl text is written out exactly as given, so these characters appear
            // verbatim in the rendered HTML.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            // Passes the control, a null, two numbers and a flag unchanged to the tracing helper.
            // In this file the flag is true for every plain LiteralControl and false for every
            // server control.
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        554,
                        6,
                        true});
            // Returns the literal so the parent builder can add it in its fixed position.
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves a public method on an optional tracing helper type. Type.GetType is called with
        /// throwOnError false, so a type or assembly that cannot be loaded yields null instead of
        /// an exception, and this method then returns null. It is called once, from the static
        /// field initializer at the end of the class.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            // Assembly-qualified type name split across three concatenated literals. The
            // ignoreCase argument is false, so the joined string must match the type's name and
            // case exactly for the lookup to succeed.
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pub" +
                    "licKeyToken=b03f5f7f11d50a3a", false, false);
            // This null check matters because it runs inside a static field initializer. Calling
            // GetMethod on null would throw there, and the runtime would wrap that in a
            // TypeInitializationException, leaving the whole class unusable.
            if (helperType != null) {
                // GetMethod(string) returns null when no public method has that name, and throws
                // AmbiguousMatchException when several overloads share it.
                return helperType.GetMethod(helperName);
            }
            // A null result makes every later __PageInspector_SetTraceData call a no-op.
            return null;
        }
        
        /// <summary>
        /// Central tracing hook that every control builder with trace data calls just before
        /// returning its control. When the helper was not found, the call costs only a null check.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] parameters) {
            // Skips the call entirely when the static lookup found no method, so rendering never
            // depends on the helper being present.
            if (@__PageInspector_SetTraceDataMethod != null) {
                // Invoke with a null target calls the method as a static method. The array
                // elements become its arguments, so a count mismatch raises
                // TargetParameterCountException, and an exception thrown by the helper surfaces
                // wrapped in TargetInvocationException.
                @__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Builds the warning label and stores it in its field. ApplyStyleSheetSkin runs before ID
        /// and other properties are set, so values assigned afterwards take precedence over any
        /// stylesheet-theme skin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlnoLibrariesWarningLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // The field is assigned before any further setup, so the field and the returned object
            // are the same instance.
            this.noLibrariesWarningLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // The ID is the basis for FindControl lookups and for the rendered client id; renaming
            // it changes both.
            @__ctrl.ID = "noLibrariesWarningLabel";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        560,
                        57,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the div with classes sfButtonArea and sfSelectorBtns inside the warning block. The
        /// matching &lt;/div&gt; is the literal built by __BuildControl__control7.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    <div class=\"sfButtonArea sfSelectorBtns\">\r\n        ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        617,
                        57,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the strong element with class sfLinkBtnIn inside the OK button. It is closed by
        /// the literal from __BuildControl__control6.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            <strong class=\"sfLinkBtnIn\">");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        781,
                        42,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the OK button's visible text from the global resource class Labels, key "Ok". It
        /// has no ID, so no field refers to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control5() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            // Convert.ToString returns an empty string when the resource lookup yields null, so a
            // missing key renders as empty text rather than failing here.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Ok"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        823,
                        64,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong element opened by __BuildControl__control4 and adds the whitespace
        /// before the button's own closing tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</strong>\r\n        ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        887,
                        19,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the warning's OK LinkButton. It adds three children in order — strong open, OK
        /// text, strong close — so the text renders wrapped in strong inside the link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlnoLibrariesOkButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.noLibrariesOkButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "noLibrariesOkButton";
            // Returning false from the client click handler stops the browser from following the
            // LinkButton's postback link. A normal click therefore raises no server-side Click
            // event.
            @__ctrl.OnClientClick = "return false;";
            // CssClass is set after ApplyStyleSheetSkin, so sfLinkBtn replaces any class a skin
            // supplied.
            @__ctrl.CssClass = "sfLinkBtn";
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = @__BuildControl__control4();
            // Children go through IParserAccessor.AddParsedSubObject, the same path used for
            // controls parsed from markup, and they render in the order added.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Literal @__ctrl3;
            @__ctrl3 = @__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = @__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl4);
            // Tracing happens after the children are attached, so the helper receives the control
            // already complete.
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        674,
                        249,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfButtonArea div opened by __BuildControl__control3 and ends with a newline
        /// before the warning div itself closes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </div>\r\n");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        923,
                        14,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the no-libraries warning div. Its children are added in this order: whitespace,
        /// label, button-area open, OK button, button-area close. The HTML tags inside the literals
        /// balance only when all five are kept together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlnoLibrariesWarning() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // HtmlGenericControl renders the tag name given here, so this control becomes a div.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.noLibrariesWarning = @__ctrl;
            @__ctrl.ID = "noLibrariesWarning";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfMinDlgHieght");
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = @__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = @__BuildControlnoLibrariesWarningLabel();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = @__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.WebControls.LinkButton @__ctrl5;
            @__ctrl5 = @__BuildControlnoLibrariesOkButton();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = @__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl6);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        487,
                        456,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Newline literal between the warning div and the editorContentManagerWrapper div at the
        /// top level.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        943,
                        2,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace at the start of editorContentManagerWrapper, before the title label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n \r\n    ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        998,
                        9,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the title label with an H1 wrapper tag and the class sfSepTitle. No Text is set,
        /// so the title's content comes from wherever Text is assigned later.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControltitleLabel() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.titleLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "titleLabel";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H1;
            @__ctrl.CssClass = "sfSepTitle";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1007,
                        114,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the title label and the provider selector.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n    ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1121,
                        8,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the provider selector. After skinning, it sets ID and RenderAsClickMenu.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ProvidersSelector @__BuildControlprovidersSelector() {
            global::LanlaTia.Web.UI.ProvidersSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ProvidersSelector();
            this.providersSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "providersSelector";
            // Set after ApplyStyleSheetSkin, so this value wins over a skin value for the same
            // property.
            @__ctrl.RenderAsClickMenu = true;
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1129,
                        108,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens three nested divs — sfBasicDim, sfContentViews and sfClearfix sfColWrapper — that
        /// hold the uploader, selector and filter sections. All three are closed by the single
        /// literal from __BuildControl__control20.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n    <div class=\"sfBasicDim\">\r\n        <div class=\"sfContentViews\">\r\n" +
                    "            <div class=\"sfClearfix sfColWrapper\">\r\n                ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1237,
                        139,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace inside uploaderSection before the uploader view.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1417,
                        22,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the uploader view and stores it in uploaderView before setting its attributes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Libraries.Web.UI.Designers.SingleMediaContentItemUploaderView @__BuildControluploaderView() {
            global::LanlaTia.Modules.Libraries.Web.UI.Designers.SingleMediaContentItemUploaderView @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Libraries.Web.UI.Designers.SingleMediaContentItemUploaderView();
            this.uploaderView = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "uploaderView";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("All", "");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1439,
                        116,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace after the uploader view, before uploaderSection closes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1555,
                        18,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the uploader section div with whitespace, the uploader view and whitespace. With
        /// no style attribute, it is the visible section on first render, while selectorSection
        /// starts hidden.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControluploaderSection() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.uploaderSection = @__ctrl;
            @__ctrl.ID = "uploaderSection";
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = @__BuildControl__control12();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Modules.Libraries.Web.UI.Designers.SingleMediaContentItemUploaderView @__ctrl3;
            @__ctrl3 = @__BuildControluploaderView();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = @__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl4);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1376,
                        203,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between uploaderSection and selectorSection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1579,
                        18,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace inside selectorSection before the selector view.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1660,
                        22,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the selector view, applies skinning and sets its ID. Nothing else is configured
        /// here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Libraries.Web.UI.Designers.SingleMediaContentItemSelectorView @__BuildControlselectorView() {
            global::LanlaTia.Modules.Libraries.Web.UI.Designers.SingleMediaContentItemSelectorView @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Libraries.Web.UI.Designers.SingleMediaContentItemSelectorView();
            this.selectorView = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selectorView";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1682,
                        112,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace after the selector view, before selectorSection closes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1794,
                        18,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the selector section div around the selector view, with the same
        /// whitespace-control-whitespace pattern as uploaderSection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlselectorSection() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.selectorSection = @__ctrl;
            @__ctrl.ID = "selectorSection";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:none;");
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = @__BuildControl__control15();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Modules.Libraries.Web.UI.Designers.SingleMediaContentItemSelectorView @__ctrl3;
            @__ctrl3 = @__BuildControlselectorView();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = @__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl4);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1597,
                        221,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between selectorSection and filterSection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1818,
                        18,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace inside filterSection before the filter panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1875,
                        22,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the filter panel, applies skinning and sets its ID. Nothing else is configured
        /// here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Libraries.Web.UI.Designers.MediaSelectorFilterPanel @__BuildControlfilterPanel() {
            global::LanlaTia.Modules.Libraries.Web.UI.Designers.MediaSelectorFilterPanel @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Libraries.Web.UI.Designers.MediaSelectorFilterPanel();
            this.filterPanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "filterPanel";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1897,
                        91,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace after the filter panel, before filterSection closes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1988,
                        18,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the filter section div. It has no style attribute, so it renders visible
        /// alongside uploaderSection on first render.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlfilterSection() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.filterSection = @__ctrl;
            @__ctrl.ID = "filterSection";
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = @__BuildControl__control18();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Modules.Libraries.Web.UI.Designers.MediaSelectorFilterPanel @__ctrl3;
            @__ctrl3 = @__BuildControlfilterPanel();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = @__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl4);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1836,
                        176,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes all three divs opened by __BuildControl__control11, then adds the whitespace
        /// before buttonArea. Adding or removing a div in one of these two literals requires the
        /// same change in the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            </div>\r\n        </div>\r\n    </div>\r\n\r\n    ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2012,
                        56,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace at the start of buttonArea, before the save link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2140,
                        10,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the save link's inner label. The class is added to Attributes rather than through
        /// CssClass, and the wrapper tag is Strong. No Text is assigned here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlsaveLinkTitle() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.saveLinkTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "saveLinkTitle";
            // Attributes.Add puts the class sfLinkBtnIn straight into the attribute collection,
            // separate from the CssClass property.
            @__ctrl.Attributes.Add("class", "sfLinkBtnIn");
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Strong;
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2251,
                        99,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the save hyperlink with saveLinkTitle as its only child. It starts with the class
        /// sfDisabledLinkBtn, and this file sets no NavigateUrl for it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlsaveLink() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.saveLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "saveLink";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfLinkBtn sfSave sfDisabledLinkBtn");
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl2;
            @__ctrl2 = @__BuildControlsaveLinkTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2150,
                        226,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the save link and the lOr literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2376,
                        10,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the lOr literal, which has an ID and a field but no skinning call, and fills its
        /// text from Labels, key "or".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllOr() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.lOr = @__ctrl;
            @__ctrl.ID = "lOr";
            // As with the OK text, a null resource value becomes an empty string through
            // Convert.ToString.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2386,
                        73,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between lOr and the cancel link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2459,
                        10,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cancel link's inner label. Its text is read from Labels, key "Cancel", in the
        /// current culture.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlcancelLinkTitle() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.cancelLinkTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cancelLinkTitle";
            // Text is set after ApplyStyleSheetSkin, so it replaces any text a skin provided.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2580,
                        115,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cancel hyperlink with cancelLinkTitle as its only child, the class sfCancel
        /// and a non-navigating URL.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlcancelLink() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.cancelLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cancelLink";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfCancel");
            // javascript:void(0); evaluates to undefined, so the browser stays on the page when
            // the link is clicked.
            @__ctrl.NavigateUrl = "javascript:void(0);";
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl2;
            @__ctrl2 = @__BuildControlcancelLinkTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2469,
                        252,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the cancel and back links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2721,
                        10,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the back link's inner label. It uses the same Labels "Cancel" key as
        /// cancelLinkTitle, so the two labels show identical text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlbackLinkTitle() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.backLinkTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "backLinkTitle";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2840,
                        113,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the back hyperlink exactly like cancelLink: class sfCancel, a javascript:void(0);
        /// URL and one label child. Only the ID and field differ.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlbackLink() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.backLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "backLink";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfCancel");
            @__ctrl.NavigateUrl = "javascript:void(0);";
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl2;
            @__ctrl2 = @__BuildControlbackLinkTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2731,
                        248,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace after the back link, before buttonArea closes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2979,
                        6,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the buttonArea div. Its children alternate between whitespace literals and the
        /// save link, lOr, cancel link and back link, and this order is the order they render in.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlbuttonArea() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.buttonArea = @__ctrl;
            @__ctrl.ID = "buttonArea";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfButtonArea sfSelectorBtns");
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = @__BuildControl__control21();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.HyperLink @__ctrl3;
            @__ctrl3 = @__BuildControlsaveLink();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = @__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.WebControls.Literal @__ctrl5;
            @__ctrl5 = @__BuildControllOr();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = @__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.WebControls.HyperLink @__ctrl7;
            @__ctrl7 = @__BuildControlcancelLink();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = @__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.WebControls.HyperLink @__ctrl9;
            @__ctrl9 = @__BuildControlbackLink();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = @__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl10);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2068,
                        923,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between buttonArea and the client label manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n    ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2991,
                        8,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds one ClientLabel pairing the resource class Labels with key "Save". ClientLabels
        /// are added to a collection rather than to the control tree, so none gets an ID, skinning
        /// or a trace call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control28() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "Labels";
            @__ctrl.Key = "Save";
            return @__ctrl;
        }
        
        /// <summary>
        /// ClientLabel for Labels, key "Upload".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control29() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "Labels";
            @__ctrl.Key = "Upload";
            return @__ctrl;
        }
        
        /// <summary>
        /// ClientLabel for Labels, key "Done".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control30() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "Labels";
            @__ctrl.Key = "Done";
            return @__ctrl;
        }
        
        /// <summary>
        /// ClientLabel for ImagesResources, key "EditImage".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control31() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "ImagesResources";
            @__ctrl.Key = "EditImage";
            return @__ctrl;
        }
        
        /// <summary>
        /// ClientLabel for LibrariesResources, key "InsertAItem".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control32() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "LibrariesResources";
            @__ctrl.Key = "InsertAItem";
            return @__ctrl;
        }
        
        /// <summary>
        /// ClientLabel for ImagesResources, key "ImageWithArticle".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control33() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "ImagesResources";
            @__ctrl.Key = "ImageWithArticle";
            return @__ctrl;
        }
        
        /// <summary>
        /// ClientLabel for ImagesResources, key "SelectAnImage".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control34() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "ImagesResources";
            @__ctrl.Key = "SelectAnImage";
            return @__ctrl;
        }
        
        /// <summary>
        /// ClientLabel for VideosResources, key "SelectVideo".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control35() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "VideosResources";
            @__ctrl.Key = "SelectVideo";
            return @__ctrl;
        }
        
        /// <summary>
        /// ClientLabel for DocumentsResources, key "SelectDocument".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control36() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "DocumentsResources";
            @__ctrl.Key = "SelectDocument";
            return @__ctrl;
        }
        
        /// <summary>
        /// ClientLabel for LibrariesResources, key "CantUploadFiles".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control37() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "LibrariesResources";
            @__ctrl.Key = "CantUploadFiles";
            return @__ctrl;
        }
        
        /// <summary>
        /// ClientLabel for LibrariesResources, key "InvalidFileSizeAlertMessage".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control38() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "LibrariesResources";
            @__ctrl.Key = "InvalidFileSizeAlertMessage";
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends eleven new ClientLabel objects, in a fixed order, to the collection it is given.
        /// Collection&lt;T&gt;.Add accepts duplicates, so calling this twice on the same collection
        /// would add every pair twice. In this file it is called once, from
        /// __BuildControlclientLabelManager.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control27(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl2;
            @__ctrl2 = @__BuildControl__control28();
            // Each Add appends at the end, so Save is first and InvalidFileSizeAlertMessage is
            // last.
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl3;
            @__ctrl3 = @__BuildControl__control29();
            @__ctrl.Add(@__ctrl3);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl4;
            @__ctrl4 = @__BuildControl__control30();
            @__ctrl.Add(@__ctrl4);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl5;
            @__ctrl5 = @__BuildControl__control31();
            @__ctrl.Add(@__ctrl5);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl6;
            @__ctrl6 = @__BuildControl__control32();
            @__ctrl.Add(@__ctrl6);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl7;
            @__ctrl7 = @__BuildControl__control33();
            @__ctrl.Add(@__ctrl7);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl8;
            @__ctrl8 = @__BuildControl__control34();
            @__ctrl.Add(@__ctrl8);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl9;
            @__ctrl9 = @__BuildControl__control35();
            @__ctrl.Add(@__ctrl9);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl10;
            @__ctrl10 = @__BuildControl__control36();
            @__ctrl.Add(@__ctrl10);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl11;
            @__ctrl11 = @__BuildControl__control37();
            @__ctrl.Add(@__ctrl11);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl12;
            @__ctrl12 = @__BuildControl__control38();
            @__ctrl.Add(@__ctrl12);
        }
        
        /// <summary>
        /// Builds the client label manager, skins it, sets its ID and then fills its Labels
        /// collection. The filling happens before tracing, so the helper receives the populated
        /// manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager() {
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "clientLabelManager";
            // Passes the manager's own Labels collection into the filler method; the labels are
            // added to that collection in place.
            @__BuildControl__control27(@__ctrl.Labels);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2999,
                        1076,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Final newline inside editorContentManagerWrapper, after the client label manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control39() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4075,
                        2,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the main wrapper div and adds sixteen children in order: whitespace, title,
        /// whitespace, provider selector, the opening layout divs, uploader section, whitespace,
        /// selector section, whitespace, filter section, the closing layout divs, button area,
        /// whitespace, label manager and a final newline.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControleditorContentManagerWrapper() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.editorContentManagerWrapper = @__ctrl;
            @__ctrl.ID = "editorContentManagerWrapper";
            global::System.Web.UI.LiteralControl @__ctrl2;
            // Each child builder runs right before its AddParsedSubObject call, so the fields are
            // assigned in document order as the wrapper is built.
            @__ctrl2 = @__BuildControl__control9();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl3;
            @__ctrl3 = @__BuildControltitleLabel();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = @__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::LanlaTia.Web.UI.ProvidersSelector @__ctrl5;
            @__ctrl5 = @__BuildControlprovidersSelector();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = @__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7;
            @__ctrl7 = @__BuildControluploaderSection();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = @__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl9;
            @__ctrl9 = @__BuildControlselectorSection();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = @__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl11;
            @__ctrl11 = @__BuildControlfilterSection();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.LiteralControl @__ctrl12;
            // This literal closes the three divs opened by the literal added at __ctrl6. The
            // uploader, selector and filter sections therefore sit inside the sfColWrapper div,
            // while buttonArea sits outside it.
            @__ctrl12 = @__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl13;
            @__ctrl13 = @__BuildControlbuttonArea();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = @__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl15;
            @__ctrl15 = @__BuildControlclientLabelManager();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = @__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl16);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        945,
                        3138,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the control's three top-level children: the warning div, a newline literal, then
        /// the editor wrapper. Reordering these calls changes the rendered order of the two blocks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_singlemediacontentitemdialog_ascx @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = @__BuildControlnoLibrariesWarning();
            // The control being built adds its own children through its IParserAccessor, so they
            // become direct children of this user control.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = @__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            @__ctrl4 = @__BuildControleditorContentManagerWrapper();
            @__parser.AddParsedSubObject(@__ctrl4);
        }
        
        /// <summary>
        /// Builds the control tree during framework initialization, so every child and protected
        /// field exists before any later lifecycle stage runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base class's framework setup runs first; only then are children added by
            // __BuildControlTree.
            base.FrameworkInitialize();
            @__BuildControlTree(this);
        }
        
        /// <summary>
        /// Static flag shared by all instances of this class. It is false until the first
        /// constructor sets it.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Initialized once during type initialization, before the first instance is constructed.
        /// If the helper type or method is not found, the field stays null and all trace calls are
        /// skipped.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
#pragma warning disable 1591
    }
}
