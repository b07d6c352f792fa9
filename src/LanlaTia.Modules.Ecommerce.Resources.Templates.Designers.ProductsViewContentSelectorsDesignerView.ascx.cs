/*
 * Builds a designer panel where an editor chooses which products a products view shows: all
 * published products, one picked product, a filtered selection, or an advanced option that is
 * disabled and hidden. It also asks what to do with products that are not translated into the
 * current language. FrameworkInitialize calls __BuildControlTree, which calls one builder method
 * per child in a fixed order and adds each result to this control. Builders for containers call
 * their own child builders the same way, so the whole tree is built depth-first in one pass. Each
 * builder stores its control in the matching protected field, and most report the new control to
 * an optional tracing helper that is looked up once by reflection. The raw HTML is split across
 * LiteralControl pieces whose opening and closing tags only balance when every piece is added in
 * this exact order.
 */
namespace ASP {
    using System;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.ControlDesign;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Web.UI.Fields.Enums;

    /// <summary>
    /// A user control whose whole content is created in code at initialization rather than read
    /// from markup at run time. It switches off name-based event wiring (see SupportAutoEvents), so
    /// any handler must be attached in code.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_designers_productsviewcontentselectorsdesignerview_ascx : System.Web.UI.UserControl {

        /// <summary>
        /// Static flag shared by every instance in the application domain. The constructor sets it
        /// to true on first construction.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Sets the app-relative virtual path this control reports; the framework uses it to
        /// resolve paths relative to the control. The two string pieces join into one path under
        /// ~/Templates/.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_modules_ecommerce_resources_templates_designers_productsviewcontentselectorsdesignerview_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.ProductsView" +
                "ContentSelectorsDesignerView.ascx";
            // Only the first instance built in the application domain finds the flag false. Later
            // constructions skip the block.
            if ((templates_lanlatia_modules_ecommerce_resources_templates_designers_productsviewcontentselectorsdesignerview_ascx.@__initialized == false)) {
                templates_lanlatia_modules_ecommerce_resources_templates_designers_productsviewcontentselectorsdesignerview_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Each protected field stays null until FrameworkInitialize runs the matching builder.
        /// That builder assigns the field right after creating the control, so derived code can
        /// rely on the fields only after initialization.
        /// </summary>
        protected ResourceLinks resourcesLinks;

        protected global::LanlaTia.Web.UI.Message message;

        /// <summary>
        /// Tree-mode product picker, nested inside the hidden selectorTag div rather than added
        /// directly to this control.
        /// </summary>
        protected ContentSelector selector;

        /// <summary>
        /// Div that wraps the picker and carries an inline display: none style.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl selectorTag;

        protected global::System.Web.UI.WebControls.Literal choicesTitle;

        /// <summary>
        /// The four radio buttons below share the group name ContentSelection, so checking one
        /// clears the others. This one starts checked.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton contentSelect_AllItems;

        protected global::System.Web.UI.WebControls.RadioButton contentSelect_OneItem;

        protected global::System.Web.UI.WebControls.Label selectedContentTitle;

        protected global::System.Web.UI.WebControls.Literal btnSelectSingleItemLiteral;

        protected global::System.Web.UI.WebControls.LinkButton btnSelectSingleItem;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl btnSelectSingleItemWrapper;

        protected global::System.Web.UI.WebControls.RadioButton contentSelect_SimpleFilter;

        /// <summary>
        /// Multi-select filter list shown under the simple-filter option, inside the selectorsPanel
        /// div.
        /// </summary>
        protected ContentFilterSelector contentFilterSelector;

        protected global::System.Web.UI.WebControls.RadioButton contentSelect_AdvancedFilter;

        /// <summary>
        /// Text placed beside the advanced-filter radio button, read from the Labels resources.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;

        /// <summary>
        /// Two-way choice for how products without a translation in the current language are
        /// handled. Its choice values are the strings "false" and "true".
        /// </summary>
        protected ChoiceField untranslatedItemsField;

        /// <summary>
        /// Casts the request's profile to DefaultProfile. If the configured profile has another
        /// type, the cast throws InvalidCastException; a null profile passes through as null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false stops the framework from binding methods such as Page_Load by their
        /// names. A handler for this control therefore has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        /// <summary>
        /// Shortcut to the HttpApplication that serves the current request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Describes one stylesheet resource by its relative name. It is an entry in the
        /// resourcesLinks Links collection, not a child control, so it is not traced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private ResourceFile @__BuildControl__control3() {
            ResourceFile @__ctrl;
            @__ctrl = new ResourceFile();
            @__ctrl.Name = "Styles/MaxWindow.css";
            return @__ctrl;
        }

