/*
 * Builds the server-side control tree for a designer view that holds two groups of radio buttons,
 * plus a hidden single-item content selector, a parent selector field, a content filter selector,
 * a message area, a providers selector and a stylesheet link. FrameworkInitialize calls
 * __BuildControlTree, which calls one builder method per element in markup order and appends each
 * result as a child, so the order of those calls is the rendered order of the HTML. Each builder
 * creates its control, stores server controls in the matching protected field, sets the ID and
 * properties, and passes the control to __PageInspector_SetTraceData before returning it. The only
 * static state is the __initialized flag and a cached tracing MethodInfo; when the tracing helper
 * type cannot be loaded, that MethodInfo stays null and every trace call does nothing.
 */
namespace ASP {
    using System;
    using System.Collections.ObjectModel;
    using System.Globalization;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using LanlaTia;
    using LanlaTia.Configuration;
    using LanlaTia.Configuration.Web.UI;
    using LanlaTia.Data;
    using LanlaTia.Events.DynamicTypes;
    using LanlaTia.Security;
    using LanlaTia.Security.Configuration;
    using LanlaTia.Security.Messaging;
    using LanlaTia.Services.Comments;
    using LanlaTia.Services.Search.Data;
    using LanlaTia.Taxonomies.Model;
    using LanlaTia.Web;
    using LanlaTia.Web.Configuration;
    using LanlaTia.Web.Notifications;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.ControlDesign;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Web.UI.ImageEditor;
    using LanlaTia.Web.UI.MultilingualEditors;
    using LanlaTia.Web.UI.Notifications;
    
    
    /// <summary>
    ///templates_lanlatia_resources_templates_designers_contentview_dynamicchildcontentselectorsdesignerview_ascx
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_contentview_dynamicchildcontentselectorsdesignerview_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Set by __BuildControlresourcesLinks. Like every control field below, it stays null until
        /// FrameworkInitialize has run __BuildControlTree, so code that reads these fields must run
        /// after that point.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Message area created by __BuildControlmessage and rendered as a div with
        /// designer-specific CSS classes.
        /// </summary>
        protected LanlaTia.Web.UI.Message message;
        
        /// <summary>
        /// Providers selector placed between the message area and the hidden selector div; only its
        /// ID and skin are set here.
        /// </summary>
        protected LanlaTia.Web.UI.ProvidersSelector providersSelector;
        
        /// <summary>
        /// Single-selection content selector. It sits inside selectorTag, so its markup is emitted
        /// within that hidden div rather than at the top level of the view.
        /// </summary>
        protected LanlaTia.Web.UI.ControlDesign.ContentSelector selector;
        
        /// <summary>
        /// Hidden div wrapping selector. Its inline style starts as display none, so the selector
        /// stays invisible until something on the page changes that style.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl selectorTag;
        
        protected System.Web.UI.WebControls.Literal choicesTitle;
        
        /// <summary>
        /// First button of the ParentFilterSelection group and the only one in that group checked
        /// at build time.
        /// </summary>
        protected System.Web.UI.WebControls.RadioButton contentSelect_AllParents;
        
        protected System.Web.UI.WebControls.RadioButton contentSelect_CurrentlyOpenParentFilter;
        
        protected System.Web.UI.WebControls.RadioButton contentSelect_SelectedParentsFilter;
        
        /// <summary>
        /// Parent selector field nested inside the plain HTML div with id parentSelectorPanel,
        /// which starts hidden.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.ParentSelectorField parentSelector;
        
        /// <summary>
        /// Fourth member of the ParentFilterSelection group, so checking it clears the three parent
        /// options even though it renders inside contentSelectorWrapper.
        /// </summary>
        protected System.Web.UI.WebControls.RadioButton contentSelect_OneItem;
        
        /// <summary>
        /// Label that shows the chosen item's title; it starts with the NoContentSelected resource
        /// text.
        /// </summary>
        protected System.Web.UI.WebControls.Label selectedContentTitle;
        
        protected System.Web.UI.WebControls.Literal btnSelectSingleItemLiteral;
        
        /// <summary>
        /// Link button whose only child is btnSelectSingleItemLiteral; its client click handler
        /// returns false, so a click never submits the form.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton btnSelectSingleItem;
        
        protected System.Web.UI.HtmlControls.HtmlGenericControl btnSelectSingleItemWrapper;
        
        protected System.Web.UI.WebControls.Literal narrowSelectionChoicesTitle;
        
        protected System.Web.UI.WebControls.RadioButton contentSelect_AllItems;
        
        protected System.Web.UI.WebControls.RadioButton contentSelect_SimpleFilter;
        
