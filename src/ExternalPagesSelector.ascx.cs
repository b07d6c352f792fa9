/*
 * Builds the control tree of a user control for collecting external page links. The first part is
 * a list area that holds a page items builder. The second is an edit form with a validated URL
 * field, a page name input, an add link and an open-in-new-window checkbox. During
 * FrameworkInitialize the tree builder calls each build method in markup order. Each method
 * creates a control, stores it in its protected field where one exists, configures it and returns
 * it to be added as a child. Literal controls carry the static HTML between server controls, so
 * the order of the AddParsedSubObject calls is the order of the rendered markup.
 */
namespace ASP{
    using System;
    using System.Web;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using LanlaTia.Utilities.TypeConverters;
    using LanlaTia.Web.UI.Validation.Enums;
    using System.Globalization;

    /// <summary>
    /// This class defines the markup for the external page selector control.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_selectors_externalpagesselector_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Holds the form manager that is added as the first child of the tree; it is null until
        /// FrameworkInitialize has built the tree, like every control field below.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.FormManager formManager;
        
        /// <summary>
        /// Holds the list control rendered inside the allItemsContainer div; it is built with
        /// reordering switched off.
        /// </summary>
        protected global::LanlaTia.Web.UI.PageItemsBuilder itemsBuilder;
        
        /// <summary>
        /// Holds the URL input; its validator requires a value and checks it against a scheme
        /// pattern (see __BuildControl__control4).
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField urlTextBox;
        
        /// <summary>
        /// Holds the text of the page name label, taken from the Labels resource PageName.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal2;
        
        /// <summary>
        /// Holds the text of the add link, taken from the Labels resource Add.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal3;
        
        /// <summary>
        /// Holds the server-side span that wraps the add anchor; the anchor itself is plain HTML
        /// and has no server field.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl addButtonSpan;
        
        /// <summary>
        /// Holds the list item that groups the page name label, the plain titleTextBox input and
        /// the add button span.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl pageNameLi;
        
        /// <summary>
        /// Holds the single-checkbox field for opening the link in a new window.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField openInNewWindowChoiceField;
        
        /// <summary>
        /// Holds the list item that wraps openInNewWindowChoiceField.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl openInNewWindowLi;
        
        private static bool @__initialized;