        /// <summary>
        /// Fills the caller's collection in place with the single stylesheet entry. It returns
        /// nothing because the collection belongs to the ResourceLinks being built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<ResourceFile> @__ctrl) {
            ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Builds the first child, the resource link list. The field is assigned before ID and
        /// Links are set, so it refers to the same object being configured.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private ResourceLinks @__BuildControlresourcesLinks() {
            ResourceLinks @__ctrl;
            @__ctrl = new ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            // Hands the control's own Links collection to control2, which adds the stylesheet
            // entry to it.
            this.@__BuildControl__control2(@__ctrl.Links);
            // Reports the finished control to the tracing helper. The numeric values are fixed for
            // each control and passed on unchanged, and the call does nothing when no helper was
            // found.
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        466,
                        150,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Resolves a tracing type from its assembly-qualified name and looks up a public method on
        /// it by name. Type.GetType with throwOnError set to false returns null when the type or
        /// its assembly cannot be loaded, so a missing tracing assembly yields null instead of an
        /// exception. GetMethod likewise returns null when no method has that name.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            global::System.Type traceHelpersType = global::System.Type.GetType(@"Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((traceHelpersType == null)) {
                return null;
            }
            else {
                return traceHelpersType.GetMethod(helperName);
            }
        }

        /// <summary>
        /// Invokes the cached helper as a static method, with a null target and the caller's
        /// argument array. When the lookup returned null the call is skipped, so building the tree
        /// never depends on the tracing assembly being present.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_designers_productsviewcontentselectorsdesignerview_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_designers_productsviewcontentselectorsdesignerview_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Resolved once during type initialization, before the first instance is built, and shared
        /// by all instances. A null value here turns every trace call into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_designers_productsviewcontentselectorsdesignerview_ascx.@__PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Whitespace between the resource links and the message area. Every LiteralControl builder
        /// passes true as the last trace argument, while every other traced control passes false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n";
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        616,
                        4,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the status message area, which renders as a div with the sfMessage and
        /// sfDesignerMessage classes. ApplyStyleSheetSkin runs before any property is set, so the
        /// values assigned here override whatever a theme skin supplies.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Message @__BuildControlmessage() {
            Message @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Message();
            this.message = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "message";
            @__ctrl.ElementTag = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.CssClass = "sfMessage sfDesignerMessage";
            @__ctrl.RemoveAfter = 50000;
            @__ctrl.FadeDuration = 10;
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        620,
                        151,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the message area and the hidden selector div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n";
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        771,
                        4,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Indentation inside selectorTag, added before the picker.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n   ";
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        835,
                        5,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Configures the product picker: empty items filter and search box text, BindOnLoad false,
        /// a single selection at a time, and tree work mode. Titles come from the Labels resources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private ContentSelector @__BuildControlselector() {
            ContentSelector @__ctrl;
            @__ctrl = new ContentSelector();
            this.selector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selector";
            @__ctrl.ItemsFilter = "";
            @__ctrl.BindOnLoad = false;
            @__ctrl.AllowMultipleSelection = false;
            @__ctrl.WorkMode = LanlaTia.Web.UI.ControlDesign.ContentSelector.SelectorWorkMode.Tree;
            @__ctrl.SearchBoxInnerText = "";
            // Client template for list mode. The {{Item.Title.Value}} placeholder names each
            // item's title, which is wrapped in a strong element with class sfItemTitle.
            @__ctrl.ListModeClientTemplate = "<strong class=\'sfItemTitle\'>{{Item.Title.Value}}</strong>";
            // Convert.ToString turns a null resource value into an empty string, so a missing
            // label leaves the title blank instead of failing at this point.
            @__ctrl.TitleText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ChooseProduct"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.SearchBoxTitleText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NarrowByTyping"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        840,
                        472,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Newline after the picker and before the closing of selectorTag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n";
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1312,
                        2,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Hidden div around the picker; its inline display: none keeps the picker out of view on
        /// first render. Children are added in the order indentation, picker, newline.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlselectorTag() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.selectorTag = @__ctrl;
            @__ctrl.ID = "selectorTag";
            @__ctrl.Attributes["style"] = "display: none;";
            // Children are added through IParserAccessor.AddParsedSubObject, the same entry point
            // markup parsing uses, so the div receives them as ordinary child controls in call
            // order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl1);
            ContentSelector @__ctrl2;
            @__ctrl2 = this.@__BuildControlselector();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl3);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        775,
                        545,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Opens an h2 heading. choicesTitle supplies the heading text and control9 closes it, so
        /// these three pieces must stay adjacent and in this order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n<h2>\r\n   ";
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1320,
                        11,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Heading text asking which products to display, from the Labels resources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlchoicesTitle() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.choicesTitle = @__ctrl;
            @__ctrl.ID = "choicesTitle";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "WhichProductsToDisplay"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1331,
                        102,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes the heading, opens the sfRadioList ul, and opens its first li, which holds the
        /// all-items button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "</h2>\r\n<ul class=\"sfRadioList\">\r\n   <li>\r\n      ";
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1433,
                        48,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Checked is true, so "all published products" is the default choice. Because all four
        /// buttons share ContentSelection, the browser lets only one stay checked at a time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControlcontentSelect_AllItems() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.contentSelect_AllItems = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "contentSelect_AllItems";
            @__ctrl.Checked = true;
            @__ctrl.GroupName = "ContentSelection";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "AllPublishedProducts"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1481,
                        158,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes the first li and opens the second, which holds the single-product option and its
        /// panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n   </li>\r\n   <li>\r\n      ";
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1639,
                        27,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Option for showing one particular product. It starts unchecked because AllItems holds
        /// the initial check.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControlcontentSelect_OneItem() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.contentSelect_OneItem = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "contentSelect_OneItem";
            @__ctrl.GroupName = "ContentSelection";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "OneParticularProductOnly"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1666,
                        146,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Opens the selectorPanel div, hidden by its inline style, around the selected-title label
        /// and the change button; control15 closes it. The div is plain text with a fixed id, so no
        /// field refers to it and this class cannot change its visibility on the server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n      <div class=\"sfExpandedPropertyDetails\" id=\"selectorPanel\" style=\"display:no" +
                "ne\"  >\r\n         ";
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1812,
                        100,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Label showing the currently chosen product, with class sfSelectedItem. It starts with
        /// the NoContentSelected text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControlselectedContentTitle() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.selectedContentTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selectedContentTitle";
            @__ctrl.CssClass = "sfSelectedItem";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NoContentSelected"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1912,
                        140,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Indentation between the selected-title label and the button wrapper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n         ";
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        2052,
                        11,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Indentation inside the wrapper span, before the link button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n             ";
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        2143,
                        15,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Link text for the select-product button; it is added as the button's only child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlbtnSelectSingleItemLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.btnSelectSingleItemLiteral = @__ctrl;
            @__ctrl.ID = "btnSelectSingleItemLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectProduct"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        2318,
                        107,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// OnClientClick returns false, which cancels the browser's navigation to the LinkButton's
        /// postback script, so with script enabled a click never posts back. The NavigateUrl entry
        /// goes into the attribute collection and renders as an extra HTML attribute, not as the
        /// link target.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlbtnSelectSingleItem() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.btnSelectSingleItem = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Attributes["NavigateUrl"] = "javascript:void(0)";
            @__ctrl.ID = "btnSelectSingleItem";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtnIn";
            // Adding the literal as a parsed child makes it the link's content.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.WebControls.Literal @__ctrl1;
            @__ctrl1 = this.@__BuildControlbtnSelectSingleItemLiteral();
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        2158,
                        299,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Indentation after the link button, before the wrapper span closes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n         ";
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        2457,
                        11,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Span with classes sfLinkBtn and sfChange around the link button. Indentation literals
        /// sit on both sides of the button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlbtnSelectSingleItemWrapper() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.btnSelectSingleItemWrapper = @__ctrl;
            @__ctrl.Attributes["class"] = "sfLinkBtn sfChange";
            @__ctrl.ID = "btnSelectSingleItemWrapper";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.LinkButton @__ctrl2;
            @__ctrl2 = this.@__BuildControlbtnSelectSingleItem();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl3);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        2063,
                        412,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes selectorPanel and the second li, then opens the third li for the simple-filter
        /// option.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n      </div>\r\n   </li>\r\n   <li>\r\n      ";
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        2475,
                        41,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Option for showing a selection of products chosen through the filter list below it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControlcontentSelect_SimpleFilter() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.contentSelect_SimpleFilter = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "contentSelect_SimpleFilter";
            @__ctrl.GroupName = "ContentSelection";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectionOfProducts"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        2516,
                        146,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Opens the selectorsPanel div that holds the filter selector. Unlike selectorPanel, which
        /// differs by one letter, it has no inline style and renders visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n      <div id=\"selectorsPanel\">\r\n          ";
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        2662,
                        45,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Settings reach this control as string attributes through IAttributeAccessor rather than
        /// typed properties. They turn on multiple selection, render items as ul and li, use the
        /// container classes sfCheckListBox and sfExpandedPropertyDetails, and set sfTooltip for
        /// disabled text. The skin is applied first, as in the other builders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private ContentFilterSelector @__BuildControlcontentFilterSelector() {
            ContentFilterSelector @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ControlDesign.ContentFilterSelector();
            this.contentFilterSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "contentFilterSelector";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("AllowMultipleSelection", "true");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ItemsContainerTag", "ul");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ItemTag", "li");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ItemsContainerCssClass", "sfCheckListBox sfExpandedPropertyDetails");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("DisabledTextCssClass", "sfTooltip");
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        2707,
                        256,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes selectorsPanel and the third li, then opens a fourth li styled display: none, so
        /// the advanced option placed inside it renders hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n      </div>\r\n   </li>\r\n   <li style=\"display: none;\">\r\n      ";
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        2963,
                        64,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Created with Enabled false inside the hidden li, so it can be neither seen nor checked,
        /// although it still belongs to the ContentSelection group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControlcontentSelect_AdvancedFilter() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.contentSelect_AdvancedFilter = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Enabled = false;
            @__ctrl.ID = "contentSelect_AdvancedFilter";
            @__ctrl.GroupName = "ContentSelection";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "AdvancedSelection"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        3027,
                        162,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Text from the Labels resources, placed right after the advanced-filter button inside the
        /// same hidden li.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "InProcessOfImplementation"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        3189,
                        101,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes the last li and the ul, then opens the sfFormCtrl div that holds the
        /// untranslated-items field. control22 closes that div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n   </li>\r\n</ul>\r\n<div class=\"sfFormCtrl\">\r\n";
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        3290,
                        45,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// First choice, marked Selected, with the string value "false"; its text says products not
        /// translated into the current language are not displayed. Code reading the field gets the
        /// string "false", not a boolean.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private ChoiceItem @__BuildControl__control20() {
            ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Selected = true;
            @__ctrl.Value = "false";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "DoNotDisplayProductsWhichAreNotTranslatedToTheCurrentLanguage"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Second choice, not selected, with the string value "true"; its text says such products
        /// are displayed in the default language. If the editor picks it, the value read back is
        /// "true".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private ChoiceItem @__BuildControl__control21() {
            ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Selected = false;
            @__ctrl.Value = "true";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "DisplayProductsInTheDefaultLanguageIfTheyAreNotTranslatedToTheCurrentLang" +
                        "uage"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Adds both choices to the field's Choices collection in display order, "false" first and
        /// then "true".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control19(System.Collections.ObjectModel.Collection<ChoiceItem> @__ctrl) {
            ChoiceItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control20();
            @__ctrl.Add(@__ctrl1);
            ChoiceItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control21();
            @__ctrl.Add(@__ctrl2);
        }

        /// <summary>
        /// Editable (Write mode) choice field rendered as radio buttons with class sfRadioList.
        /// Choices are filled before Title is set, and since the "false" item is the one marked
        /// Selected, that option starts chosen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private ChoiceField @__BuildControluntranslatedItemsField() {
            ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.untranslatedItemsField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "untranslatedItemsField";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.RadioButtons;
            @__ctrl.CssClass = "sfRadioList";
            this.@__BuildControl__control19(@__ctrl.Choices);
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "WhatToDoWithNotTranslatedProductsText"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        3335,
                        633,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes the sfFormCtrl div opened by control18; it is the last piece of the layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n</div>\r\n";
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        3968,
                        10,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Adds all twenty-five top-level children to this control in order. Moving any piece
        /// breaks the layout or the HTML itself, because opening and closing tags sit in different
        /// literals: control9 opens the ul that control18 closes, and control11 opens the div that
        /// control15 closes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(templates_lanlatia_modules_ecommerce_resources_templates_designers_productsviewcontentselectorsdesignerview_ascx @__ctrl) {
            // Here @__ctrl is this same instance, passed in by FrameworkInitialize, so children
            // are added directly to the user control.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            ResourceLinks @__ctrl0;
            @__ctrl0 = this.@__BuildControlresourcesLinks();
            @__parser.AddParsedSubObject(@__ctrl0);
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl1);
            Message @__ctrl2;
            @__ctrl2 = this.@__BuildControlmessage();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            @__ctrl4 = this.@__BuildControlselectorTag();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.Literal @__ctrl6;
            @__ctrl6 = this.@__BuildControlchoicesTitle();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.RadioButton @__ctrl8;
            @__ctrl8 = this.@__BuildControlcontentSelect_AllItems();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.WebControls.RadioButton @__ctrl10;
            @__ctrl10 = this.@__BuildControlcontentSelect_OneItem();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.WebControls.Label @__ctrl12;
            @__ctrl12 = this.@__BuildControlselectedContentTitle();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl14;
            @__ctrl14 = this.@__BuildControlbtnSelectSingleItemWrapper();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.WebControls.RadioButton @__ctrl16;
            @__ctrl16 = this.@__BuildControlcontentSelect_SimpleFilter();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl17);
            ContentFilterSelector @__ctrl18;
            @__ctrl18 = this.@__BuildControlcontentFilterSelector();
            @__parser.AddParsedSubObject(@__ctrl18);
            global::System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl19);
            global::System.Web.UI.WebControls.RadioButton @__ctrl20;
            @__ctrl20 = this.@__BuildControlcontentSelect_AdvancedFilter();
            @__parser.AddParsedSubObject(@__ctrl20);
            global::System.Web.UI.WebControls.Literal @__ctrl21;
            @__ctrl21 = this.@__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__ctrl21);
            global::System.Web.UI.LiteralControl @__ctrl22;
            @__ctrl22 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl22);
            ChoiceField @__ctrl23;
            @__ctrl23 = this.@__BuildControluntranslatedItemsField();
            @__parser.AddParsedSubObject(@__ctrl23);
            global::System.Web.UI.LiteralControl @__ctrl24;
            @__ctrl24 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl24);
        }

        /// <summary>
        /// The framework calls this while setting up the control. base.FrameworkInitialize runs
        /// first, then the whole child tree is built, so every protected field is assigned once
        /// this method returns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