        /// <summary>
        /// Content filter selector under the selectorsPanel div; its options are set through string
        /// attributes rather than typed properties.
        /// </summary>
        protected LanlaTia.Web.UI.ControlDesign.ContentFilterSelector contentFilterSelector;
        
        /// <summary>
        /// Third member of the ContentSelection group; it is disabled and sits inside a list item
        /// that is hidden by inline style.
        /// </summary>
        protected System.Web.UI.WebControls.RadioButton contentSelect_AdvancedFilter;
        
        /// <summary>
        /// Literal placed right after contentSelect_AdvancedFilter inside the same hidden list
        /// item; its text comes from the InProcessOfImplementation resource key.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        ///Default ctor
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_designers_contentview_dynamicchildcontentselectorsdesignerview_ascx() {
            // AppRelativeVirtualPath tells the control where its markup lives, and relative URL
            // and template-source lookups resolve against it. It is set in the constructor so that
            // it is in place before FrameworkInitialize builds any child.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.DynamicCh" +
                "ildContentSelectorsDesignerView.ascx";
            // Flips the static flag to true on the first construction in the application domain;
            // later constructions find it already true and skip the write. There is no lock, so
            // two concurrent constructions may both write true.
            if ((global::ASP.templates_lanlatia_resources_templates_designers_contentview_dynamicchildcontentselectorsdesignerview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_designers_contentview_dynamicchildcontentselectorsdesignerview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed shortcut to the request's profile. The cast throws InvalidCastException if
        /// Context.Profile is some other profile type, and it passes a null profile through as
        /// null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops ASP.NET from wiring handlers such as Page_Load to this control by
        /// their method names, so any event handling has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication serving the current request, read through Context each time
        /// rather than cached.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Static and shared by all instances; it starts false and is only ever set to true, by the
        /// constructor.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Creates the one ResourceFile in the Links collection, naming Styles/MaxWindow.css. It
        /// gets no ID and no trace call because it goes into a collection, not into the control
        /// tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;

            @__ctrl = new LanlaTia.Web.UI.ResourceFile();

            @__ctrl.Name = "Styles/MaxWindow.css";

            return @__ctrl;
        }
        
        /// <summary>
        /// Appends to whatever collection the caller passes. The only caller passes
        /// resourcesLinks.Links, so after this call that collection holds one more entry than
        /// before.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.ResourceFile @__ctrlToAdd1;
            @__ctrlToAdd1 = @__BuildControl__control3();
            @__ctrl.Add(@__ctrlToAdd1);

        }
        
        /// <summary>
        /// Builds the ResourceLinks control and assigns the field before filling its Links
        /// collection, so the field already points at the instance while its links are being added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;

            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();

            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            // Fills the Links collection in place through the getter; no collection is replaced,
            // and the added entry is the ResourceFile from __BuildControl__control3.
            this.@__BuildControl__control2(@__ctrl.Links);

            // Packs the control, this view's app-relative path, two integers and a boolean into
            // the argument array. MethodInfo.Invoke binds by position, so this order must match
            // the helper's parameter list.
            object[] parameters = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.DynamicChildContentSelectorsDesigner" +
                    "View.ascx", 466, 151, false };
            // Does nothing when the tracing helper was not resolved at type initialization.
            __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        ///     A helper method which allows WebForms Page Inspector to determine at runtime
        ///     if it is attached or not.
        /// </summary>
        /// <param name="helperName">The name of the helper method to return.</param>
        /// <returns>
        ///     If Page Inspector is attached, returns a MethodInfo reference to the requested helper method.
        ///     Otherwise, returns null.
        /// </returns>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // With throwOnError set to false, Type.GetType returns null when the type or its
            // assembly cannot be found, so in that case the static initializer ends with a null
            // MethodInfo instead of an exception.
            System.Type type = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", throwOnError: false, ignoreCase: false);
            if (type != null) {
                // GetMethod(string) looks only at public methods of that name; a null result also
                // leaves tracing switched off.
                return type.GetMethod(helperName);
            }

