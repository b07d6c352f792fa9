/*
 * Builds a fixed tree of child controls for a content-selection designer panel. The panel holds a
 * stylesheet link, a message area, a providers selector, a hidden single-item content selector,
 * and a heading over four radio choices that share one group, each followed by its own panel.
 * FrameworkInitialize calls __BuildControlTree. That method calls one builder per control in page
 * order and appends each result to its parent through IParserAccessor.AddParsedSubObject, so the
 * call order is the render order. Each builder stores its control in the matching protected field,
 * sets the ID, skin and properties, then hands the control to a trace hook. That hook is resolved
 * once by reflection and does nothing when its helper type cannot be loaded.
 */
namespace ASP
{
    using System;
    using System.Reflection;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Globalization;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.ControlDesign;
    
    
    #line 1 "C:\dev\Main\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.ContentView.ContentSelectorsDesignerView.ascx"
    /// <summary>
    /// A user control with no handlers of its own, since SupportAutoEvents is false. Page code or
    /// client script reaches its parts through the protected fields below, which stay null until
    /// FrameworkInitialize has built the tree.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_contentview_contentselectorsdesignerview_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Holds the stylesheet link list. __BuildControlresourcesLinks sets it, and that builder
        /// also fills its Links collection with the single stylesheet entry.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// The message area. It renders as a div, its styling is set in __BuildControlmessage, and
        /// it sits second in the tree after the first whitespace literal.
        /// </summary>
        protected global::LanlaTia.Web.UI.Message message;
        
        /// <summary>
        /// The providers selector. Only its ID and the page's stylesheet skin are applied here, so
        /// every other setting comes from the control's own defaults or the skin.
        /// </summary>
        protected global::LanlaTia.Web.UI.ProvidersSelector providersSelector;
        
        /// <summary>
        /// The content selector. It is configured for one item at a time with a client-side list
        /// template, and it is a child of selectorTag rather than of this control, so it starts
        /// hidden along with that div.
        /// </summary>
        protected global::LanlaTia.Web.UI.ControlDesign.ContentSelector selector;
        
        /// <summary>
        /// The div that wraps the content selector. Its inline style hides it on first render, and
        /// showing it is left to code outside this class.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl selectorTag;
        
        protected global::System.Web.UI.WebControls.Literal choicesTitle;
        
        /// <summary>
        /// One of four radio buttons with the group name "ContentSelection", so the browser lets
        /// only one of them be checked. This one starts checked.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton contentSelect_AllItems;
        
        protected global::System.Web.UI.WebControls.RadioButton contentSelect_OneItem;
        
        /// <summary>
        /// The label that shows the chosen item's title. Its default text is the localized
        /// "NoContentSelected" label until something else replaces it.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label selectedContentTitle;
        
        protected global::System.Web.UI.WebControls.Literal btnSelectSingleItemLiteral;
        
        /// <summary>
        /// The link button that holds btnSelectSingleItemLiteral as its visible content. Its client
        /// click returns false, so clicking it in the browser does not post back.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton btnSelectSingleItem;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl btnSelectSingleItemWrapper;
        
        protected global::System.Web.UI.WebControls.RadioButton contentSelect_SimpleFilter;
        
        /// <summary>
        /// The multi-select filter list inside the selectorsPanel div. All of its settings are
        /// passed as attribute strings rather than typed properties.
        /// </summary>
        protected global::LanlaTia.Web.UI.ControlDesign.ContentFilterSelector contentFilterSelector;
        
        /// <summary>
        /// The fourth radio button in the group. It is built disabled and placed inside a list item
        /// hidden with display:none.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton contentSelect_AdvancedFilter;
        
