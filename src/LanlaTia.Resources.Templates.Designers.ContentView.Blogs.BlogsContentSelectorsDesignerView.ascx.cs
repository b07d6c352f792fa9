/*
 * Builds, once per instance at initialization, the fixed control tree of a designer panel for
 * choosing blog content: a providers selector, two hidden content selectors (a multi-select list
 * of blogs and a single-select list of posts), a radio list choosing between all blogs and
 * selected blogs, and an expandable section choosing which posts to show. FrameworkInitialize
 * calls __BuildControlTree, which calls one private builder per top-level child in markup order,
 * and container builders call the builders of their own children the same way. Each builder
 * creates a new control, stores it in its protected field when it has one, applies the page skin,
 * sets its ID and properties, and hands it to an optional trace hook. Raw HTML fragments live in
 * LiteralControl children between server controls, so the order of AddParsedSubObject calls fixes
 * both render order and HTML nesting.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.SessionState;

    #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
    using LanlaTia.Blogs.Model;
    
    #line default
    #line hidden

    /// <summary>
    /// A UserControl whose whole content comes from FrameworkInitialize. The protected control
    /// fields below are null until that method has run __BuildControlTree, so code that reads them
    /// earlier, for example from the constructor, sees null. Each field is set exactly once per
    /// instance, inside its builder, before the control is attached to its parent. The field
    /// declaration order does not affect anything at runtime; only the builder call order in
    /// __BuildControlTree and in the container builders decides where a control ends up in the
    /// rendered page.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_contentview_blogs_blogscontentselectorsdesignerview_ascx : global::System.Web.UI.UserControl {
        
        #line 4 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Provider picker. It is the very first child added, before the literal that opens the
        /// sfBasicDim div, so it renders outside and ahead of that div rather than inside the panel
        /// body.
        /// </summary>
        protected global::LanlaTia.Web.UI.ProvidersSelector providersSelector;
        
        #line default
        #line hidden
        
        #line 17 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Multi-select list of blogs. It is nested in the parentSelectorTag div and is configured
        /// with AllowMultipleSelection set to true, List work mode and a client template that shows
        /// each item's title and publication date.
        /// </summary>
        protected global::LanlaTia.Web.UI.ControlDesign.ContentSelector parentSelector;
        
        #line default
        #line hidden
        
        #line 43 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Div that wraps parentSelector. It gets an inline display: none style when built, so the
        /// blog list and everything inside it render invisible until something on the client
        /// changes that style.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl parentSelectorTag;
        
        #line default
        #line hidden
        
        #line 49 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Single-select list of posts, nested in the selectorTag div. It uses the same List work
        /// mode and the same BindOnLoad false setting as parentSelector, but AllowMultipleSelection
        /// is false.
        /// </summary>
        protected global::LanlaTia.Web.UI.ControlDesign.ContentSelector selector;
        
        #line default
        #line hidden
        
        #line 75 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Div that wraps selector. Like parentSelectorTag it starts with an inline display: none
        /// style, so the post list is hidden on first render.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl selectorTag;
        
        #line default
        #line hidden
        
        #line 81 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Text of the page heading. It sits inside choicesTitleHeading and takes its text from the
        /// WhichBlogPostsToDisplay entry of the Labels resources.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal choicesTitle;
        
        #line default
        #line hidden
        
        #line 90 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// The h1 element that holds choicesTitle. It renders with the server-assigned ID and no
        /// other attributes set here.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl choicesTitleHeading;
        
        #line default
        #line hidden
        
        #line 99 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// First radio of the ParentSelection group. Sharing that group name with
        /// contentSelect_MultipleParents makes the two mutually exclusive in the browser. Neither
        /// of the two is set as checked here, so on first render no parent option is selected.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton contentSelect_AllParents;
        
        #line default
        #line hidden
        
        #line 110 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Second radio of the ParentSelection group. The literal built right after it opens the
        /// selectorGroup div that holds the selected-blog label and the button that opens the blog
        /// list.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton contentSelect_MultipleParents;
        
        #line default
        #line hidden
        
        #line 119 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Label that shows the chosen blog or blogs. It starts with the BlogNotSelected resource
        /// text and uses the sfSelectedItem CSS class, the same class as selectedContentTitle.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label selectedParentContentTitle;
        
        #line default
        #line hidden
        
        #line 123 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Text inside btnSelectParent, taken from the SelectBlog resource entry. It is the only
        /// child of that button, so it is what the link shows.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        #line default
        #line hidden
        
        #line 126 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Link that opens the blog list. OnClientClick returns false, so clicking it in the
        /// browser never posts the page back to the server; any reaction to the click has to come
        /// from client script.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton btnSelectParent;
        
        #line default
        #line hidden
        
        #line 137 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Span wrapper around btnSelectParent with the classes sfLinkBtn and sfChange. It is the
        /// last server control inside the selectorGroup block before the literal that closes that
        /// block and the ParentSelection list.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl btnSelectSingleItemWrapper;
        
        #line default
        #line hidden
        
        #line 160 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Link inside the h3 heading of the narrowSelection section. Its OnClientClick also
        /// returns false, so it never causes a postback.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton btnNarrowSelection;
        
        #line default
        #line hidden
        
        #line 183 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// First radio of the ContentSelection group and the only radio in this tree set to checked
        /// on first render, so "all published posts from selected blogs" is the starting choice.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton contentSelect_AllItems;
        
        #line default
        #line hidden
        
        #line 192 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// ContentSelection radio for a single post. It gets an inline display:none style, so it is
        /// added to the page but not shown on first render.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton contentSelect_OneItem;
        
        #line default
        #line hidden
        
        #line 203 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Label that shows the chosen post. It starts with the NoSelectedBlogPost resource text
        /// and uses the sfSelectedItem CSS class.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label selectedContentTitle;
        
        #line default
        #line hidden
        
        #line 208 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Text inside btnSelectSingleItem, taken from the SelectBlogPost resource entry and placed
        /// between the literals that open and close a strong element.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal btnSelectBlogPostTitleLiteral;
        
        #line default
        #line hidden
        
        #line 210 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Link that opens the post list. Like the other link buttons here, its OnClientClick
        /// returns false, so it never posts back.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton btnSelectSingleItem;
        
        #line default
        #line hidden
        
        #line 228 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// ContentSelection radio for choosing posts through the filter selector placed right after
        /// it in the selectorsPanel div.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton contentSelect_SimpleFilter;
        
        #line default
        #line hidden
        
        #line 237 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Filter selector placed in the selectorsPanel div after contentSelect_SimpleFilter. Its
        /// settings go in as string attributes through IAttributeAccessor rather than as typed
        /// properties.
        /// </summary>
        protected global::LanlaTia.Web.UI.ControlDesign.ContentFilterSelector contentFilterSelector;
        
        #line default
        #line hidden
        
        #line 245 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Fourth ContentSelection radio. It is built disabled and sits inside a list item that has
        /// an inline display:none style.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton contentSelect_AdvancedFilter;
        
        #line default
        #line hidden
        
        #line 215 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// The expandable section that holds the h3 heading, btnNarrowSelection and the whole
        /// ContentSelection list with its selectors. It is declared after the controls it contains,
        /// but it is built after choicesTitleHeading and the ParentSelection list, which places it
        /// later in the page.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl narrowSelection;
        
        #line default
        #line hidden
        
        /// <summary>
        /// Static flag shared by all instances of the class; the constructor turns it to true the
        /// first time any instance is created.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Constructor. It sets the app-relative virtual path and flips the static flag, and it
        /// builds no controls; control creation waits for FrameworkInitialize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_contentview_blogs_blogscontentselectorsdesignerview_ascx() {
            // The control's own app-relative virtual path. The two literals are joined into one
            // constant string; splitting it over two lines changes nothing at runtime.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.Blogs.Blogs" +
                "ContentSelectorsDesignerView.ascx";
            // Checked and set without any lock. If two instances are constructed at the same time,
            // both can see false and both write true, which leaves the same end state.
            if ((global::ASP.templates_lanlatia_resources_templates_designers_contentview_blogs_blogscontentselectorsdesignerview_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_designers_contentview_blogs_blogscontentselectorsdesignerview_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed access to the current request's profile. The cast throws InvalidCastException when
        /// Context.Profile is an object of another type; if Context itself is null, for example
        /// outside a request, reading this property throws a NullReferenceException.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic event wiring for this control, so methods named in
        /// the Page_Load style are not hooked up to lifecycle events just because of their names.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication that serves the current request. Like Profile, it
        /// depends on Context being set, which is only the case during a request.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        #line 4 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Creates providersSelector, stores it in its field and sets its ID. It is called once,
        /// from __BuildControlTree, as that method's first step.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ProvidersSelector __BuildControlprovidersSelector() {
            global::LanlaTia.Web.UI.ProvidersSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ProvidersSelector();
            this.providersSelector = @__ctrl;
            // The skin is applied before ID and any other property is set. That order lets values
            // written afterwards replace whatever the style sheet theme supplied, instead of being
            // overwritten by it.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "providersSelector";
            // Argument array for the trace hook: the control itself, a null, two fixed integers
            // and a flag. It is passed on unchanged and has no effect on the control when no trace
            // helper is loaded.
            object[] parameters = new object[] { @__ctrl, null, 351, 99, false };
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Looks up a tracing helper type by its assembly-qualified name and returns the public
        /// method with the given name, or null. It runs once, from the static initializer of
        /// __PageInspector_SetTraceDataMethod.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // Both false arguments mean the lookup neither throws when the type or assembly cannot
            // be found nor ignores case; a failed lookup just gives null.
            Type helperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // When the helper type is absent, the method returns null. That null turns every later
            // __PageInspector_SetTraceData call into a no-op.
            if (helperType != null)
            {
                return helperType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Forwards one builder's argument array to the cached trace method. Every builder in this
        /// class calls it right before returning its control, whether or not a helper was found.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            // Null check against the cached MethodInfo. Because of it, a missing tracing assembly
            // costs one comparison per control and never an exception.
            if (__PageInspector_SetTraceDataMethod != null)
            {
                // Invoked with a null target, so the helper is called as a static method and
                // receives the array's five elements as its arguments.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        #line 10 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Markup that opens the sfBasicDim div. The matching close is the second closing div in
        /// __BuildControl__control28, the last child added, so everything built between those two
        /// calls renders inside this div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control2() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Each literal builder creates a new LiteralControl with a fixed string; the CR LF
            // pairs and spaces only copy the layout of the markup and change nothing in the
            // browser.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<div class=\"sfBasicDim\">\r\n    ");
            object[] parameters = new object[] { __ctrl, null, 450, 34, true };
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        #line default
        #line hidden
        
        #line 28 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Whitespace placed inside parentSelectorTag ahead of parentSelector.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control3() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n          ");
            object[] parameters = new object[] { __ctrl, null, 550, 12, true };
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        #line default
        #line hidden
        
        #line 29 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Creates and configures the multi-select blog selector. The property order follows the
        /// markup attributes and does not matter among themselves, but all of them are set after
        /// the skin is applied so they win over skin values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ControlDesign.ContentSelector __BuildControlparentSelector() {
            global::LanlaTia.Web.UI.ControlDesign.ContentSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ControlDesign.ContentSelector();
            this.parentSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "parentSelector";
            
            #line 32 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
            // BindOnLoad false: the selector is not asked to bind its data when it loads, so its
            // list is filled at some other point.
            @__ctrl.BindOnLoad = false;
            
            #line default
            #line hidden
            
            #line 29 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
            // Allows several blogs to be picked at once, which matches the "from selected blogs"
            // choice of the ParentSelection radios.
            @__ctrl.AllowMultipleSelection = true;
            
            #line default
            #line hidden
            
            #line 33 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
            // List work mode, the same mode the post selector uses; in this mode
            // ListModeClientTemplate describes how each row looks.
            @__ctrl.WorkMode = global::LanlaTia.Web.UI.ControlDesign.ContentSelector.SelectorWorkMode.List;
            
            #line default
            #line hidden
            
            #line 34 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
            // Client template for one row: the item's title in a strong element with class
            // sfItemTitle, followed by a span with class sfDate. The span holds PublicationDate
            // formatted as two-digit day, short month name and four-digit year, or an empty string
            // when the item has no publication date, so undated items show only their title.
            @__ctrl.ListModeClientTemplate = "<strong class=\'sfItemTitle\'>{{Title}}</strong><span class=\'sfDate\'>{{PublicationDate " +
                "? PublicationDate.lanverelLocaleFormat(\'dd MMM yyyy\') : \"\"}}</span>";
            
            #line default
            #line hidden
            
            #line 31 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
            // Title from the ChooseBlogs resource entry. Convert.ToString with the current culture
            // turns a null lookup result into an empty string, so a missing resource key gives an
            // empty title instead of an exception; every other resource-backed text in this class
            // behaves the same way.
            @__ctrl.TitleText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ChooseBlogs"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 30 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
            // Title over the selector's search box, from the NarrowBlogTitle resource entry.
            @__ctrl.SearchBoxTitleText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NarrowBlogTitle"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[] { @__ctrl, null, 562, 554, false };
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 41 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Whitespace that closes the content of parentSelectorTag after parentSelector.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            object[] parameters = new object[] { __ctrl, null, 1116, 6, true };
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        #line default
        #line hidden
        
        #line 42 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Builds the hidden div that holds the blog selector. Its three children are added in
        /// order: leading whitespace, parentSelector, trailing whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlparentSelectorTag() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            global::System.Web.UI.LiteralControl leadingLiteral;
            global::LanlaTia.Web.UI.ControlDesign.ContentSelector selectorControl;
            global::System.Web.UI.LiteralControl trailingLiteral;
            // HtmlGenericControl renders a tag with the given name, here a div, with the assigned
            // ID and any attributes set on it.
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.parentSelectorTag = __ctrl;
            __ctrl.ID = "parentSelectorTag";
            
            #line 42 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "display: none;");
            
            #line default
            #line hidden
            
            #line 28 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
            // Children go in through IParserAccessor.AddParsedSubObject, the same path that parsed
            // markup takes, so they become child controls of the div in exactly this order.
            leadingLiteral = this.__BuildControl__control3();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(leadingLiteral);
            selectorControl = this.__BuildControlparentSelector();
            __parser.AddParsedSubObject(selectorControl);
            
            #line 41 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
            trailingLiteral = this.__BuildControl__control4();
            __parser.AddParsedSubObject(trailingLiteral);
            object[] parameters = new object[] { __ctrl, null, 484, 644, false };
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        #line default
        #line hidden
        
        #line 57 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Whitespace between the parentSelectorTag div and the selectorTag div at the top level of
        /// the control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            object[] parameters = new object[] { __ctrl, null, 1128, 6, true };
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        #line default
        #line hidden
        
        #line 66 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Whitespace inside selectorTag ahead of selector.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            object[] parameters = new object[] { __ctrl, null, 1194, 10, true };
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        #line default
        #line hidden
        
        #line 67 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Creates and configures the single-select post selector. It mirrors parentSelector but
        /// sets no client template and allows only one selection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ControlDesign.ContentSelector __BuildControlselector() {
            global::LanlaTia.Web.UI.ControlDesign.ContentSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ControlDesign.ContentSelector();
            this.selector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selector";
            
            #line 69 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
            @__ctrl.WorkMode = global::LanlaTia.Web.UI.ControlDesign.ContentSelector.SelectorWorkMode.List;
            
            #line default
            #line hidden
            
            #line 68 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
            @__ctrl.BindOnLoad = false;
            
            #line default
            #line hidden
            
            #line 70 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
            // The search box inner text is set to an explicit empty string rather than left at the
            // selector's own default.
            @__ctrl.SearchBoxInnerText = "";
            
            #line default
            #line hidden
            
            #line 67 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
            // Only one post can be picked, which matches the "one particular post only" radio that
            // goes with it.
            @__ctrl.AllowMultipleSelection = false;
            
            #line default
            #line hidden
            
            #line 65 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
            // Title from ChooseBlogPost; the search box title on the next step comes from
            // NarrowPostTitle. A missing key gives an empty string.
            @__ctrl.TitleText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ChooseBlogPost"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 64 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
            @__ctrl.SearchBoxTitleText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NarrowPostTitle"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[] { @__ctrl, null, 1204, 355, false };
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 74 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Whitespace that closes the content of selectorTag after selector.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            object[] parameters = new object[] { __ctrl, null, 1559, 6, true };
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        #line default
        #line hidden
        
        #line 75 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Builds the hidden div that holds the post selector, in the same three-child layout as
        /// parentSelectorTag: whitespace, selector, whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlselectorTag() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            global::System.Web.UI.LiteralControl leadingLiteral;
            global::LanlaTia.Web.UI.ControlDesign.ContentSelector selectorControl;
            global::System.Web.UI.LiteralControl trailingLiteral;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.selectorTag = __ctrl;
            __ctrl.ID = "selectorTag";
            
            #line 75 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "display: none;");
            
            #line default
            #line hidden
            
            #line 66 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
            // Same child order as in parentSelectorTag; changing it would only move whitespace,
            // but moving selector out of this div would take it out from under the display: none
            // style.
            leadingLiteral = this.__BuildControl__control6();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(leadingLiteral);
            selectorControl = this.__BuildControlselector();
            __parser.AddParsedSubObject(selectorControl);
            
            #line 74 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
            trailingLiteral = this.__BuildControl__control7();
            __parser.AddParsedSubObject(trailingLiteral);
            object[] parameters = new object[] { __ctrl, null, 1134, 437, false };
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        #line default
        #line hidden
        
        #line 80 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Whitespace between selectorTag and the h1 heading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n    ");
            object[] parameters = new object[] { __ctrl, null, 1571, 8, true };
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        #line default
        #line hidden
        
        #line 82 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Creates the heading text. Unlike most builders here, it applies no skin, so its Text
        /// comes only from the WhichBlogPostsToDisplay resource entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlchoicesTitle() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.choicesTitle = @__ctrl;
            @__ctrl.ID = "choicesTitle";
            
            #line 82 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "WhichBlogPostsToDisplay"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[] { @__ctrl, null, 1623, 103, false };
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 81 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Builds the h1 and adds choicesTitle as its only child, so the heading content is exactly
        /// that resource text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlchoicesTitleHeading() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            global::System.Web.UI.WebControls.Literal titleLiteral;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("h1");
            this.choicesTitleHeading = __ctrl;
            __ctrl.ID = "choicesTitleHeading";
            
            #line 82 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
            titleLiteral = this.__BuildControlchoicesTitle();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(titleLiteral);
            object[] parameters = new object[] { __ctrl, null, 1579, 152, false };
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        #line default
        #line hidden
        
        #line 92 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Opens three elements: the sfContentViews div, the sfRadioList sfFormCtrl list and its
        /// first item. The div stays open until __BuildControl__control28; the list and item are
        /// closed by later literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n    <div class=\"sfContentViews\">\r\n    <ul class=\"sfRadioList sfFormCtrl\">\r\n        <" +
                    "li>\r\n            ");
            object[] parameters = new object[] { __ctrl, null, 1731, 103, true };
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        #line default
        #line hidden
        
        #line 101 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Creates the "from all blogs" radio, with its label text from the FromAllBlogs resource
        /// entry and the ParentSelection group name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlcontentSelect_AllParents() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.contentSelect_AllParents = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "contentSelect_AllParents";
            
            #line 102 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
            // The group name is what links this radio to contentSelect_MultipleParents; the
            // browser lets only one radio of a group be checked, so changing either name splits
            // them into independent choices.
            @__ctrl.GroupName = "ParentSelection";
            
            #line default
            #line hidden
            
            #line 103 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "FromAllBlogs"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[] { @__ctrl, null, 1834, 153, false };
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 104 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Closes the first list item and opens the second, which holds the "selected blogs only"
        /// radio and the selectorGroup block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n        </li>\r\n        <li>\r\n            ");
            object[] parameters = new object[] { __ctrl, null, 1987, 43, true };
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        #line default
        #line hidden
        
        #line 106 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Creates the "from selected blogs only" radio, with its text from FromSelectedBlogsOnly,
        /// in the same ParentSelection group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlcontentSelect_MultipleParents() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.contentSelect_MultipleParents = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "contentSelect_MultipleParents";
            
            #line 107 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
            @__ctrl.GroupName = "ParentSelection";
            
            #line default
            #line hidden
            
            #line 108 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "FromSelectedBlogsOnly"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[] { @__ctrl, null, 2030, 167, false };
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 109 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Opens the selectorGroup div and the sfExpandedPropertyDetails div inside it. Both are
        /// closed by the first two closing tags of __BuildControl__control15.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n            <div id=\"selectorGroup\">\r\n                <div class=\"sfExpandedPro" +
                    "pertyDetails\">\r\n                    ");
            object[] parameters = new object[] { __ctrl, null, 2197, 117, true };
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        #line default
        #line hidden
        
        #line 118 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Creates the label that reports the chosen blog. Its CssClass and starting text are set
        /// after the skin, so both replace any skin values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlselectedParentContentTitle() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.selectedParentContentTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selectedParentContentTitle";
            
            #line 119 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
            @__ctrl.CssClass = "sfSelectedItem";
            
            #line default
            #line hidden
            
            #line 118 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "BlogNotSelected"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[] { @__ctrl, null, 2314, 133, false };
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 124 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Whitespace between selectedParentContentTitle and the btnSelectSingleItemWrapper span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            object[] parameters = new object[] { __ctrl, null, 2447, 22, true };
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        #line default
        #line hidden
        
        #line 130 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Whitespace inside the btnSelectSingleItemWrapper span ahead of btnSelectParent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            object[] parameters = new object[] { __ctrl, null, 2549, 22, true };
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        #line default
        #line hidden
        
        #line 124 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Creates Literal1 and fills it from the SelectBlog resource entry. btnSelectParent adds
        /// it as its only child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            
            #line 124 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectBlog"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[] { @__ctrl, null, 2734, 86, false };
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 126 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Builds the link that opens the blog list, with Literal1 as its content instead of a Text
        /// value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlbtnSelectParent() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            global::System.Web.UI.WebControls.Literal titleLiteral;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.btnSelectParent = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 128 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("NavigateUrl", "javascript:void(0)");
            
            #line default
            #line hidden
            
            #line 126 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
            // The NavigateUrl value goes through the attribute accessor, so it ends up as a plain
            // attribute on the rendered anchor with the value javascript:void(0).
            @__ctrl.ID = "btnSelectParent";
            // Returning false from the client click handler stops the browser from following the
            // link's postback, so the server sees no click from this button.
            @__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            
            #line 127 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
            @__ctrl.CssClass = "sfLinkBtnIn";
            
            #line default
            #line hidden
            
            #line 124 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
            // A LinkButton that has child controls renders them as its content, so the button
            // shows Literal1's text.
            titleLiteral = this.__BuildControlLiteral1();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(titleLiteral);
            object[] parameters = new object[] { @__ctrl, null, 2571, 266, false };
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 134 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Whitespace inside the wrapper span after btnSelectParent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            object[] parameters = new object[] { __ctrl, null, 2837, 22, true };
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        #line default
        #line hidden
        
        #line 138 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Builds the span with the sfLinkBtn sfChange classes around btnSelectParent, with
        /// whitespace literals on both sides of the button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlbtnSelectSingleItemWrapper() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            global::System.Web.UI.LiteralControl leadingLiteral;
            global::System.Web.UI.WebControls.LinkButton selectParentButton;
            global::System.Web.UI.LiteralControl trailingLiteral;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.btnSelectSingleItemWrapper = @__ctrl;
            
            #line 138 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfLinkBtn sfChange");
            
            #line default
            #line hidden
            
            #line 136 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
            @__ctrl.ID = "btnSelectSingleItemWrapper";
            
            #line 130 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
            // Child order inside the span: leading whitespace, btnSelectParent, trailing
            // whitespace.
            leadingLiteral = this.__BuildControl__control13();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(leadingLiteral);
            selectParentButton = this.__BuildControlbtnSelectParent();
            __parser.AddParsedSubObject(selectParentButton);
            
            #line 134 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
            trailingLiteral = this.__BuildControl__control14();
            __parser.AddParsedSubObject(trailingLiteral);
            object[] parameters = new object[] { @__ctrl, null, 2469, 397, false };
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 140 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Closes the sfExpandedPropertyDetails div, the selectorGroup div, the second list item
        /// and the sfRadioList list. It must follow btnSelectSingleItemWrapper; added any earlier,
        /// it would close those elements around the wrong controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                </div>\r\n            </div>\r\n        </li>\r\n    </ul>\r\n    " +
                    "");
            object[] parameters = new object[] { __ctrl, null, 2866, 76, true };
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        #line default
        #line hidden
        
        #line 148 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Opens the h3 heading at the start of narrowSelection. The closing h3 tag is at the start
        /// of __BuildControl__control17, so btnNarrowSelection, added between the two, renders
        /// inside the heading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n        <h3>");
            object[] parameters = new object[] { __ctrl, null, 3011, 14, true };
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        #line default
        #line hidden
        
        #line 153 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Creates the link that sits in the h3 heading, with its text from
        /// NarrowSelectionComplementoryText and the sfMoreDetails CSS class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlbtnNarrowSelection() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.btnNarrowSelection = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnNarrowSelection";
            // Same client-side cancel as the other link buttons: clicking never triggers a
            // postback.
            @__ctrl.OnClientClick = "return false;";
            
            #line 154 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
            @__ctrl.CssClass = "sfMoreDetails";
            
            #line default
            #line hidden
            
            #line 153 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NarrowSelectionComplementoryText"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[] { @__ctrl, null, 3025, 176, false };
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 155 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Closes the h3, opens the sfRadioList sfTargetList list and its first item, which holds
        /// contentSelect_AllItems.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("</h3>\r\n        <ul class=\"sfRadioList sfTargetList\">\r\n            <li>\r\n           " +
                    "    ");
            object[] parameters = new object[] { __ctrl, null, 3201, 87, true };
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        #line default
        #line hidden
        
        #line 176 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Creates the "all published posts from selected blogs" radio in the ContentSelection
        /// group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlcontentSelect_AllItems() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.contentSelect_AllItems = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "contentSelect_AllItems";
            
            #line 178 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
            // Checked before the group name is set, which makes no difference; on first render
            // this is the option the browser shows as selected among the four ContentSelection
            // radios.
            @__ctrl.Checked = true;
            
            #line default
            #line hidden
            
            #line 177 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
            @__ctrl.GroupName = "ContentSelection";
            
            #line default
            #line hidden
            
            #line 176 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "AllPublishedPostsFromSelectedBlogs"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[] { @__ctrl, null, 3288, 172, false };
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 179 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Closes the first item of the ContentSelection list and opens the second one for the
        /// single-post radio.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n            </li>\r\n            <li>\r\n                ");
            object[] parameters = new object[] { __ctrl, null, 3460, 55, true };
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        #line default
        #line hidden
        
        #line 181 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Creates the single-post radio, with its text from OneParticularPostOnly, in the
        /// ContentSelection group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlcontentSelect_OneItem() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.contentSelect_OneItem = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "contentSelect_OneItem";
            
            #line 182 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
            @__ctrl.GroupName = "ContentSelection";
            
            #line default
            #line hidden
            
            #line 183 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:none");
            
            #line default
            #line hidden
            
            #line 181 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "OneParticularPostOnly"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[] { @__ctrl, null, 3515, 163, false };
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 184 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Opens the selectorPanel div, which has the sfExpandedPropertyDetails class and an inline
        /// display:none style. It is closed at the start of __BuildControl__control23, so the
        /// selected-post label and the select button start hidden.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control19() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                <div class=\"sfExpandedPropertyDetails\" id=\"selectorPanel\" styl" +
                    "e=\"display:none\"  >\r\n                    ");
            object[] parameters = new object[] { __ctrl, null, 3678, 121, true };
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        #line default
        #line hidden
        
        #line 201 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Creates the label that reports the chosen post, starting with the NoSelectedBlogPost
        /// text and the sfSelectedItem class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlselectedContentTitle() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.selectedContentTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selectedContentTitle";
            
            #line 203 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
            @__ctrl.CssClass = "sfSelectedItem";
            
            #line default
            #line hidden
            
            #line 202 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NoSelectedBlogPost"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[] { @__ctrl, null, 3799, 130, false };
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 209 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Whitespace between selectedContentTitle and btnSelectSingleItem inside selectorPanel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control20() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            object[] parameters = new object[] { __ctrl, null, 3929, 22, true };
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        #line default
        #line hidden
        
        #line 211 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Opens a strong element with class sfLinkBtnIn as the first part of btnSelectSingleItem's
        /// content; __BuildControl__control22 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control21() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                        <strong class=\"sfLinkBtnIn\">\r\n                  " +
                    "          ");
            object[] parameters = new object[] { __ctrl, null, 4125, 84, true };
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        #line default
        #line hidden
        
        #line 213 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Creates the text of the select-post link from the SelectBlogPost resource entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlbtnSelectBlogPostTitleLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.btnSelectBlogPostTitleLiteral = @__ctrl;
            @__ctrl.ID = "btnSelectBlogPostTitleLiteral";
            
            #line 213 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectBlogPost"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[] { @__ctrl, null, 4209, 111, false };
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 215 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Closes the strong element opened in __BuildControl__control21, followed by whitespace,
        /// still inside the link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control22() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("</strong>\r\n                    ");
            object[] parameters = new object[] { __ctrl, null, 4320, 31, true };
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        #line default
        #line hidden
        
        #line 210 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Builds the select-post link. Its content is three children: the literal that opens
        /// strong, btnSelectBlogPostTitleLiteral and the literal that closes strong, so the link
        /// renders its text wrapped in a strong element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlbtnSelectSingleItem() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            global::System.Web.UI.LiteralControl leadingLiteral;
            global::System.Web.UI.WebControls.Literal titleLiteral;
            global::System.Web.UI.LiteralControl trailingLiteral;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.btnSelectSingleItem = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 215 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("NavigateUrl", "javascript:void(0)");
            
            #line default
            #line hidden
            
            #line 210 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
            // ID and the client-side cancel are set together; the NavigateUrl attribute added
            // before them renders as a plain javascript:void(0) attribute.
            @__ctrl.ID = "btnSelectSingleItem";
            @__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            
            #line 211 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
            // The same sfLinkBtn sfChange classes that btnSelectSingleItemWrapper carries as a
            // class attribute are set here through CssClass, because this is a web control and not
            // an HTML element.
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            
            #line default
            #line hidden
            
            #line 209 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
            // The three children must stay in this order, or the strong element would open and
            // close in the wrong places inside the link.
            leadingLiteral = this.__BuildControl__control21();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(leadingLiteral);
            
            #line 213 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
            titleLiteral = this.__BuildControlbtnSelectBlogPostTitleLiteral();
            __parser.AddParsedSubObject(titleLiteral);
            
            #line 215 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
            trailingLiteral = this.__BuildControl__control22();
            __parser.AddParsedSubObject(trailingLiteral);
            object[] parameters = new object[] { @__ctrl, null, 3951, 417, false };
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 217 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Closes selectorPanel and the single-post list item, then opens the list item for the
        /// simple-filter radio.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control23() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                </div>\r\n            </li>\r\n           <li>\r\n              ");
            object[] parameters = new object[] { __ctrl, null, 4368, 76, true };
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        #line default
        #line hidden
        
        #line 226 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Creates the radio for choosing posts by filter, with its text from SelectionOfPosts, in
        /// the ContentSelection group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlcontentSelect_SimpleFilter() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.contentSelect_SimpleFilter = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "contentSelect_SimpleFilter";
            
            #line 227 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
            @__ctrl.GroupName = "ContentSelection";
            
            #line default
            #line hidden
            
            #line 226 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectionOfPosts"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[] { @__ctrl, null, 4444, 143, false };
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 234 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Opens the selectorsPanel div that holds contentFilterSelector; __BuildControl__control25
        /// closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control24() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n              <div id=\"selectorsPanel\">\r\n                  ");
            object[] parameters = new object[] { __ctrl, null, 4587, 61, true };
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        #line default
        #line hidden
        
        #line 237 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Builds the filter selector. The creation and its five settings map to separate lines of
        /// the markup, but all of them happen after the skin is applied.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ControlDesign.ContentFilterSelector __BuildControlcontentFilterSelector() {
            global::LanlaTia.Web.UI.ControlDesign.ContentFilterSelector @__ctrl;
            
            #line 244 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
            // Creates the control, stores it in its field, applies the skin and sets the ID, in
            // the same order as the other builders.
            @__ctrl = new global::LanlaTia.Web.UI.ControlDesign.ContentFilterSelector();
            this.contentFilterSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "contentFilterSelector";
            
            #line 245 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("AllowMultipleSelection", "true");
            
            #line default
            #line hidden
            
            #line 246 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ItemsContainerTag", "ul");
            
            #line default
            #line hidden
            
            #line 247 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ItemTag", "li");
            
            #line default
            #line hidden
            
            #line 248 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ItemsContainerCssClass", "sfCheckListBox sfExpandedPropertyDetails");
            
            #line default
            #line hidden
            
            #line 249 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("DisabledTextCssClass", "sfTooltip");
            // All settings went in through IAttributeAccessor as strings, so
            // AllowMultipleSelection here is the text "true" and not a bool; what the control does
            // with each name and value is decided by ContentFilterSelector itself.
            object[] parameters = new object[] { @__ctrl, null, 4648, 256, false };
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 251 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Closes selectorsPanel and its list item, then opens a list item with an inline
        /// display:none style, so everything up to __BuildControl__control27 starts hidden.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control25() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n              </div>\r\n           </li>\r\n           <li style=\"display:none" +
                    ";\">\r\n              ");
            object[] parameters = new object[] { __ctrl, null, 4904, 95, true };
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        #line default
        #line hidden
        
        #line 253 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Creates the fourth ContentSelection radio with its text from AdvancedSelection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlcontentSelect_AdvancedFilter() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.contentSelect_AdvancedFilter = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // Enabled false makes the radio render as disabled, so the browser does not let it be
            // chosen and does not send its value on postback.
            @__ctrl.Enabled = false;
            @__ctrl.ID = "contentSelect_AdvancedFilter";
            
            #line 254 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
            @__ctrl.GroupName = "ContentSelection";
            
            #line default
            #line hidden
            
            #line 253 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "AdvancedSelection"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[] { @__ctrl, null, 4999, 162, false };
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 258 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Creates a Literal with no ID and no field, whose text comes from the
        /// InProcessOfImplementation resource entry. It can only be reached by walking
        /// narrowSelection's child controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control26() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 258 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "InProcessOfImplementation"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[] { @__ctrl, null, 5161, 87, false };
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 259 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Closes the hidden list item and the sfRadioList sfTargetList list, ending the markup
        /// inside narrowSelection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control27() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n           </li>\r\n        </ul>\r\n    ");
            object[] parameters = new object[] { __ctrl, null, 5248, 39, true };
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        #line default
        #line hidden
        
        #line 215 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Builds the sfExpandableSection div. It adds nineteen children in markup order: literals
        /// that open and close the h3, the list and its items alternate with the link, the four
        /// ContentSelection radios, the two labels or buttons of the single-post panel and the
        /// filter selector. Moving any AddParsedSubObject call shifts a server control into a
        /// different element, because the tags around it live in the neighbouring literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlnarrowSelection() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            global::System.Web.UI.LiteralControl headingLiteral;
            global::System.Web.UI.WebControls.LinkButton narrowSelectionButton;
            global::System.Web.UI.LiteralControl listStartLiteral;
            global::System.Web.UI.WebControls.RadioButton allItemsRadio;
            global::System.Web.UI.LiteralControl oneItemStartLiteral;
            global::System.Web.UI.WebControls.RadioButton oneItemRadio;
            global::System.Web.UI.LiteralControl selectorPanelLiteral;
            global::System.Web.UI.WebControls.Label selectedTitleLabel;
            global::System.Web.UI.LiteralControl selectButtonLiteral;
            global::System.Web.UI.WebControls.LinkButton selectSingleItemButton;
            global::System.Web.UI.LiteralControl simpleFilterStartLiteral;
            global::System.Web.UI.WebControls.RadioButton simpleFilterRadio;
            global::System.Web.UI.LiteralControl selectorsPanelLiteral;
            global::LanlaTia.Web.UI.ControlDesign.ContentFilterSelector filterSelector;
            global::System.Web.UI.LiteralControl advancedFilterStartLiteral;
            global::System.Web.UI.WebControls.RadioButton advancedFilterRadio;
            global::System.Web.UI.WebControls.Literal implementationNote;
            global::System.Web.UI.LiteralControl listEndLiteral;
            // HtmlGenericControl for a div; its ID is set before the class attribute, and neither
            // affects the children.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.narrowSelection = @__ctrl;
            @__ctrl.ID = "narrowSelection";
            
            #line 217 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfExpandableSection");
            
            #line default
            #line hidden
            
            #line 148 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
            // Heading: the literal that opens h3, then btnNarrowSelection; the closing h3 comes
            // with the next literal.
            headingLiteral = this.__BuildControl__control16();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(headingLiteral);
            narrowSelectionButton = this.__BuildControlbtnNarrowSelection();
            __parser.AddParsedSubObject(narrowSelectionButton);
            
            #line 155 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
            // First list item: the list-opening literal, then contentSelect_AllItems.
            listStartLiteral = this.__BuildControl__control17();
            __parser.AddParsedSubObject(listStartLiteral);
            allItemsRadio = this.__BuildControlcontentSelect_AllItems();
            __parser.AddParsedSubObject(allItemsRadio);
            
            #line 179 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
            // Second list item: the item-switch literal, then contentSelect_OneItem.
            oneItemStartLiteral = this.__BuildControl__control18();
            __parser.AddParsedSubObject(oneItemStartLiteral);
            oneItemRadio = this.__BuildControlcontentSelect_OneItem();
            __parser.AddParsedSubObject(oneItemRadio);
            
            #line 185 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
            // The hidden selectorPanel div opens, followed by the label of the chosen post.
            selectorPanelLiteral = this.__BuildControl__control19();
            __parser.AddParsedSubObject(selectorPanelLiteral);
            selectedTitleLabel = this.__BuildControlselectedContentTitle();
            __parser.AddParsedSubObject(selectedTitleLabel);
            
            #line 205 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
            // Whitespace and then the select-post link, both still inside selectorPanel.
            selectButtonLiteral = this.__BuildControl__control20();
            __parser.AddParsedSubObject(selectButtonLiteral);
            selectSingleItemButton = this.__BuildControlbtnSelectSingleItem();
            __parser.AddParsedSubObject(selectSingleItemButton);
            
            #line 217 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
            // Closes selectorPanel and its item, opens the third item and adds the simple-filter
            // radio.
            simpleFilterStartLiteral = this.__BuildControl__control23();
            __parser.AddParsedSubObject(simpleFilterStartLiteral);
            simpleFilterRadio = this.__BuildControlcontentSelect_SimpleFilter();
            __parser.AddParsedSubObject(simpleFilterRadio);
            
            #line 228 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
            // Opens selectorsPanel and places contentFilterSelector in it.
            selectorsPanelLiteral = this.__BuildControl__control24();
            __parser.AddParsedSubObject(selectorsPanelLiteral);
            filterSelector = this.__BuildControlcontentFilterSelector();
            __parser.AddParsedSubObject(filterSelector);
            
            #line 251 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
            // Closes selectorsPanel, opens the hidden fourth item, then adds the disabled radio
            // and the text literal without an ID.
            advancedFilterStartLiteral = this.__BuildControl__control25();
            __parser.AddParsedSubObject(advancedFilterStartLiteral);
            advancedFilterRadio = this.__BuildControlcontentSelect_AdvancedFilter();
            __parser.AddParsedSubObject(advancedFilterRadio);
            implementationNote = this.__BuildControl__control26();
            __parser.AddParsedSubObject(implementationNote);
            
            #line 259 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
            // The final literal closes the hidden item and the list. It must stay the last child,
            // or later controls would render outside the list they belong to.
            listEndLiteral = this.__BuildControl__control27();
            __parser.AddParsedSubObject(listEndLiteral);
            object[] parameters = new object[] { @__ctrl, null, 2942, 2351, false };
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 263 "..\..\Templates\LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx"
        /// <summary>
        /// Closes the sfContentViews div opened in __BuildControl__control9 and then the sfBasicDim
        /// div opened in __BuildControl__control2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control28() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n    </div>\r\n</div>\r\n");
            object[] parameters = new object[] { __ctrl, null, 5293, 22, true };
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Builds the top level of the control in eighteen steps: the providers selector, the
        /// div-opening literal, the two hidden selector divs with whitespace between them, the h1,
        /// the ParentSelection list with its radios, label and wrapper span, the narrowSelection
        /// section and the literal that closes both outer divs. Each child is built fully,
        /// including its own children, before it is added, and the list order is the render order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_designers_contentview_blogs_blogscontentselectorsdesignerview_ascx __ctrl) {
            global::LanlaTia.Web.UI.ProvidersSelector @__ctrl_Provider;
            global::System.Web.UI.LiteralControl introLiteral;
            global::System.Web.UI.HtmlControls.HtmlGenericControl parentSelectorTagControl;
            global::System.Web.UI.LiteralControl afterParentSelectorLiteral;
            global::System.Web.UI.HtmlControls.HtmlGenericControl selectorTagControl;
            global::System.Web.UI.LiteralControl afterSelectorLiteral;
            global::System.Web.UI.HtmlControls.HtmlGenericControl headingControl;
            global::System.Web.UI.LiteralControl listStartLiteral;
            global::System.Web.UI.WebControls.RadioButton allParentsRadio;
            global::System.Web.UI.LiteralControl multipleParentsStartLiteral;
            global::System.Web.UI.WebControls.RadioButton multipleParentsRadio;
            global::System.Web.UI.LiteralControl selectorGroupLiteral;
            global::System.Web.UI.WebControls.Label selectedParentLabel;
            global::System.Web.UI.LiteralControl wrapperStartLiteral;
            global::System.Web.UI.HtmlControls.HtmlGenericControl selectParentWrapper;
            global::System.Web.UI.LiteralControl listEndLiteral;
            global::System.Web.UI.HtmlControls.HtmlGenericControl narrowSelectionControl;
            global::System.Web.UI.LiteralControl closingLiteral;
            // The providers selector is added first, ahead of the literal that opens sfBasicDim.
            @__ctrl_Provider = this.__BuildControlprovidersSelector();
            // The parser accessor is taken on the control passed in, which FrameworkInitialize
            // supplies as this instance, so the children land directly under this user control.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl_Provider);
            // The sfBasicDim div opens here and stays open until closingLiteral, the last child.
            introLiteral = this.__BuildControl__control2();
            __parser.AddParsedSubObject(introLiteral);
            // The two hidden selector divs come next, each followed by a whitespace literal, so
            // they render at the top of the panel body ahead of the heading.
            parentSelectorTagControl = this.__BuildControlparentSelectorTag();
            __parser.AddParsedSubObject(parentSelectorTagControl);
            afterParentSelectorLiteral = this.__BuildControl__control5();
            __parser.AddParsedSubObject(afterParentSelectorLiteral);
            selectorTagControl = this.__BuildControlselectorTag();
            __parser.AddParsedSubObject(selectorTagControl);
            afterSelectorLiteral = this.__BuildControl__control8();
            __parser.AddParsedSubObject(afterSelectorLiteral);
            // Heading first, then the literal that opens sfContentViews, the ParentSelection list
            // and its first item.
            headingControl = this.__BuildControlchoicesTitleHeading();
            __parser.AddParsedSubObject(headingControl);
            listStartLiteral = this.__BuildControl__control9();
            __parser.AddParsedSubObject(listStartLiteral);
            // Radios of the ParentSelection group with the literal that switches list items
            // between them.
            allParentsRadio = this.__BuildControlcontentSelect_AllParents();
            __parser.AddParsedSubObject(allParentsRadio);
            multipleParentsStartLiteral = this.__BuildControl__control10();
            __parser.AddParsedSubObject(multipleParentsStartLiteral);
            multipleParentsRadio = this.__BuildControlcontentSelect_MultipleParents();
            __parser.AddParsedSubObject(multipleParentsRadio);
            // The selectorGroup block: its opening literal, the chosen-blog label, whitespace and
            // the wrapper span with btnSelectParent.
            selectorGroupLiteral = this.__BuildControl__control11();
            __parser.AddParsedSubObject(selectorGroupLiteral);
            selectedParentLabel = this.__BuildControlselectedParentContentTitle();
            __parser.AddParsedSubObject(selectedParentLabel);
            wrapperStartLiteral = this.__BuildControl__control12();
            __parser.AddParsedSubObject(wrapperStartLiteral);
            selectParentWrapper = this.__BuildControlbtnSelectSingleItemWrapper();
            __parser.AddParsedSubObject(selectParentWrapper);
            // Closes the selectorGroup block and the ParentSelection list; narrowSelection is
            // added after it, so the expandable section sits below the list but still inside
            // sfContentViews.
            listEndLiteral = this.__BuildControl__control15();
            __parser.AddParsedSubObject(listEndLiteral);
            narrowSelectionControl = this.__BuildControlnarrowSelection();
            __parser.AddParsedSubObject(narrowSelectionControl);
            // Closing literal for sfContentViews and sfBasicDim; adding anything after it would
            // render outside both divs.
            closingLiteral = this.__BuildControl__control28();
            __parser.AddParsedSubObject(closingLiteral);
        }
        
        /// <summary>
        /// Lifecycle hook where the control tree is created. The base implementation runs first,
        /// then __BuildControlTree fills in all children and fields, so any later lifecycle step
        /// can rely on the fields being set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        /// <summary>
        /// Resolved once, when the class's static fields are initialized, and shared by all
        /// instances. It is null when the helper type or method cannot be found, which keeps
        /// __PageInspector_SetTraceData from doing anything.
        /// </summary>
        private static readonly System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
