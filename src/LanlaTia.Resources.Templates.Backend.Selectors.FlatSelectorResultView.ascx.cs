/*
 * Builds, in code, the fixed control tree of a user control: a title, an item list with a change
 * link, a binder aimed at that list, and a hidden selector panel holding a paged selector and a
 * command bar. FrameworkInitialize calls __BuildControlTree, which calls one builder per top-level
 * child and adds each result with AddParsedSubObject. Container builders add their own children
 * the same way, so the rendered order is the call order. Named controls are stored in protected
 * fields as they are built. Most builders also hand the new control to
 * __PageInspector_SetTraceData, which does nothing unless a tracing helper type loads by
 * reflection.
 */
namespace ASP
{
    using System;
    using System.Collections.ObjectModel;
    using System.Globalization;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia.Web.UI;
    /// <summary>
    /// User control class whose protected fields expose the named child controls; each field is
    /// filled by its matching __BuildControl method while FrameworkInitialize runs, so the fields
    /// are null until then.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_selectors_flatselectorresultview_ascx : global::System.Web.UI.UserControl
    {
        /// <summary>
        /// Filled by __BuildControlresourcesLinks; its Links collection receives the four
        /// stylesheet entries built by __BuildControl__control3 through __BuildControl__control6.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Heading label built by __BuildControllblTitle; it is rendered before the
        /// sfDependentFieldCtrl div, so it is not nested inside it.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel lblTitle;
        
        /// <summary>
        /// The ul list inside the sfDependentFieldCtrl div. The binder's TargetId holds the same
        /// "itemsList" string as this control's ID, so renaming one without the other leaves them
        /// no longer matching.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl itemsList;
        
        /// <summary>
        /// Label nested inside the openSelector anchor; its text comes from the global resource
        /// class Labels, key Change.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label chooseButtonTextControl;
        
        /// <summary>
        /// Anchor that wraps the change label. Its sf_binderCommand_editSettings class shares the
        /// sf_binderCommand_ prefix with the remove link in BinderContainer1's markup.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor openSelector;
        
        /// <summary>
        /// The only container added to binder.Containers; built by __BuildControlBinderContainer1
        /// and reached through __BuildControl__control14.
        /// </summary>
        protected global::LanlaTia.Web.UI.BinderContainer BinderContainer1;
        
        /// <summary>
        /// Binder built by __BuildControlbinder and added to the tree after the dependent-field div
        /// closes, with one container and BindOnLoad set to false.
        /// </summary>
        protected global::LanlaTia.Web.UI.GenericCollectionBinder binder;
        
        /// <summary>
        /// Heading label that sits inside the hidden selectorWrapper div, ahead of the selector
        /// panel.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel lblSelectorTitle;
        
        /// <summary>
        /// Selector placed inside selectorContainer, set to page its items 50 at a time.
        /// </summary>
        protected global::LanlaTia.Web.UI.FlatSelector selector;
        
        /// <summary>
        /// Panel that holds only the selector and the whitespace literals around it.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel selectorContainer;
        
        /// <summary>
        /// Command bar inside selectorWrapper whose Commands collection holds, in order, a done
        /// command, an "or" literal item and a cancel command.
        /// </summary>
        protected global::LanlaTia.Web.UI.CommandBar commandBar;
        
        /// <summary>
        /// Div that wraps the selector title, selector panel and command bar; it is given an inline
        /// display: none style, so it renders hidden.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl selectorWrapper;
        
        /// <summary>
        /// Static flag set by the first constructor call; later constructions see it already true
        /// and skip the assignment.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Sets the app-relative path of the markup this control is tied to; the two string parts
        /// join into one literal at compile time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_selectors_flatselectorresultview_ascx()
        {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.FlatSelectorResult" +
                "View.ascx";
            // Only the first instance to be constructed changes the flag, since it is static and
            // shared by every instance.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_selectors_flatselectorresultview_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_selectors_flatselectorresultview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the current context's profile to DefaultProfile; a profile object of any other
        /// type makes the cast throw InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of handlers by method name (such as
        /// Page_Load), so any such handler must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Passes through to the HttpApplication instance of the current request context.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates one stylesheet entry for the resource links; the path is the only property set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Window.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second stylesheet entry, added to the links collection right after Window.css.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/jQuery/jquery.ui.core.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Third stylesheet entry, for the jQuery UI dialog styles.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control5()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/jQuery/jquery.ui.dialog.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth and last stylesheet entry, for the jQuery UI theme styles.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control6()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/jQuery/jquery.ui.theme.lanverel.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the collection passed in, which is the Links of resourcesLinks, with the four
        /// stylesheet entries; Collection.Add keeps insertion order, so the files are listed core
        /// window styles first and the theme last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl)
        {
            global::LanlaTia.Web.UI.ResourceFile __ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile __ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(__ctrl2);
            global::LanlaTia.Web.UI.ResourceFile __ctrl3 = this.@__BuildControl__control5();
            @__ctrl.Add(__ctrl3);
            global::LanlaTia.Web.UI.ResourceFile __ctrl4 = this.@__BuildControl__control6();
            @__ctrl.Add(__ctrl4);
        }
        
        /// <summary>
        /// Builds the resource links control, stores it in the field, names it, fills its Links
        /// collection, and reports it for tracing before returning it as the first child of the
        /// tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks()
        {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            // The field is set before the ID and links are assigned, so it points at this instance
            // while the rest of the setup runs.
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            this.@__BuildControl__control2(@__ctrl.Links);
            // Trace arguments: the control, a null, two integers and a flag, passed through
            // unchanged. In this class the flag is true for each plain LiteralControl and false
            // for every other control.
            object[] __pageInspectorParameters = new object[] {
                @__ctrl,
                null,
                272,
                381,
                false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Looks up a tracing helper type by its assembly-qualified name; passing false for
        /// throwOnError makes Type.GetType return null instead of throwing when the assembly or
        /// type cannot be found, and the method then returns null too.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            Type helperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // GetMethod returns null when no public method with that name exists, so a missing
            // helper or method both end as null.
            return ((helperType != null) ? helperType.GetMethod(helperName) : null);
        }
        /// <summary>
        /// Forwards the trace arguments to the helper method loaded once into the static field;
        /// when that field is null, the call is skipped and the builders keep working without
        /// tracing.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                // Invoke with a null target calls the helper as a static method, with the array
                // items as its arguments in order.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Line breaks between the resource links and the title label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n";
            object[] __pageInspectorParameters = new object[] {
                @__ctrl,
                null,
                653,
                4,
                true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the title label with an H1 wrapper and HideIfNoText set to true; unlike
        /// lblSelectorTitle, no Text is assigned here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControllblTitle()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.lblTitle = @__ctrl;
            // The theme skin is applied before the explicit settings below, so these settings
            // override any values the skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblTitle";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H1;
            @__ctrl.HideIfNoText = true;
            object[] __pageInspectorParameters = new object[] {
                @__ctrl,
                null,
                657,
                99,
                false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal text that opens the sfDependentFieldCtrl div; the div is closed only by
        /// __BuildControl__control13, so every child added between these two literals renders
        /// inside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n<div class=\"sfDependentFieldCtrl\">\r\n    ";
            object[] __pageInspectorParameters = new object[] {
                @__ctrl,
                null,
                756,
                42,
                true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation text, the only child of the items list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n    ";
            object[] __pageInspectorParameters = new object[] {
                @__ctrl,
                null,
                871,
                6,
                true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the ul element that the binder targets, with its CSS classes and a single
        /// whitespace child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlitemsList()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The tag name passed to the constructor is the element that renders, so this control
            // outputs a ul element.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("ul");
            this.itemsList = @__ctrl;
            @__ctrl.ID = "itemsList";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfCategoriesList sfInlineBlock");
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control9();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            object[] __pageInspectorParameters = new object[] {
                @__ctrl,
                null,
                798,
                84,
                false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation between the items list and the change link, still inside the dependent-field
        /// div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n    ";
            object[] __pageInspectorParameters = new object[] {
                @__ctrl,
                null,
                882,
                6,
                true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the strong element with id changeButtonLabel inside the anchor;
        /// __BuildControl__control12 closes it, so the label added between them renders inside the
        /// strong element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        <strong id=\"changeButtonLabel\" class=\"sfLinkBtnIn\">\r\n            ";
            object[] __pageInspectorParameters = new object[] {
                @__ctrl,
                null,
                1008,
                75,
                true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label shown inside the change link, with its text read from resources.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlchooseButtonTextControl()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.chooseButtonTextControl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chooseButtonTextControl";
            // GetGlobalResourceObject returns an object, and Convert.ToString turns a null result
            // into an empty string, so a missing key leaves the label blank rather than failing.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Change"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorParameters = new object[] {
                @__ctrl,
                null,
                1083,
                95,
                false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong element opened by __BuildControl__control11.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        </strong>\r\n    ";
            object[] __pageInspectorParameters = new object[] {
                @__ctrl,
                null,
                1178,
                25,
                true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the change link: an anchor whose children are, in order, the opening strong text,
        /// the resource-driven label and the closing text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlopenSelector()
        {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.openSelector = @__ctrl;
            @__ctrl.ID = "openSelector";
            // The javascript:void(0) href keeps a click from navigating away from the page.
            @__ctrl.HRef = "javascript:void(0);";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sf_binderCommand_editSettings sfLinkBtn sfChange");
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control11();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.@__BuildControlchooseButtonTextControl();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl3);
            object[] __pageInspectorParameters = new object[] {
                @__ctrl,
                null,
                888,
                319,
                false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfDependentFieldCtrl div, ending the block that holds the items list and the
        /// change link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n</div>\r\n";
            object[] __pageInspectorParameters = new object[] {
                @__ctrl,
                null,
                1207,
                10,
                true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the single item container for the binder: it renders a li container and a ul
        /// template holder, and uses the markup below for each item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BinderContainer @__BuildControlBinderContainer1()
        {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.BinderContainer();
            this.BinderContainer1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "BinderContainer1";
            @__ctrl.RenderContainer = true;
            @__ctrl.ContainerTag = System.Web.UI.HtmlTextWriterTag.Li;
            @__ctrl.TemplateHolderTag = System.Web.UI.HtmlTextWriterTag.Ul;
            // Item markup with a {{Title}} placeholder, a {$LocalizationResources, NotTranslated$}
            // token inside a span, and a remove link that carries the sf_binderCommand_remove
            // class.
            @__ctrl.Markup = "\r\n            <span>{{Title}}</span><span class=\"sf_binderLocalization_showIfLanguageUna" +
                "vailable\">({$LocalizationResources, NotTranslated$})</span>\r\n            <a href" +
                "=\"javascript:void(0);\" class=\"sf_binderCommand_remove sfRemoveBtn sfDisplayNoneImport" +
                "ant\">[x]</a>\r\n        ";
            object[] __pageInspectorParameters = new object[] {
                @__ctrl,
                null,
                1413,
                433,
                false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds BinderContainer1 to the binder's Containers collection passed in; it is the only
        /// entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control14(global::System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.BinderContainer> @__ctrl)
        {
            global::LanlaTia.Web.UI.BinderContainer __ctrl1 = this.@__BuildControlBinderContainer1();
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the binder that points at the items list, sets its service URL and li container
        /// tag, turns off binding on load, and attaches its single container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.GenericCollectionBinder @__BuildControlbinder()
        {
            global::LanlaTia.Web.UI.GenericCollectionBinder @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.GenericCollectionBinder();
            this.binder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "binder";
            // Names the target by ID string rather than by control reference, so this value must
            // keep matching itemsList.ID.
            @__ctrl.TargetId = "itemsList";
            @__ctrl.ServiceUrl = "~/FakeService";
            @__ctrl.ContainerTag = System.Web.UI.HtmlTextWriterTag.Li;
            // With BindOnLoad set to false here, no binding on load is requested by this setup.
            @__ctrl.BindOnLoad = false;
            this.@__BuildControl__control14(@__ctrl.Containers);
            object[] __pageInspectorParameters = new object[] {
                @__ctrl,
                null,
                1217,
                687,
                false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break between the binder and the hidden selector wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n";
            object[] __pageInspectorParameters = new object[] {
                @__ctrl,
                null,
                1904,
                2,
                true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation that opens the content of selectorWrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n    ";
            object[] __pageInspectorParameters = new object[] {
                @__ctrl,
                null,
                1997,
                6,
                true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the selector heading with an H1 wrapper, HideIfNoText set to true, and Text set
        /// to an empty string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControllblSelectorTitle()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.lblSelectorTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblSelectorTitle";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H1;
            @__ctrl.HideIfNoText = true;
            @__ctrl.Text = "";
            object[] __pageInspectorParameters = new object[] {
                @__ctrl,
                null,
                2003,
                115,
                false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation between the selector title and the selector panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n    ";
            object[] __pageInspectorParameters = new object[] {
                @__ctrl,
                null,
                2118,
                6,
                true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation that opens the content of selectorContainer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        ";
            object[] __pageInspectorParameters = new object[] {
                @__ctrl,
                null,
                2173,
                10,
                true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the selector with paging on and a page size of 50; the theme skin is applied
        /// first, so these two values win over the skin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.FlatSelector @__BuildControlselector()
        {
            global::LanlaTia.Web.UI.FlatSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.FlatSelector();
            this.selector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selector";
            @__ctrl.PageSize = 50;
            @__ctrl.AllowPaging = true;
            object[] __pageInspectorParameters = new object[] {
                @__ctrl,
                null,
                2183,
                89,
                false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation that closes the content of selectorContainer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n    ";
            object[] __pageInspectorParameters = new object[] {
                @__ctrl,
                null,
                2272,
                6,
                true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the panel that wraps the selector, adding whitespace, the selector and more
        /// whitespace in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlselectorContainer()
        {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.selectorContainer = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selectorContainer";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control18();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::LanlaTia.Web.UI.FlatSelector __ctrl2;
            __ctrl2 = this.@__BuildControlselector();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control19();
            __parser.AddParsedSubObject(__ctrl3);
            object[] __pageInspectorParameters = new object[] {
                @__ctrl,
                null,
                2124,
                166,
                false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation between the selector panel and the command bar.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n    ";
            object[] __pageInspectorParameters = new object[] {
                @__ctrl,
                null,
                2290,
                6,
                true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Done command: named done, typed as a save command, styled sfSave, with text from the
        /// resource key Labels/Done.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control22()
        {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            @__ctrl.CommandName = "done";
            @__ctrl.CommandType = LanlaTia.Web.UI.CommandType.SaveCommand;
            @__ctrl.CssClass = "sfSave";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace at the start of the "or" template content; it is new each time the template
        /// is instantiated.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control25()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Set because this control is created through a template rather than added directly
            // under this user control, so it still refers to this control as its template control.
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                ";
            object[] __pageInspectorParameters = new object[] {
                @__ctrl,
                null,
                2801,
                18,
                true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal with ID orLiteral whose text is the resource key Labels/or; Convert.ToString
        /// turns a missing value into an empty string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control26()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "orLiteral";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorParameters = new object[] {
                @__ctrl,
                null,
                2819,
                91,
                false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace after the "or" text inside the template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control27()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n            ";
            object[] __pageInspectorParameters = new object[] {
                @__ctrl,
                null,
                2910,
                14,
                true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body run by the CompiledTemplateBuilder for each instantiation: it receives the
        /// container control and adds the leading whitespace, the orLiteral and the trailing
        /// whitespace to it, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control24(System.Web.UI.Control @__ctrl)
        {
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control25();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.@__BuildControl__control26();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control27();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Builds the literal toolbox item whose ItemTemplate wraps __BuildControl__control24; no
        /// child controls exist until the template is instantiated into a container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LiteralToolboxItem @__BuildControl__control23()
        {
            global::LanlaTia.Web.UI.LiteralToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LiteralToolboxItem();
            // The delegate points at a method of this instance, so the template builds its
            // controls through this user control.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control24));
            return @__ctrl;
        }
        
        /// <summary>
        /// Cancel command: named cancel and typed as a cancel command; no text or CSS class is set
        /// here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control28()
        {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            @__ctrl.CommandName = "cancel";
            @__ctrl.CommandType = LanlaTia.Web.UI.CommandType.CancelCommand;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the command bar's Commands collection in display order: done, then the "or"
        /// literal item, then cancel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control21(global::System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ToolboxItemBase> @__ctrl)
        {
            global::LanlaTia.Web.UI.CommandToolboxItem __ctrl1 = this.@__BuildControl__control22();
            @__ctrl.Add(__ctrl1);
            global::LanlaTia.Web.UI.LiteralToolboxItem __ctrl2 = this.@__BuildControl__control23();
            @__ctrl.Add(__ctrl2);
            global::LanlaTia.Web.UI.CommandToolboxItem __ctrl3 = this.@__BuildControl__control28();
            @__ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Builds the command bar with a div wrapper and CSS classes, then fills its Commands
        /// collection through __BuildControl__control21.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandBar @__BuildControlcommandBar()
        {
            global::LanlaTia.Web.UI.CommandBar @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandBar();
            this.commandBar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "commandBar";
            @__ctrl.WrapperTag = "div";
            @__ctrl.WrapperCssClass = "sfButtonArea sfSelectorBtns";
            this.@__BuildControl__control21(@__ctrl.Commands);
            object[] __pageInspectorParameters = new object[] {
                @__ctrl,
                null,
                2296,
                885,
                false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break before selectorWrapper closes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control29()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n";
            object[] __pageInspectorParameters = new object[] {
                @__ctrl,
                null,
                3181,
                2,
                true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the selector wrapper div and adds, in order, whitespace, the selector title,
        /// whitespace, the selector panel, whitespace, the command bar and a final line break.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlselectorWrapper()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.selectorWrapper = @__ctrl;
            // The inline display: none style set right after the ID means the whole selector
            // block, including its command bar, renders hidden.
            @__ctrl.ID = "selectorWrapper";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfDesignerSelector");
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control16();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::LanlaTia.Web.UI.LanverelLabel __ctrl2;
            __ctrl2 = this.@__BuildControllblSelectorTitle();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control17();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.Panel __ctrl4;
            __ctrl4 = this.@__BuildControlselectorContainer();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.@__BuildControl__control20();
            __parser.AddParsedSubObject(__ctrl5);
            global::LanlaTia.Web.UI.CommandBar __ctrl6;
            __ctrl6 = this.@__BuildControlcommandBar();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.@__BuildControl__control29();
            __parser.AddParsedSubObject(__ctrl7);
            object[] __pageInspectorParameters = new object[] {
                @__ctrl,
                null,
                1906,
                1283,
                false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing line break after the selector wrapper, the last child of the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control30()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n";
            object[] __pageInspectorParameters = new object[] {
                @__ctrl,
                null,
                3189,
                2,
                true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the twelve top-level children to this control in render order: resource links, a
        /// line break, the title, the opening div text, the items list, indentation, the change
        /// link, the closing div text, the binder, a line break, the selector wrapper and a final
        /// line break.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_selectors_flatselectorresultview_ascx @__ctrl)
        {
            global::LanlaTia.Web.UI.ResourceLinks __ctrl1;
            __ctrl1 = this.@__BuildControlresourcesLinks();
            // Children go through IParserAccessor.AddParsedSubObject, the same entry point used
            // for parsed markup, so each one is appended after the ones before it.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.@__BuildControl__control7();
            __parser.AddParsedSubObject(__ctrl2);
            global::LanlaTia.Web.UI.LanverelLabel __ctrl3;
            __ctrl3 = this.@__BuildControllblTitle();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.@__BuildControl__control8();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl5;
            __ctrl5 = this.@__BuildControlitemsList();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.@__BuildControl__control10();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl7;
            __ctrl7 = this.@__BuildControlopenSelector();
            __parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.@__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl8);
            global::LanlaTia.Web.UI.GenericCollectionBinder __ctrl9;
            __ctrl9 = this.@__BuildControlbinder();
            __parser.AddParsedSubObject(__ctrl9);
            global::System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = this.@__BuildControl__control15();
            __parser.AddParsedSubObject(__ctrl10);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl11;
            __ctrl11 = this.@__BuildControlselectorWrapper();
            __parser.AddParsedSubObject(__ctrl11);
            global::System.Web.UI.LiteralControl __ctrl12;
            __ctrl12 = this.@__BuildControl__control30();
            __parser.AddParsedSubObject(__ctrl12);
        }

        /// <summary>
        /// Builds the full control tree as part of framework initialization, so every protected
        /// field is set before later lifecycle stages use it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // The base initialization runs first, and the tree is built only after it.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }

        /// <summary>
        /// Static field initializer that looks up the SetTraceData helper method once for the type;
        /// it holds null when the helper cannot be found, and __PageInspector_SetTraceData checks
        /// for that before every call.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