        /// <summary>
        /// Static flag that the constructor sets to true on the first instance. Nothing else in
        /// this class reads it.
        /// </summary>
        private static bool __initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_contentview_contentselectorsdesignerview_ascx() {
            // Gives the control its app-relative location, which ASP.NET uses when resolving
            // relative URLs and the template source directory. The string is split only to keep
            // the line short, and its two halves join into one path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.ContentSelec" +
                "torsDesignerView.ascx";
            // Only the first construction in an application domain finds the flag false and flips
            // it. Every later instance skips the body.
            if ((global::ASP.templates_lanlatia_resources_templates_designers_contentview_contentselectorsdesignerview_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_designers_contentview_contentselectorsdesignerview_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Returns the request's profile cast to DefaultProfile. The cast succeeds only when the
        /// configured profile object is a DefaultProfile or derives from it; otherwise reading this
        /// property throws InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// With false, handlers named like Page_Load on this control are not wired up
        /// automatically. Any lifecycle handler has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication instance serving the current request, read through
        /// Context each time it is accessed.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            #line 7 ""
            @__ctrl.Name = "Styles/MaxWindow.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            #line 3 ""
            this.resourcesLinks = @__ctrl;
            
            #line default
            #line hidden
            #line 3 ""
            @__ctrl.ID = "resourcesLinks";
            
            #line default
            #line hidden
            #line 7 ""
            // Passes the existing Links collection to be filled in place, adding the
            // "Styles/MaxWindow.css" entry through __BuildControl__control3.
            this.@__BuildControl__control2(@__ctrl.Links);

            #line default
            #line hidden
            System.Object __tempObject = @__ctrl;
            // Passes the finished control to the trace hook together with a fixed set of values.
            // Server controls pass false as the last value and plain literal controls pass true.
            // When the helper is absent this call does nothing.
            this.__PageInspector_SetTraceData(new object[] { __tempObject, null, 351, 150, false }
);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a public method on the trace helper type by its assembly-qualified name.
        /// Type.GetType returns null when the assembly or type cannot be found, and then this
        /// returns null. GetMethod also yields null when no public method of that name exists.
        /// </summary>
        private static MethodInfo __PageInspector_LoadHelper(string helperName) {
            // The assembly-qualified name is split across several string literals that concatenate
            // into one name. Nothing else in this class depends on its contents.
            Type helperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pub" +
                    "licKeyToken=b03f5f7f11d50a3a");
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards one builder's trace values to the cached helper method. Every builder calls
        /// this, and because of the null check the whole tree still builds when the helper could
        /// not be loaded.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                #line default
                #line hidden
                // Invokes the static helper with a null target, spreading the array elements as
                // its arguments. Any exception the helper throws reaches the caller wrapped in
                // TargetInvocationException.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // A literal of two line breaks. Its text renders exactly as given, keeping blank lines
            // between resourcesLinks and the message area.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            System.Object __tempObject = @__ctrl;
            this.__PageInspector_SetTraceData(new object[] { __tempObject, null, 501, 4, true }
);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Message @__BuildControlmessage() {
            global::LanlaTia.Web.UI.Message @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Message();
            #line 12 ""
            this.message = @__ctrl;
            
            #line default
            #line hidden
            #line 12 ""
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            #line 12 ""
            @__ctrl.ID = "message";
            
            #line default
            #line hidden
            #line 12 ""
            // Renders the message as a div element with both CSS classes. The numeric RemoveAfter
            // and FadeDuration values below are passed to the control unchanged.
            @__ctrl.ElementTag = System.Web.UI.HtmlTextWriterTag.Div;
            
            #line default
            #line hidden
            #line 12 ""
            @__ctrl.CssClass = "sfMessage sfDesignerMessage";
            
            #line default
            #line hidden
            #line 12 ""
            @__ctrl.RemoveAfter = 50000;
            
            #line default
            #line hidden
            #line 12 ""
            @__ctrl.FadeDuration = 10;
            
            #line default
            #line hidden
            System.Object __tempObject = @__ctrl;
            this.__PageInspector_SetTraceData(new object[] { __tempObject, null, 505, 147, false }
);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace literal placed between the message area and the providers selector in
            // __BuildControlTree.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            System.Object __tempObject = @__ctrl;
            this.__PageInspector_SetTraceData(new object[] { __tempObject, null, 652, 4, true }
);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ProvidersSelector @__BuildControlprovidersSelector() {
            global::LanlaTia.Web.UI.ProvidersSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ProvidersSelector();
            #line 15 ""
            this.providersSelector = @__ctrl;
            
            #line default
            #line hidden
            #line 15 ""
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            #line 15 ""
            @__ctrl.ID = "providersSelector";
            
            #line default
            #line hidden
            System.Object __tempObject = @__ctrl;
            this.__PageInspector_SetTraceData(new object[] { __tempObject, null, 656, 99, false }
);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace literal placed between the providers selector and the hidden selectorTag
            // div.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            System.Object __tempObject = @__ctrl;
            this.__PageInspector_SetTraceData(new object[] { __tempObject, null, 755, 4, true }
);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Leading whitespace inside selectorTag, added as the div's first child, ahead of the
            // content selector.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n   ");
            System.Object __tempObject = @__ctrl;
            this.__PageInspector_SetTraceData(new object[] { __tempObject, null, 819, 5, true }
);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ControlDesign.ContentSelector @__BuildControlselector() {
            global::LanlaTia.Web.UI.ControlDesign.ContentSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ControlDesign.ContentSelector();
            #line 20 ""
            this.selector = @__ctrl;
            
            #line default
            #line hidden
            #line 20 ""
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            #line 20 ""
            @__ctrl.ID = "selector";
            
            #line default
            #line hidden
            #line 20 ""
            // The filter is a plain expression string handed to the selector. Changing a field
            // name or value here changes which items the selector lists, with no compile-time
            // check.
            @__ctrl.ItemsFilter = "Visible == true AND Status == Live";
            
            #line default
            #line hidden
            #line 20 ""
            @__ctrl.BindOnLoad = false;
            
            #line default
            #line hidden
            #line 20 ""
            @__ctrl.AllowMultipleSelection = false;
            
            #line default
            #line hidden
            #line 20 ""
            // The integer is cast straight to SelectorWorkMode, so it picks whichever member has
            // value 1. Renumbering that enum would silently change this selector's mode.
            @__ctrl.WorkMode = ((LanlaTia.Web.UI.ControlDesign.ContentSelector.SelectorWorkMode)(1));
            
            #line default
            #line hidden
            #line 20 ""
            @__ctrl.SearchBoxInnerText = "";
            
            #line default
            #line hidden
            #line 20 ""
            // The client template shows the title in a strong element, then a span with the
            // publication date formatted as 'dd MMM yyyy', then "by" and the author. When
            // PublicationDate is falsy the date part renders as an empty string while " by Author"
            // still appears.
            @__ctrl.ListModeClientTemplate = "<strong class=\'sfItemTitle\'>{{Title}}</strong><span class=\'sfDate\'>{{PublicationD" +
                "ate ? PublicationDate.lanverelLocaleFormat(\'dd MMM yyyy\') : \"\"}} by {{Author}}" +
                "</span>";
            
            #line default
            #line hidden
            #line 20 ""
            // Reads key "ChooseNews" from the global "Labels" resources and converts it with the
            // current culture. A null lookup result becomes an empty string through
            // Convert.ToString, so a missing key gives an empty title.
            @__ctrl.TitleText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ChooseNews"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 20 ""
            @__ctrl.SearchBoxTitleText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NarrowByTypingTitleOrAuthorOrDate"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            System.Object __tempObject = @__ctrl;
            this.__PageInspector_SetTraceData(new object[] { __tempObject, null, 824, 646, false }
);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Trailing line break added as the last child of selectorTag, after the content
            // selector.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            System.Object __tempObject = @__ctrl;
            this.__PageInspector_SetTraceData(new object[] { __tempObject, null, 1470, 2, true }
);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlselectorTag() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            #line 18 ""
            this.selectorTag = @__ctrl;
            
            #line default
            #line hidden
            #line 18 ""
            @__ctrl.ID = "selectorTag";
            
            #line default
            #line hidden
            #line 18 ""
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            
            #line default
            #line hidden
            
            #line 19 ""
            System.Web.UI.LiteralControl @__ctrl1;

            #line default
            #line hidden
            
            #line 19 ""
            @__ctrl1 = this.@__BuildControl__control7();

            #line default
            #line hidden
            #line 19 ""
            // For this HtmlGenericControl, AddParsedSubObject appends to its Controls collection.
            // Each later call places its object after the previous one, which fixes the render
            // order.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            #line 19 ""
            @__parser.AddParsedSubObject(@__ctrl1);

            #line default
            #line hidden
            
            #line 20 ""
            global::LanlaTia.Web.UI.ControlDesign.ContentSelector @__ctrl2;

            #line default
            #line hidden
            
            #line 20 ""
            // Building the selector inside this method makes it a child of selectorTag, not of the
            // user control. As a result, FindControl on this control alone will not reach it by
            // ID.
            @__ctrl2 = this.@__BuildControlselector();

            #line default
            #line hidden
            #line 20 ""
            @__parser.AddParsedSubObject(@__ctrl2);

            #line default
            #line hidden
            
            #line 25 ""
            global::System.Web.UI.LiteralControl @__ctrl3;

            #line default
            #line hidden
            
            #line 25 ""
            @__ctrl3 = this.@__BuildControl__control8();

            #line default
            #line hidden
            #line 25 ""
            @__parser.AddParsedSubObject(@__ctrl3);

            #line default
            #line hidden
            System.Object __tempObject = @__ctrl;
            this.__PageInspector_SetTraceData(new object[] { __tempObject, null, 759, 719, false }
);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens an h2 element that stays open here. The next server control, choicesTitle,
            // goes inside it, and __BuildControl__control10 closes it, so these three must stay
            // adjacent and in order.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<h2>\r\n   ");
            System.Object __tempObject = @__ctrl;
            this.__PageInspector_SetTraceData(new object[] { __tempObject, null, 1478, 11, true }
);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlchoicesTitle() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            #line 27 ""
            this.choicesTitle = @__ctrl;
            
            #line default
            #line hidden
            #line 27 ""
            @__ctrl.ID = "choicesTitle";
            
            #line default
            #line hidden
            #line 27 ""
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "WhichNewsToDisplay"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            System.Object __tempObject = @__ctrl;
            this.__PageInspector_SetTraceData(new object[] { __tempObject, null, 1489, 98, false }
);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the h2, then opens the radio list and its first list item. The first radio
            // button goes inside that item.
            @__ctrl = new global::System.Web.UI.LiteralControl("</h2>\r\n<ul class=\"sfRadioList\">\r\n   <li>\r\n      ");
            System.Object __tempObject = @__ctrl;
            this.__PageInspector_SetTraceData(new object[] { __tempObject, null, 1587, 48, true }
);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControlcontentSelect_AllItems() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            #line 30 ""
            this.contentSelect_AllItems = @__ctrl;
            
            #line default
            #line hidden
            #line 30 ""
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            #line 30 ""
            @__ctrl.ID = "contentSelect_AllItems";
            
            #line default
            #line hidden
            #line 30 ""
            @__ctrl.Checked = true;
            
            #line default
            #line hidden
            #line 30 ""
            // All four radio buttons use "ContentSelection", so the browser treats them as one
            // exclusive set. Giving one a different name would let two be checked at once.
            @__ctrl.GroupName = "ContentSelection";
            
            #line default
            #line hidden
            #line 30 ""
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "AllPublishedNews"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            System.Object __tempObject = @__ctrl;
            this.__PageInspector_SetTraceData(new object[] { __tempObject, null, 1635, 154, false }
);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the first list item and opens the second, which holds the single-item choice
            // and its panel.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n   </li>\r\n   <li>\r\n      ");
            System.Object __tempObject = @__ctrl;
            this.__PageInspector_SetTraceData(new object[] { __tempObject, null, 1789, 27, true }
);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControlcontentSelect_OneItem() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            #line 36 ""
            this.contentSelect_OneItem = @__ctrl;
            
            #line default
            #line hidden
            #line 36 ""
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            #line 36 ""
            @__ctrl.ID = "contentSelect_OneItem";
            
            #line default
            #line hidden
            #line 36 ""
            @__ctrl.GroupName = "ContentSelection";
            
            #line default
            #line hidden
            #line 36 ""
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "OneParticularNewsOnly"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            System.Object __tempObject = @__ctrl;
            this.__PageInspector_SetTraceData(new object[] { __tempObject, null, 1816, 143, false }
);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens a plain div with id "selectorPanel", hidden with display:none. It is literal
            // text, not a server control, so no field holds it and its id reaches the browser
            // unchanged. __BuildControl__control16 closes it.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n      <div class=\"sfExpandedPropertyDetails\" id=\"selectorPanel\" style=\"display:none" +
                    "\"  >\r\n         ");
            System.Object __tempObject = @__ctrl;
            this.__PageInspector_SetTraceData(new object[] { __tempObject, null, 1959, 100, true }
);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlselectedContentTitle() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            #line 40 ""
            this.selectedContentTitle = @__ctrl;
            
            #line default
            #line hidden
            #line 40 ""
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            #line 40 ""
            @__ctrl.ID = "selectedContentTitle";
            
            #line default
            #line hidden
            #line 40 ""
            @__ctrl.CssClass = "sfSelectedItem";
            
            #line default
            #line hidden
            #line 40 ""
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NoContentSelected"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            System.Object __tempObject = @__ctrl;
            this.__PageInspector_SetTraceData(new object[] { __tempObject, null, 2059, 139, false }
);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between the title label and the button wrapper inside selectorPanel.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n         ");
            System.Object __tempObject = @__ctrl;
            this.__PageInspector_SetTraceData(new object[] { __tempObject, null, 2198, 11, true }
);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace added as the first child of btnSelectSingleItemWrapper, before the link
            // button.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n             ");
            System.Object __tempObject = @__ctrl;
            this.__PageInspector_SetTraceData(new object[] { __tempObject, null, 2289, 15, true }
);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlbtnSelectSingleItemLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            #line 47 ""
            this.btnSelectSingleItemLiteral = @__ctrl;
            
            #line default
            #line hidden
            #line 47 ""
            @__ctrl.ID = "btnSelectSingleItemLiteral";
            
            #line default
            #line hidden
            #line 47 ""
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectNews"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            System.Object __tempObject = @__ctrl;
            this.__PageInspector_SetTraceData(new object[] { __tempObject, null, 2464, 104, false }
);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlbtnSelectSingleItem() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            #line 48 ""
            this.btnSelectSingleItem = @__ctrl;
            
            #line default
            #line hidden
            #line 48 ""
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            #line 48 ""
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("NavigateUrl", "javascript:void(0)");
            
            #line default
            #line hidden
            #line 48 ""
            @__ctrl.ID = "btnSelectSingleItem";
            
            #line default
            #line hidden
            #line 48 ""
            // Returning false from the client click handler stops the browser from running the
            // button's postback. Clicking it therefore never reaches the server through this
            // button.
            @__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            #line 48 ""
            @__ctrl.CssClass = "sfLinkBtnIn";
            
            #line default
            #line hidden
            
            #line 48 ""
            global::System.Web.UI.WebControls.Literal @__ctrl1;

            #line default
            #line hidden
            
            #line 48 ""
            // The Literal is added as the button's only parsed child, so the button shows that
            // Literal's localized text as its label.
            @__ctrl1 = this.@__BuildControlbtnSelectSingleItemLiteral();

            #line default
            #line hidden
            #line 48 ""
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            #line 48 ""
            @__parser.AddParsedSubObject(@__ctrl1);

            #line default
            #line hidden
            System.Object __tempObject = @__ctrl;
            this.__PageInspector_SetTraceData(new object[] { __tempObject, null, 2304, 296, false }
);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n         ");
            System.Object __tempObject = @__ctrl;
            this.__PageInspector_SetTraceData(new object[] { __tempObject, null, 2600, 11, true }
);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlbtnSelectSingleItemWrapper() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            #line 45 ""
            this.btnSelectSingleItemWrapper = @__ctrl;
            
            #line default
            #line hidden
            #line 45 ""
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfLinkBtn sfChange");
            
            #line default
            #line hidden
            #line 45 ""
            @__ctrl.ID = "btnSelectSingleItemWrapper";
            
            #line default
            #line hidden
            
            #line 46 ""
            System.Web.UI.LiteralControl @__ctrl1;

            #line default
            #line hidden
            
            #line 46 ""
            @__ctrl1 = this.@__BuildControl__control14();

            #line default
            #line hidden
            #line 46 ""
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            #line 46 ""
            @__parser.AddParsedSubObject(@__ctrl1);

            #line default
            #line hidden
            
            #line 47 ""
            global::System.Web.UI.WebControls.LinkButton @__ctrl2;

            #line default
            #line hidden
            
            #line 47 ""
            @__ctrl2 = this.@__BuildControlbtnSelectSingleItem();

            #line default
            #line hidden
            #line 47 ""
            @__parser.AddParsedSubObject(@__ctrl2);

            #line default
            #line hidden
            
            #line 49 ""
            global::System.Web.UI.LiteralControl @__ctrl3;

            #line default
            #line hidden
            
            #line 49 ""
            // Trailing whitespace inside the wrapper span, added after the link button.
            @__ctrl3 = this.@__BuildControl__control15();

            #line default
            #line hidden
            #line 49 ""
            @__parser.AddParsedSubObject(@__ctrl3);

            #line default
            #line hidden
            System.Object __tempObject = @__ctrl;
            this.__PageInspector_SetTraceData(new object[] { __tempObject, null, 2209, 409, false }
);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the selectorPanel div and the second list item, then opens the third list
            // item for the filter choice.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n      </div>\r\n   </li>\r\n   <li>\r\n      ");
            System.Object __tempObject = @__ctrl;
            this.__PageInspector_SetTraceData(new object[] { __tempObject, null, 2618, 41, true }
);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControlcontentSelect_SimpleFilter() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            #line 51 ""
            this.contentSelect_SimpleFilter = @__ctrl;
            
            #line default
            #line hidden
            #line 51 ""
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            #line 51 ""
            @__ctrl.ID = "contentSelect_SimpleFilter";
            
            #line default
            #line hidden
            #line 51 ""
            @__ctrl.GroupName = "ContentSelection";
            
            #line default
            #line hidden
            #line 51 ""
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectionOfNews"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            System.Object __tempObject = @__ctrl;
            this.__PageInspector_SetTraceData(new object[] { __tempObject, null, 2659, 142, false }
);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens a plain div with id "selectorsPanel". Unlike selectorPanel it has no hiding
            // style, so its contents are visible on first render. __BuildControl__control18 closes
            // it.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n      <div id=\"selectorsPanel\">\r\n          ");
            System.Object __tempObject = @__ctrl;
            this.__PageInspector_SetTraceData(new object[] { __tempObject, null, 2801, 45, true }
);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ControlDesign.ContentFilterSelector @__BuildControlcontentFilterSelector() {
            global::LanlaTia.Web.UI.ControlDesign.ContentFilterSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ControlDesign.ContentFilterSelector();
            #line 56 ""
            this.contentFilterSelector = @__ctrl;
            
            #line default
            #line hidden
            #line 56 ""
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            #line 56 ""
            @__ctrl.ID = "contentFilterSelector";
            
            #line default
            #line hidden
            #line 56 ""
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("AllowMultipleSelection", "true");
            
            #line default
            #line hidden
            #line 56 ""
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ItemsContainerTag", "ul");
            
            #line default
            #line hidden
            #line 56 ""
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ItemTag", "li");
            
            #line default
            #line hidden
            #line 56 ""
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ItemsContainerCssClass", "sfCheckListBox sfExpandedPropertyDetails");
            
            #line default
            #line hidden
            #line 56 ""
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("DisabledTextCssClass", "sfTooltip");
            
            #line default
            #line hidden
            System.Object __tempObject = @__ctrl;
            this.__PageInspector_SetTraceData(new object[] { __tempObject, null, 2846, 256, false }
);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes selectorsPanel and the third list item, then opens a fourth list item hidden
            // with display:none.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n      </div>\r\n   </li>\r\n   <li style=\"display: none;\">\r\n      ");
            System.Object __tempObject = @__ctrl;
            this.__PageInspector_SetTraceData(new object[] { __tempObject, null, 3102, 64, true }
);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControlcontentSelect_AdvancedFilter() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            #line 66 ""
            this.contentSelect_AdvancedFilter = @__ctrl;
            
            #line default
            #line hidden
            #line 66 ""
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            #line 66 ""
            @__ctrl.Enabled = false;
            
            #line default
            #line hidden
            #line 66 ""
            @__ctrl.ID = "contentSelect_AdvancedFilter";
            
            #line default
            #line hidden
            #line 66 ""
            @__ctrl.GroupName = "ContentSelection";
            
            #line default
            #line hidden
            #line 66 ""
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "AdvancedSelection"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            System.Object __tempObject = @__ctrl;
            this.__PageInspector_SetTraceData(new object[] { __tempObject, null, 3166, 162, false }
);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control19() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            #line 68 ""
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "InProcessOfImplementation"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            System.Object __tempObject = @__ctrl;
            this.__PageInspector_SetTraceData(new object[] { __tempObject, null, 3328, 87, false }
);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the last list item and the radio list, balancing the tags opened in
            // __BuildControl__control10 and the later literals.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n   </li>\r\n</ul>\r\n");
            System.Object __tempObject = @__ctrl;
            this.__PageInspector_SetTraceData(new object[] { __tempObject, null, 3415, 19, true }
);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_designers_contentview_contentselectorsdesignerview_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 8 ""
            // The stylesheet link list is the first child, so it renders before the message area
            // and every other part.
            @__parser.AddParsedSubObject(@__ctrl1);

            #line default
            #line hidden
            
            #line 9 ""
            global::System.Web.UI.LiteralControl @__ctrl2;

            #line default
            #line hidden
            
            #line 9 ""
            @__ctrl2 = this.@__BuildControl__control4();

            #line default
            #line hidden
            #line 9 ""
            @__parser.AddParsedSubObject(@__ctrl2);

            #line default
            #line hidden
            
            #line 12 ""
            global::LanlaTia.Web.UI.Message @__ctrl3;

            #line default
            #line hidden
            
            #line 12 ""
            @__ctrl3 = this.@__BuildControlmessage();

            #line default
            #line hidden
            #line 12 ""
            @__parser.AddParsedSubObject(@__ctrl3);

            #line default
            #line hidden
            
            #line 13 ""
            global::System.Web.UI.LiteralControl @__ctrl4;

            #line default
            #line hidden
            
            #line 13 ""
            @__ctrl4 = this.@__BuildControl__control5();

            #line default
            #line hidden
            #line 13 ""
            @__parser.AddParsedSubObject(@__ctrl4);

            #line default
            #line hidden
            
            #line 15 ""
            global::LanlaTia.Web.UI.ProvidersSelector @__ctrl5;

            #line default
            #line hidden
            
            #line 15 ""
            @__ctrl5 = this.@__BuildControlprovidersSelector();

            #line default
            #line hidden
            #line 15 ""
            @__parser.AddParsedSubObject(@__ctrl5);

            #line default
            #line hidden
            
            #line 16 ""
            global::System.Web.UI.LiteralControl @__ctrl6;

            #line default
            #line hidden
            
            #line 16 ""
            @__ctrl6 = this.@__BuildControl__control6();

            #line default
            #line hidden
            #line 16 ""
            @__parser.AddParsedSubObject(@__ctrl6);

            #line default
            #line hidden
            
            #line 18 ""
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7;

            #line default
            #line hidden
            
            #line 18 ""
            // selectorTag arrives already holding the content selector, so adding it here places
            // the whole hidden block at this position.
            @__ctrl7 = this.@__BuildControlselectorTag();

            #line default
            #line hidden
            #line 18 ""
            @__parser.AddParsedSubObject(@__ctrl7);

            #line default
            #line hidden
            
            #line 27 ""
            global::System.Web.UI.LiteralControl @__ctrl8;

            #line default
            #line hidden
            
            #line 27 ""
            @__ctrl8 = this.@__BuildControl__control9();

            #line default
            #line hidden
            #line 27 ""
            @__parser.AddParsedSubObject(@__ctrl8);

            #line default
            #line hidden
            
            #line 27 ""
            global::System.Web.UI.WebControls.Literal @__ctrl9;

            #line default
            #line hidden
            
            #line 27 ""
            @__ctrl9 = this.@__BuildControlchoicesTitle();

            #line default
            #line hidden
            #line 27 ""
            @__parser.AddParsedSubObject(@__ctrl9);

            #line default
            #line hidden
            
            #line 28 ""
            global::System.Web.UI.LiteralControl @__ctrl10;

            #line default
            #line hidden
            
            #line 28 ""
            @__ctrl10 = this.@__BuildControl__control10();

            #line default
            #line hidden
            #line 28 ""
            @__parser.AddParsedSubObject(@__ctrl10);

            #line default
            #line hidden
            
            #line 30 ""
            global::System.Web.UI.WebControls.RadioButton @__ctrl11;

            #line default
            #line hidden
            
            #line 30 ""
            @__ctrl11 = this.@__BuildControlcontentSelect_AllItems();

            #line default
            #line hidden
            #line 30 ""
            @__parser.AddParsedSubObject(@__ctrl11);

            #line default
            #line hidden
            
            #line 33 ""
            global::System.Web.UI.LiteralControl @__ctrl12;

            #line default
            #line hidden
            
            #line 33 ""
            @__ctrl12 = this.@__BuildControl__control11();

            #line default
            #line hidden
            #line 33 ""
            @__parser.AddParsedSubObject(@__ctrl12);

            #line default
            #line hidden
            
            #line 36 ""
            global::System.Web.UI.WebControls.RadioButton @__ctrl13;

            #line default
            #line hidden
            
            #line 36 ""
            @__ctrl13 = this.@__BuildControlcontentSelect_OneItem();

            #line default
            #line hidden
            #line 36 ""
            @__parser.AddParsedSubObject(@__ctrl13);

            #line default
            #line hidden
            
            #line 37 ""
            global::System.Web.UI.LiteralControl @__ctrl14;

            #line default
            #line hidden
            
            #line 37 ""
            @__ctrl14 = this.@__BuildControl__control12();

            #line default
            #line hidden
            #line 37 ""
            @__parser.AddParsedSubObject(@__ctrl14);

            #line default
            #line hidden
            
            #line 40 ""
            global::System.Web.UI.WebControls.Label @__ctrl15;

            #line default
            #line hidden
            
            #line 40 ""
            @__ctrl15 = this.@__BuildControlselectedContentTitle();

            #line default
            #line hidden
            #line 40 ""
            @__parser.AddParsedSubObject(@__ctrl15);

            #line default
            #line hidden
            
            #line 43 ""
            global::System.Web.UI.LiteralControl @__ctrl16;

            #line default
            #line hidden
            
            #line 43 ""
            @__ctrl16 = this.@__BuildControl__control13();

            #line default
            #line hidden
            #line 43 ""
            @__parser.AddParsedSubObject(@__ctrl16);

            #line default
            #line hidden
            
            #line 45 ""
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl17;

            #line default
            #line hidden
            
            #line 45 ""
            // The wrapper span comes back with the link button and its Literal already inside. It
            // is added while the selectorPanel div is still open, so the button renders inside
            // that hidden panel.
            @__ctrl17 = this.@__BuildControlbtnSelectSingleItemWrapper();

            #line default
            #line hidden
            #line 45 ""
            @__parser.AddParsedSubObject(@__ctrl17);

            #line default
            #line hidden
            
            #line 51 ""
            global::System.Web.UI.LiteralControl @__ctrl18;

            #line default
            #line hidden
            
            #line 51 ""
            @__ctrl18 = this.@__BuildControl__control16();

            #line default
            #line hidden
            #line 51 ""
            @__parser.AddParsedSubObject(@__ctrl18);

            #line default
            #line hidden
            
            #line 51 ""
            global::System.Web.UI.WebControls.RadioButton @__ctrl19;

            #line default
            #line hidden
            
            #line 51 ""
            @__ctrl19 = this.@__BuildControlcontentSelect_SimpleFilter();

            #line default
            #line hidden
            #line 51 ""
            @__parser.AddParsedSubObject(@__ctrl19);

            #line default
            #line hidden
            
            #line 54 ""
            global::System.Web.UI.LiteralControl @__ctrl20;

            #line default
            #line hidden
            
            #line 54 ""
            @__ctrl20 = this.@__BuildControl__control17();

            #line default
            #line hidden
            #line 54 ""
            @__parser.AddParsedSubObject(@__ctrl20);

            #line default
            #line hidden
            
            #line 56 ""
            global::LanlaTia.Web.UI.ControlDesign.ContentFilterSelector @__ctrl21;

            #line default
            #line hidden
            
            #line 56 ""
            // The filter selector is added between the literals that open and close the
            // selectorsPanel div, so it renders inside that panel.
            @__ctrl21 = this.@__BuildControlcontentFilterSelector();

            #line default
            #line hidden
            #line 56 ""
            @__parser.AddParsedSubObject(@__ctrl21);

            #line default
            #line hidden
            
            #line 62 ""
            global::System.Web.UI.LiteralControl @__ctrl22;

            #line default
            #line hidden
            
            #line 62 ""
            @__ctrl22 = this.@__BuildControl__control18();

            #line default
            #line hidden
            #line 62 ""
            @__parser.AddParsedSubObject(@__ctrl22);

            #line default
            #line hidden
            
            #line 66 ""
            global::System.Web.UI.WebControls.RadioButton @__ctrl23;

            #line default
            #line hidden
            
            #line 66 ""
            @__ctrl23 = this.@__BuildControlcontentSelect_AdvancedFilter();

            #line default
            #line hidden
            #line 66 ""
            @__parser.AddParsedSubObject(@__ctrl23);

            #line default
            #line hidden
            
            #line 67 ""
            global::System.Web.UI.WebControls.Literal @__ctrl24;

            #line default
            #line hidden
            
            #line 67 ""
            @__ctrl24 = this.@__BuildControl__control19();

            #line default
            #line hidden
            #line 67 ""
            @__parser.AddParsedSubObject(@__ctrl24);

            #line default
            #line hidden
            
            #line 70 ""
            global::System.Web.UI.LiteralControl @__ctrl25;

            #line default
            #line hidden
            
            #line 70 ""
            @__ctrl25 = this.@__BuildControl__control20();

            #line default
            #line hidden
            #line 70 ""
            // The last child closes the list, leaving no element open at the end of the control.
            @__parser.AddParsedSubObject(@__ctrl25);

            #line default
            #line hidden
        }
        
        /// <summary>
        /// ASP.NET calls this to build the control's children. Until it runs, every protected field
        /// is null, and any code touching them must run afterwards.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base initialization runs first and the control tree is built after it, so the
            // children are created once that setup is complete.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once, when the type is initialized, and shared by all instances. It stays null
        /// when the trace helper cannot be found, which turns every __PageInspector_SetTraceData
        /// call into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
    #line default
    #line hidden
}