            return null;
        }

        /// <summary>
        /// Called by every builder except the ResourceFile helpers. The null check makes it a no-op
        /// when the helper is absent, and the first Invoke argument is null because the target is a
        /// static method.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            // An exception thrown inside the helper reaches the calling builder wrapped in
            // TargetInvocationException, which aborts building the rest of the tree.
            if (__PageInspector_SetTraceDataMethod != null) __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }
        
        /// <summary>
        /// Whitespace literal between resourcesLinks and message. In this class the last trace
        /// argument is true for each builder of a LiteralControl and false for each builder of a
        /// server control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;

            // LiteralControl renders its text verbatim without HTML encoding, so every fragment in
            // these literal builders is emitted exactly as written.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");

            object[] parameters = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.DynamicChildContentSelectorsDesigner" +
                    "View.ascx", 617, 4, true };
            __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the message control: a div with the sfMessage and sfDesignerMessage classes, plus
        /// timing values that are passed straight to the control's RemoveAfter and FadeDuration
        /// properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Message @__BuildControlmessage() {
            LanlaTia.Web.UI.Message @__ctrl;

            @__ctrl = new LanlaTia.Web.UI.Message();

            this.message = @__ctrl;
            // The stylesheet skin is applied before any other property is set, so every value
            // assigned below overrides whatever the theme's skin supplied for the same property.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "message";
            // Makes the message render as a div element rather than whatever tag the control would
            // otherwise use.
            @__ctrl.ElementTag = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.CssClass = "sfMessage sfDesignerMessage";
            @__ctrl.RemoveAfter = 50000;
            @__ctrl.FadeDuration = 10;

            object[] parameters = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.DynamicChildContentSelectorsDesigner" +
                    "View.ascx", 621, 149, false };
            __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");

            object[] parameters = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.DynamicChildContentSelectorsDesigner" +
                    "View.ascx", 770, 4, true };
            __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the providers selector. It receives only the stylesheet skin and an ID, so all
        /// other behavior comes from the control's own defaults.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ProvidersSelector @__BuildControlprovidersSelector() {
            LanlaTia.Web.UI.ProvidersSelector @__ctrl;

            @__ctrl = new LanlaTia.Web.UI.ProvidersSelector();

            this.providersSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "providersSelector";

            object[] parameters = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.DynamicChildContentSelectorsDesigner" +
                    "View.ascx", 774, 99, false };
            __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Blank-line literal that separates providersSelector from the hidden selectorTag div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");

            object[] parameters = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.DynamicChildContentSelectorsDesigner" +
                    "View.ascx", 873, 4, true };
            __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation literal that becomes the first child inside selectorTag, ahead of the
        /// content selector.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");

            object[] parameters = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.DynamicChildContentSelectorsDesigner" +
                    "View.ascx", 985, 6, true };
            __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the single-item content selector that goes inside the hidden selectorTag div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ControlDesign.ContentSelector @__BuildControlselector() {
            LanlaTia.Web.UI.ControlDesign.ContentSelector @__ctrl;

            @__ctrl = new LanlaTia.Web.UI.ControlDesign.ContentSelector();

            this.selector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selector";
            // A query string handed to ContentSelector as is. This class does not parse it, so its
            // syntax is whatever that selector accepts.
            @__ctrl.ItemsFilter = "Visible == true AND Status == Live";
            // BindOnLoad false keeps the selector from loading items when the page loads, so it
            // holds no items until something asks it to bind.
            @__ctrl.BindOnLoad = false;
            // Single selection together with List work mode fits the one-item choice made through
            // contentSelect_OneItem and btnSelectSingleItem.
            @__ctrl.AllowMultipleSelection = false;
            @__ctrl.WorkMode = LanlaTia.Web.UI.ControlDesign.ContentSelector.SelectorWorkMode.List;
            // The search box is given no inner placeholder text, while its title comes from a
            // resource below.
            @__ctrl.SearchBoxInnerText = "";
            // GetGlobalResourceObject reads key ChooseNews from the global resource class Labels
            // for the current UI culture. If the key is missing, Convert.ToString of null returns
            // an empty string, so the title is blank rather than null.
            @__ctrl.TitleText = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ChooseNews"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.SearchBoxTitleText = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NarrowByTypingTitleOrAuthorOrDate"), global::System.Globalization.CultureInfo.CurrentCulture);

            object[] parameters = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.DynamicChildContentSelectorsDesigner" +
                    "View.ascx", 991, 434, false };
            __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Newline literal that ends the content of selectorTag after the selector.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n");

            object[] parameters = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.DynamicChildContentSelectorsDesigner" +
                    "View.ascx", 1425, 2, true };
            __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the div that hides the content selector. Its three children are added in order:
        /// indentation, selector, newline.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlselectorTag() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;

            // HtmlGenericControl("div") renders a div tag, with the style and class attributes set
            // through IAttributeAccessor below.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

            this.selectorTag = @__ctrl;
            @__ctrl.ID = "selectorTag";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfDesignerSelector sfFlatDialogSelector");

            System.Web.UI.LiteralControl @__ctrlToAdd1;
            @__ctrlToAdd1 = @__BuildControl__control7();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // AddParsedSubObject on an HTML container adds the object to its Controls collection,
            // so the indentation literal is rendered first inside the div.
            @__parser.AddParsedSubObject(@__ctrlToAdd1);

            LanlaTia.Web.UI.ControlDesign.ContentSelector @__ctrlToAdd2;
            @__ctrlToAdd2 = @__BuildControlselector();
            // The selector becomes the second child of the div, between the two whitespace
            // literals.
            @__parser.AddParsedSubObject(@__ctrlToAdd2);

            System.Web.UI.LiteralControl @__ctrlToAdd3;
            @__ctrlToAdd3 = @__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrlToAdd3);

            object[] parameters = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.DynamicChildContentSelectorsDesigner" +
                    "View.ascx", 877, 556, false };
            __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the first section: a div and an h2 whose text is supplied next by choicesTitle.
        /// The matching closing tags come from __BuildControl__control10 and
        /// __BuildControl__control19, so those literals must stay in this order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n<div>\r\n    <h2>\r\n        ");

            object[] parameters = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.DynamicChildContentSelectorsDesigner" +
                    "View.ascx", 1433, 27, true };
            __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Heading text of the first section. It uses the WhichNewsToDisplay resource key, which
        /// narrowSelectionChoicesTitle also uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlchoicesTitle() {
            System.Web.UI.WebControls.Literal @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Literal();

            this.choicesTitle = @__ctrl;
            @__ctrl.ID = "choicesTitle";
            // Literal.Text is set from the resource. With Literal's default pass-through mode,
            // markup in the resource value reaches the page unencoded.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "WhichNewsToDisplay"), global::System.Globalization.CultureInfo.CurrentCulture);

            object[] parameters = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.DynamicChildContentSelectorsDesigner" +
                    "View.ascx", 1460, 98, false };
            __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first h2 and opens the sfRadioList list along with its first list item, which
        /// will hold contentSelect_AllParents.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </h2>\r\n    <ul class=\"sfRadioList\">\r\n        <li>\r\n            ");

            object[] parameters = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.DynamicChildContentSelectorsDesigner" +
                    "View.ascx", 1558, 69, true };
            __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// First parent option, checked by default. When the control is rendered for the first
        /// time, this is the selected option in the ParentFilterSelection group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlcontentSelect_AllParents() {
            System.Web.UI.WebControls.RadioButton @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.RadioButton();

            this.contentSelect_AllParents = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "contentSelect_AllParents";
            // Checked is set at build time. On a postback, the posted group value decides which
            // button ends up checked.
            @__ctrl.Checked = true;
            // RadioButtons that share a GroupName render the same name attribute, so the browser
            // lets only one of the four ParentFilterSelection buttons be checked at a time.
            @__ctrl.GroupName = "ParentFilterSelection";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "DefaultFilterByAllParents"), global::System.Globalization.CultureInfo.CurrentCulture);

            object[] parameters = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.DynamicChildContentSelectorsDesigner" +
                    "View.ascx", 1627, 170, false };
            __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first list item and opens the second.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </li>\r\n        <li>\r\n            ");

            object[] parameters = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.DynamicChildContentSelectorsDesigner" +
                    "View.ascx", 1797, 43, true };
            __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Second parent option. It is unchecked initially and belongs to the same
        /// ParentFilterSelection group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlcontentSelect_CurrentlyOpenParentFilter() {
            System.Web.UI.WebControls.RadioButton @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.RadioButton();

            this.contentSelect_CurrentlyOpenParentFilter = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "contentSelect_CurrentlyOpenParentFilter";
            @__ctrl.GroupName = "ParentFilterSelection";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "DefaultFilterByCurrentlyOpenParent"), global::System.Globalization.CultureInfo.CurrentCulture);

            object[] parameters = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.DynamicChildContentSelectorsDesigner" +
                    "View.ascx", 1840, 179, false };
            __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the second list item and opens the third, which holds the selected-parents option
        /// and its hidden parent panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </li>\r\n        <li>\r\n            ");

            object[] parameters = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.DynamicChildContentSelectorsDesigner" +
                    "View.ascx", 2019, 43, true };
            __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Third parent option. parentSelector, which follows it, sits in a panel opened just after
        /// this button within the same list item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlcontentSelect_SelectedParentsFilter() {
            System.Web.UI.WebControls.RadioButton @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.RadioButton();

            this.contentSelect_SelectedParentsFilter = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "contentSelect_SelectedParentsFilter";
            @__ctrl.GroupName = "ParentFilterSelection";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "DefaultFilterBySelectedParents"), global::System.Globalization.CultureInfo.CurrentCulture);

            object[] parameters = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.DynamicChildContentSelectorsDesigner" +
                    "View.ascx", 2062, 171, false };
            __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a hidden div with the fixed HTML id parentSelectorPanel. Plain markup ids are not
        /// rewritten by the naming container, unlike the client ids of server controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <div class=\"sfExpandedPropertyDetails\" id=\"parentSelectorPanel\" style=\"display" +
                    ": none\">\r\n                ");

            object[] parameters = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.DynamicChildContentSelectorsDesigner" +
                    "View.ascx", 2233, 118, true };
            __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the parent selector field placed inside parentSelectorPanel. It gets the
        /// stylesheet skin and an ID and nothing else.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.ParentSelectorField @__BuildControlparentSelector() {
            LanlaTia.Web.UI.Fields.ParentSelectorField @__ctrl;

            @__ctrl = new LanlaTia.Web.UI.Fields.ParentSelectorField();

            this.parentSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "parentSelector";

            object[] parameters = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.DynamicChildContentSelectorsDesigner" +
                    "View.ascx", 2351, 100, false };
            __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Closes parentSelectorPanel and the third list item, then opens a fourth item and the
        /// contentSelectorWrapper div, which contains the one-item option and its panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </div>\r\n        </li>\r\n        <li>\r\n            <div id=\"contentSelectorWra" +
                    "pper\">\r\n                ");

            object[] parameters = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.DynamicChildContentSelectorsDesigner" +
                    "View.ascx", 2451, 114, true };
            __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth option of the ParentFilterSelection group, not of ContentSelection. Picking it
        /// therefore clears any parent option, which makes the one-item and parent choices mutually
        /// exclusive.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlcontentSelect_OneItem() {
            System.Web.UI.WebControls.RadioButton @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.RadioButton();

            this.contentSelect_OneItem = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "contentSelect_OneItem";
            @__ctrl.GroupName = "ParentFilterSelection";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "DefaultOneParticularItem"), global::System.Globalization.CultureInfo.CurrentCulture);

            object[] parameters = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.DynamicChildContentSelectorsDesigner" +
                    "View.ascx", 2565, 151, false };
            __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the hidden selectorPanel div that holds the selected item's title and the button
        /// for choosing an item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <div class=\"sfExpandedPropertyDetails\" id=\"selectorPanel\" style=\"display" +
                    ": none\">\r\n                    ");

            object[] parameters = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.DynamicChildContentSelectorsDesigner" +
                    "View.ascx", 2716, 120, true };
            __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label that shows the chosen item. Until its text is replaced, it shows the
        /// NoContentSelected resource text with the sfSelectedItem class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControlselectedContentTitle() {
            System.Web.UI.WebControls.Label @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Label();

            this.selectedContentTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selectedContentTitle";
            @__ctrl.CssClass = "sfSelectedItem";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NoContentSelected"), global::System.Globalization.CultureInfo.CurrentCulture);

            object[] parameters = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.DynamicChildContentSelectorsDesigner" +
                    "View.ascx", 2836, 139, false };
            __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation literal between selectedContentTitle and the button wrapper span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");

            object[] parameters = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.DynamicChildContentSelectorsDesigner" +
                    "View.ascx", 2975, 22, true };
            __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation literal that becomes the first child inside btnSelectSingleItemWrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");

            object[] parameters = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.DynamicChildContentSelectorsDesigner" +
                    "View.ascx", 3077, 26, true };
            __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the literal that forms the visible text of btnSelectSingleItem, taken from the
        /// SelectNews resource key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlbtnSelectSingleItemLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Literal();

            this.btnSelectSingleItemLiteral = @__ctrl;
            @__ctrl.ID = "btnSelectSingleItemLiteral";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectNews"), global::System.Globalization.CultureInfo.CurrentCulture);

            object[] parameters = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.DynamicChildContentSelectorsDesigner" +
                    "View.ascx", 3275, 104, false };
            __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the link button that acts as a client-side trigger. No server Click handler is
        /// attached to it in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlbtnSelectSingleItem() {
            System.Web.UI.WebControls.LinkButton @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.LinkButton();

            this.btnSelectSingleItem = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("NavigateUrl", "javascript:void(0)");
            // The NavigateUrl value was stored as a plain attribute above, because LinkButton has
            // no NavigateUrl property; it is rendered as an ordinary HTML attribute.
            @__ctrl.ID = "btnSelectSingleItem";
            // The return false in the client click handler stops the browser from following the
            // postback link, so no server round trip starts from this button.
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtnIn";

            // LinkButton takes a parsed child that is not a LiteralControl into its Controls
            // collection. It renders its child controls instead of Text when it has any, so this
            // Literal becomes the link's content.
            System.Web.UI.WebControls.Literal @__ctrlToAdd1;
            @__ctrlToAdd1 = @__BuildControlbtnSelectSingleItemLiteral();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrlToAdd1);

            object[] parameters = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.DynamicChildContentSelectorsDesigner" +
                    "View.ascx", 3103, 319, false };
            __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation literal that closes out the content of btnSelectSingleItemWrapper after the
        /// link button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");

            object[] parameters = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.DynamicChildContentSelectorsDesigner" +
                    "View.ascx", 3422, 22, true };
            __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the span with classes sfLinkBtn and sfChange that holds the link button between
        /// two whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlbtnSelectSingleItemWrapper() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");

            this.btnSelectSingleItemWrapper = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfLinkBtn sfChange");
            @__ctrl.ID = "btnSelectSingleItemWrapper";

            System.Web.UI.LiteralControl @__ctrlToAdd1;
            @__ctrlToAdd1 = @__BuildControl__control17();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrlToAdd1);

            System.Web.UI.WebControls.LinkButton @__ctrlToAdd2;
            @__ctrlToAdd2 = @__BuildControlbtnSelectSingleItem();
            // The link button is the middle child, so the span renders whitespace, then the link,
            // then whitespace.
            @__parser.AddParsedSubObject(@__ctrlToAdd2);

            System.Web.UI.LiteralControl @__ctrlToAdd3;
            @__ctrlToAdd3 = @__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrlToAdd3);

            object[] parameters = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.DynamicChildContentSelectorsDesigner" +
                    "View.ascx", 2997, 454, false };
            __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Closes selectorPanel, contentSelectorWrapper, the fourth list item, the list and the
        /// first section's div in that order, then opens the second section's div and h2. Every tag
        /// opened since __BuildControl__control9 has to be closed here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n                </div>\r\n            </div>\r\n        </li>\r\n    </ul>\r\n</div>" +
                    "\r\n<div>\r\n    <h2>\r\n        ");

            object[] parameters = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.DynamicChildContentSelectorsDesigner" +
                    "View.ascx", 3451, 105, true };
            __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Heading of the second section. It reads the same WhichNewsToDisplay key as choicesTitle,
        /// so the two headings show identical text unless one is changed later.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlnarrowSelectionChoicesTitle() {
            System.Web.UI.WebControls.Literal @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Literal();

            this.narrowSelectionChoicesTitle = @__ctrl;
            @__ctrl.ID = "narrowSelectionChoicesTitle";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "WhichNewsToDisplay"), global::System.Globalization.CultureInfo.CurrentCulture);

            object[] parameters = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.DynamicChildContentSelectorsDesigner" +
                    "View.ascx", 3556, 113, false };
            __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the second h2 and opens the second sfRadioList list along with its first item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n    </h2>\r\n    <ul class=\"sfRadioList\">\r\n        <li>\r\n            ");

            object[] parameters = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.DynamicChildContentSelectorsDesigner" +
                    "View.ascx", 3669, 71, true };
            __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// First option of the ContentSelection group, checked by default. This is a separate group
        /// name from ParentFilterSelection, so each group keeps its own checked button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlcontentSelect_AllItems() {
            System.Web.UI.WebControls.RadioButton @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.RadioButton();

            this.contentSelect_AllItems = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "contentSelect_AllItems";
            @__ctrl.Checked = true;
            @__ctrl.GroupName = "ContentSelection";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "DefaultAllPublishedItems"), global::System.Globalization.CultureInfo.CurrentCulture);

            object[] parameters = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.DynamicChildContentSelectorsDesigner" +
                    "View.ascx", 3740, 162, false };
            __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </li>\r\n        <li>\r\n            ");

            object[] parameters = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.DynamicChildContentSelectorsDesigner" +
                    "View.ascx", 3902, 43, true };
            __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Second ContentSelection option. The filter selector that follows it is placed in the
        /// selectorsPanel div within the same list item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlcontentSelect_SimpleFilter() {
            System.Web.UI.WebControls.RadioButton @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.RadioButton();

            this.contentSelect_SimpleFilter = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "contentSelect_SimpleFilter";
            @__ctrl.GroupName = "ContentSelection";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "DefaultSelectionOfItems"), global::System.Globalization.CultureInfo.CurrentCulture);

            object[] parameters = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.DynamicChildContentSelectorsDesigner" +
                    "View.ascx", 3945, 150, false };
            __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the selectorsPanel div. Unlike the other panels, this one gets no display none
        /// style in this markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <div id=\"selectorsPanel\">\r\n                ");

            object[] parameters = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.DynamicChildContentSelectorsDesigner" +
                    "View.ascx", 4095, 57, true };
            __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the content filter selector shown under the simple-filter option.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ControlDesign.ContentFilterSelector @__BuildControlcontentFilterSelector() {
            LanlaTia.Web.UI.ControlDesign.ContentFilterSelector @__ctrl;

            @__ctrl = new LanlaTia.Web.UI.ControlDesign.ContentFilterSelector();

            this.contentFilterSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // The five options set above go through IAttributeAccessor as strings rather than
            // typed properties. What they do, including whether AllowMultipleSelection is read as
            // a boolean, depends on how ContentFilterSelector handles attributes.
            @__ctrl.ID = "contentFilterSelector";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("AllowMultipleSelection", "true");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ItemsContainerTag", "ul");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ItemTag", "li");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ItemsContainerCssClass", "sfCheckListBox sfExpandedPropertyDetails");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("DisabledTextCssClass", "sfTooltip");

            object[] parameters = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.DynamicChildContentSelectorsDesigner" +
                    "View.ascx", 4152, 263, false };
            __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Closes selectorsPanel and the simple-filter list item, then opens a list item hidden by
        /// inline display none that holds the advanced option.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </div>\r\n        </li>\r\n        <li style=\"display: none;\">\r\n   " +
                    "         ");

            object[] parameters = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.DynamicChildContentSelectorsDesigner" +
                    "View.ascx", 4415, 86, true };
            __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the third ContentSelection button. Enabled is false, which renders it disabled,
        /// and a disabled input sends no value on postback; it also starts inside a hidden list
        /// item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlcontentSelect_AdvancedFilter() {
            System.Web.UI.WebControls.RadioButton @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.RadioButton();

            this.contentSelect_AdvancedFilter = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Enabled = false;
            @__ctrl.ID = "contentSelect_AdvancedFilter";
            @__ctrl.GroupName = "ContentSelection";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "AdvancedSelection"), global::System.Globalization.CultureInfo.CurrentCulture);

            object[] parameters = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.DynamicChildContentSelectorsDesigner" +
                    "View.ascx", 4501, 162, false };
            __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the literal rendered next to the advanced option in the same hidden list item,
        /// using the InProcessOfImplementation resource key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            System.Web.UI.WebControls.Literal @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Literal();

            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "InProcessOfImplementation"), global::System.Globalization.CultureInfo.CurrentCulture);

            object[] parameters = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.DynamicChildContentSelectorsDesigner" +
                    "View.ascx", 4663, 101, false };
            __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the hidden list item, the second list and the second section's div, ending the
        /// markup of the view.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </li>\r\n    </ul>\r\n</div>\r\n");

            object[] parameters = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.DynamicChildContentSelectorsDesigner" +
                    "View.ascx", 4764, 36, true };
            __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the 35 top-level children in a fixed order of server controls and literal
        /// fragments. Because the literals carry unbalanced opening and closing tags, moving or
        /// removing one call produces broken HTML nesting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_designers_contentview_dynamicchildcontentselectorsdesignerview_ascx @__ctrl) {
            LanlaTia.Web.UI.ResourceLinks @__ctrlToAdd1;
            @__ctrlToAdd1 = @__BuildControlresourcesLinks();
            // Children are added through IParserAccessor, the same path used for markup parsed
            // from a file; for this user control each call appends the object to Controls.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrlToAdd1);

            System.Web.UI.LiteralControl @__ctrlToAdd2;
            @__ctrlToAdd2 = @__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrlToAdd2);

            LanlaTia.Web.UI.Message @__ctrlToAdd3;
            @__ctrlToAdd3 = @__BuildControlmessage();
            @__parser.AddParsedSubObject(@__ctrlToAdd3);

            System.Web.UI.LiteralControl @__ctrlToAdd4;
            @__ctrlToAdd4 = @__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrlToAdd4);

            LanlaTia.Web.UI.ProvidersSelector @__ctrlToAdd5;
            @__ctrlToAdd5 = @__BuildControlprovidersSelector();
            @__parser.AddParsedSubObject(@__ctrlToAdd5);

            System.Web.UI.LiteralControl @__ctrlToAdd6;
            @__ctrlToAdd6 = @__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrlToAdd6);

            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrlToAdd7;
            @__ctrlToAdd7 = @__BuildControlselectorTag();
            @__parser.AddParsedSubObject(@__ctrlToAdd7);

            System.Web.UI.LiteralControl @__ctrlToAdd8;
            @__ctrlToAdd8 = @__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrlToAdd8);

            System.Web.UI.WebControls.Literal @__ctrlToAdd9;
            @__ctrlToAdd9 = @__BuildControlchoicesTitle();
            @__parser.AddParsedSubObject(@__ctrlToAdd9);

            System.Web.UI.LiteralControl @__ctrlToAdd10;
            @__ctrlToAdd10 = @__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrlToAdd10);

            System.Web.UI.WebControls.RadioButton @__ctrlToAdd11;
            @__ctrlToAdd11 = @__BuildControlcontentSelect_AllParents();
            @__parser.AddParsedSubObject(@__ctrlToAdd11);

            System.Web.UI.LiteralControl @__ctrlToAdd12;
            @__ctrlToAdd12 = @__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrlToAdd12);

            System.Web.UI.WebControls.RadioButton @__ctrlToAdd13;
            @__ctrlToAdd13 = @__BuildControlcontentSelect_CurrentlyOpenParentFilter();
            @__parser.AddParsedSubObject(@__ctrlToAdd13);

            System.Web.UI.LiteralControl @__ctrlToAdd14;
            @__ctrlToAdd14 = @__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrlToAdd14);

            System.Web.UI.WebControls.RadioButton @__ctrlToAdd15;
            @__ctrlToAdd15 = @__BuildControlcontentSelect_SelectedParentsFilter();
            @__parser.AddParsedSubObject(@__ctrlToAdd15);

            System.Web.UI.LiteralControl @__ctrlToAdd16;
            @__ctrlToAdd16 = @__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrlToAdd16);

            LanlaTia.Web.UI.Fields.ParentSelectorField @__ctrlToAdd17;
            @__ctrlToAdd17 = @__BuildControlparentSelector();
            @__parser.AddParsedSubObject(@__ctrlToAdd17);

            System.Web.UI.LiteralControl @__ctrlToAdd18;
            @__ctrlToAdd18 = @__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrlToAdd18);

            System.Web.UI.WebControls.RadioButton @__ctrlToAdd19;
            @__ctrlToAdd19 = @__BuildControlcontentSelect_OneItem();
            @__parser.AddParsedSubObject(@__ctrlToAdd19);

            System.Web.UI.LiteralControl @__ctrlToAdd20;
            @__ctrlToAdd20 = @__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrlToAdd20);

            System.Web.UI.WebControls.Label @__ctrlToAdd21;
            @__ctrlToAdd21 = @__BuildControlselectedContentTitle();
            @__parser.AddParsedSubObject(@__ctrlToAdd21);

            System.Web.UI.LiteralControl @__ctrlToAdd22;
            @__ctrlToAdd22 = @__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrlToAdd22);

            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrlToAdd23;
            @__ctrlToAdd23 = @__BuildControlbtnSelectSingleItemWrapper();
            @__parser.AddParsedSubObject(@__ctrlToAdd23);

            System.Web.UI.LiteralControl @__ctrlToAdd24;
            @__ctrlToAdd24 = @__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrlToAdd24);

            System.Web.UI.WebControls.Literal @__ctrlToAdd25;
            @__ctrlToAdd25 = @__BuildControlnarrowSelectionChoicesTitle();
            @__parser.AddParsedSubObject(@__ctrlToAdd25);

            System.Web.UI.LiteralControl @__ctrlToAdd26;
            @__ctrlToAdd26 = @__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrlToAdd26);

            System.Web.UI.WebControls.RadioButton @__ctrlToAdd27;
            @__ctrlToAdd27 = @__BuildControlcontentSelect_AllItems();
            @__parser.AddParsedSubObject(@__ctrlToAdd27);

            System.Web.UI.LiteralControl @__ctrlToAdd28;
            @__ctrlToAdd28 = @__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrlToAdd28);

            System.Web.UI.WebControls.RadioButton @__ctrlToAdd29;
            @__ctrlToAdd29 = @__BuildControlcontentSelect_SimpleFilter();
            @__parser.AddParsedSubObject(@__ctrlToAdd29);

            System.Web.UI.LiteralControl @__ctrlToAdd30;
            @__ctrlToAdd30 = @__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrlToAdd30);

            LanlaTia.Web.UI.ControlDesign.ContentFilterSelector @__ctrlToAdd31;
            @__ctrlToAdd31 = @__BuildControlcontentFilterSelector();
            @__parser.AddParsedSubObject(@__ctrlToAdd31);

            System.Web.UI.LiteralControl @__ctrlToAdd32;
            @__ctrlToAdd32 = @__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrlToAdd32);

            System.Web.UI.WebControls.RadioButton @__ctrlToAdd33;
            @__ctrlToAdd33 = @__BuildControlcontentSelect_AdvancedFilter();
            @__parser.AddParsedSubObject(@__ctrlToAdd33);

            System.Web.UI.WebControls.Literal @__ctrlToAdd34;
            @__ctrlToAdd34 = @__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__ctrlToAdd34);

            System.Web.UI.LiteralControl @__ctrlToAdd35;
            @__ctrlToAdd35 = @__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrlToAdd35);
        }
        
        /// <summary>
        ///FrameworkInitialize method
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // The base implementation runs first, and only then is the child tree built, so the
            // base setup is in place before any child is added.
            base.FrameworkInitialize();
            // Builds all children at initialization. The control fields are therefore set only
            // once this call has returned, not after construction alone.
            @__BuildControlTree(this);
        }

        /// <summary>
        /// A static initializer runs before the type's first instance is created, so every builder
        /// sees this field already resolved, either to the helper method or to null.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