        #region Control tree construction
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_backend_selectors_externalpagesselector_ascx() {
            // Sets the app-relative path of the markup this class represents; relative URLs inside
            // the control are resolved against its directory.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.ExternalP" +
                "agesSelector.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_selectors_externalpagesselector_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_selectors_externalpagesselector_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the current request's profile to DefaultProfile; the cast throws if the configured
        /// profile is of another type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops handlers such as Page_Load from being wired up automatically by
        /// name, so event handlers must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Gives the HttpApplication instance that is serving the current request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the form manager. The page's stylesheet skin is applied before the ID and any
        /// other property is set, so values set here override skin values and not the reverse.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.FormManager @__BuildControlformManager() {
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.FormManager();
            // Stores the instance in the protected field before configuring it, so the field and
            // the child placed in the tree are the same object.
            this.formManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "formManager";
            // Passes the new control and fixed values to the tracing hook; when no hook method was
            // loaded, this call does nothing.
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        345,
                        81,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the allItemsContainer div and writes the noPagesSelectedLabel span, hidden by
        /// inline style. The div stays open until __BuildControl__control3 closes it, which is why
        /// the items builder added between them renders inside the div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<div id=\"allItemsContainer\" class=\"sfExternalSitesListWrp\">\r\n\t<span style=\"d" +
                        "isplay: none;\" class=\"sfSelectedItem\" id=\"noPagesSelectedLabel\">No external pages are selected.</span>\r\n\t");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        426,
                        185,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the items builder that lists the chosen pages; the skin is applied first, so the
        /// explicit settings below take precedence.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.PageItemsBuilder @__BuildControlitemsBuilder() {
            global::LanlaTia.Web.UI.PageItemsBuilder @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.PageItemsBuilder();
            this.itemsBuilder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "itemsBuilder";
            // Turns off reordering of the listed pages.
            @__ctrl.EnableReordering = false;
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        611,
                        89,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes allItemsContainer, then opens the editItemContainer list and its first item;
        /// __BuildControl__control7 closes that item after the URL field and the example text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</div>\r\n<ul id=\"editItemContainer\" class=\"sfExternalSitesFormWrp\">\r\n\t<li cl" +
                        "ass=\"sfFormCtrl\">\r\n\t\t");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        700,
                        98,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the URL validator. An empty value fails Required and shows the Required message.
        /// A non-empty value must match the pattern: http, https, ftp or ftps, then ://, then at
        /// least one character with no whitespace anywhere after it. A bare host name with no
        /// scheme fails, and so does a value with a scheme but containing a space; both show the
        /// InvalidUrl message.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control4() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            @__ctrl.Required = true;
            @__ctrl.ExpectedFormat = global::LanlaTia.Web.UI.Validation.Enums.ValidationFormat.Url;
            @__ctrl.RegularExpression = "^((((ht|f)tp(s?))\\://){1}\\S+)$";
            @__ctrl.MessageCssClass = "sfError";
            // Convert.ToString returns an empty string for a null resource object, so a missing
            // resource key leaves the message blank instead of throwing.
            @__ctrl.RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "Required"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.RegularExpressionViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "InvalidUrl"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the URL field in write mode, attaches the validator from
        /// __BuildControl__control4, and takes its title from the Labels resource Url.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlurlTextBox() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.urlTextBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "urlTextBox";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl1;
            // A fresh validator instance is built for this field, so no validator settings are
            // shared with any other control.
            @__ctrl1 = this.@__BuildControl__control4();
            @__ctrl.ValidatorDefinition = @__ctrl1;
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Url"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        798,
                        535,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the example paragraph; the localized ExternalUrlExample text is added as the next
        /// sibling in the tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t<p class=\"sfExample\">");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1333,
                        25,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Produces the example text from the PageResources resource ExternalUrlExample; this
        /// Literal has no ID or field, so it cannot be reached by name from code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control6() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "ExternalUrlExample"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1358,
                        87,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the example paragraph and the first form item, ending the URL section of
        /// editItemContainer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</p>\r\n\t</li>\r\n\t");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1445,
                        15,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Starts the label for titleTextBox. The for attribute and the input id are written
        /// verbatim and are not prefixed by this control's naming container, so they pair only
        /// through those literal strings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t<label for=\"titleTextBox\" class=\"sfTxtLbl\">");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1519,
                        47,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the page name label text from the Labels resource PageName and keeps it in
        /// Literal2, so code can replace the label text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral2() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            @__ctrl.ID = "Literal2";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "PageName"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1566,
                        84,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the page name input as plain HTML, not as a server control. It has no name
        /// attribute, so it is not submitted with a form post, and its value can only be read in
        /// the browser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n\t\t<input id=\"titleTextBox\" type=\"text\" value=\"\" class=\"sfTxt" +
                        "\" />\r\n\t\t");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1650,
                        78,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the whitespace between the page name input and the add button span inside
        /// pageNameLi.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1913,
                        4,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the addButton anchor with a javascript: void(0) target, so clicking it does not
        /// navigate; only client-side handlers attached to addButton give it any effect.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<a id=\"addButton\" href=\"javascript: void(0)\" class=\"sfLinkBtnIn\">");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1984,
                        65,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the add link text from the Labels resource Add and keeps it in Literal3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral3() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal3 = @__ctrl;
            @__ctrl.ID = "Literal3";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Add"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2049,
                        79,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the addButton anchor opened by __BuildControl__control11.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</a>");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2128,
                        4,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the span that wraps the add anchor. Its three children (opening tag, localized
        /// text, closing tag) are added in that order to form one complete anchor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControladdButtonSpan() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.addButtonSpan = @__ctrl;
            @__ctrl.ID = "addButtonSpan";
            // Attributes.Add writes the class attribute as given; the two class names render as
            // one space-separated value.
            @__ctrl.Attributes.Add("class", "sfLinkBtn sfChange");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControl__control11());
            @__parser.AddParsedSubObject(this.@__BuildControlLiteral3());
            @__parser.AddParsedSubObject(this.@__BuildControl__control12());
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1917,
                        222,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the whitespace that closes out the content of pageNameLi.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2139,
                        3,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the pageNameLi item from the label opening, its text, the closing label plus
        /// plain input, whitespace, the add button span and trailing whitespace, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpageNameLi() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("li");
            this.pageNameLi = @__ctrl;
            @__ctrl.ID = "pageNameLi";
            @__ctrl.Attributes.Add("class", "sfTxtUrlSeletor");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControl__control8());
            @__parser.AddParsedSubObject(this.@__BuildControlLiteral2());
            @__parser.AddParsedSubObject(this.@__BuildControl__control9());
            @__parser.AddParsedSubObject(this.@__BuildControl__control10());
            @__parser.AddParsedSubObject(this.@__BuildControladdButtonSpan());
            @__parser.AddParsedSubObject(this.@__BuildControl__control13());
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1460,
                        687,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the whitespace between pageNameLi and openInNewWindowLi in the editItemContainer
        /// list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2147,
                        3,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the whitespace that opens openInNewWindowLi before the checkbox field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2192,
                        4,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the single choice whose text comes from the Labels resource OpenInNewWindow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control17() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "OpenInNewWindow"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends one choice to the Choices collection that the field already owns, instead of
        /// assigning a new collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control16(global::System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control17();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the open-in-new-window field as checkboxes in a div wrapper, in write mode, with
        /// the skin applied before the explicit settings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlopenInNewWindowChoiceField() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.openInNewWindowChoiceField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "openInNewWindowChoiceField";
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.CheckBoxes;
            // Binds the field to the data field named OpenNewWindow.
            @__ctrl.DataFieldName = "OpenNewWindow";
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.CssClass = "sfCheckBox";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            // Fills the choices after the other properties are set; the field's own Choices
            // collection is passed in to be filled.
            this.@__BuildControl__control16(@__ctrl.Choices);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2196,
                        354,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the whitespace after the checkbox field inside openInNewWindowLi.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2550,
                        3,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the list item that wraps the checkbox field between two whitespace literals;
        /// unlike pageNameLi it gets no class attribute.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlopenInNewWindowLi() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("li");
            this.openInNewWindowLi = @__ctrl;
            @__ctrl.ID = "openInNewWindowLi";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControl__control15());
            @__parser.AddParsedSubObject(this.@__BuildControlopenInNewWindowChoiceField());
            @__parser.AddParsedSubObject(this.@__BuildControl__control18());
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2150,
                        408,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the editItemContainer list opened by __BuildControl__control3, ending the
        /// control's markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</ul>\r\n");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2558,
                        9,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the top-level children to the control in markup order. Each literal opens or closes
        /// tags around the server control next to it, so reordering these calls changes how the
        /// HTML elements nest.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_selectors_externalpagesselector_ascx @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControlformManager());
            @__parser.AddParsedSubObject(this.@__BuildControl__control2());
            @__parser.AddParsedSubObject(this.@__BuildControlitemsBuilder());
            @__parser.AddParsedSubObject(this.@__BuildControl__control3());
            @__parser.AddParsedSubObject(this.@__BuildControlurlTextBox());
            @__parser.AddParsedSubObject(this.@__BuildControl__control5());
            @__parser.AddParsedSubObject(this.@__BuildControl__control6());
            @__parser.AddParsedSubObject(this.@__BuildControl__control7());
            @__parser.AddParsedSubObject(this.@__BuildControlpageNameLi());
            @__parser.AddParsedSubObject(this.@__BuildControl__control14());
            @__parser.AddParsedSubObject(this.@__BuildControlopenInNewWindowLi());
            @__parser.AddParsedSubObject(this.@__BuildControl__control19());
        }
        
        /// <summary>
        /// Runs the base initialization first and then builds the child tree, so every control
        /// field is set once this method returns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        #endregion
        #region TraceHelpers
        
        /// <summary>
        /// Loaded once when the type is initialized; it stays null when the tracing helper type or
        /// its SetTraceData method cannot be found.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Type.GetType is called with throwOnError false, so a missing assembly or type gives null
        /// instead of an exception, and this method then returns null; GetMethod also returns null
        /// when no public method has that name.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            System.Type helper = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false);
            if( helper != null ) {
                return helper.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the hook as a static method with the given parameters only when it was loaded;
        /// otherwise each call is a no-op.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] parameters) {
            if( global::ASP.templates_lanlatia_resources_templates_backend_selectors_externalpagesselector_ascx.@__PageInspector_SetTraceDataMethod != null ) {
                global::ASP.templates_lanlatia_resources_templates_backend_selectors_externalpagesselector_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        #endregion
    }
}
