/*
 * Builds the fixed control tree of a designer user control for search results settings. The tree
 * holds resource links to two stylesheets, a Telerik window manager with one modal dialog, and a
 * form manager. It also holds a radio-button choice between 'above' and 'below', a drop-down tied
 * to the TemplateKey field, a title label and two links whose captions come from global resources.
 * FrameworkInitialize runs __BuildControlTree, which calls one builder per control and appends
 * each result to this control in markup order, interleaved with LiteralControl chunks of raw HTML
 * that open and close the surrounding div and strong elements. Each builder for a named control
 * stores the new instance in its protected field before configuring it, so code reaching those
 * fields works on the same objects that render. Most builders also pass their control to
 * __PageInspector_SetTraceData, which forwards to a helper found by reflection once per type and
 * does nothing when that helper is absent.
 */
using System;
using System.Collections.ObjectModel;
using System.Web.Compilation;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using Telerik.Web.UI;

namespace ASP
{
    /// <summary>
    /// User control whose whole child hierarchy is created by the private builder methods below and
    /// attached in FrameworkInitialize; the protected fields expose the named children to code in
    /// this class and in derived classes.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_search_searchresultsdesigner_ascx : System.Web.UI.UserControl
    {
        /// <summary>
        /// Named children of the control. Each stays null until FrameworkInitialize runs
        /// __BuildControlTree, because only the matching builder assigns it. After that each field
        /// points at the very instance placed in the tree, so changing its properties changes what
        /// renders.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        /// <summary>
        /// The modal dialog is not added to this control directly but to windowManager's Windows
        /// collection by __BuildControl__control6, so it is reached through both this field and the
        /// manager.
        /// </summary>
        protected Telerik.Web.UI.RadWindow widgetEditorDialog;
        protected Telerik.Web.UI.RadWindowManager windowManager;
        protected LanlaTia.Web.UI.Fields.FormManager formManager;
        /// <summary>
        /// Radio-button field offering the two positions 'above' and 'below'; unlike masterViewName
        /// it is given no DataFieldName here.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.ChoiceField showSearchBoxPositionChoiceField;
        /// <summary>
        /// Drop-down field tied to the TemplateKey data field; no choices are added to it anywhere
        /// in this class.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.ChoiceField masterViewName;
        protected LanlaTia.Web.UI.LanverelLabel templateTitle;
        /// <summary>
        /// Caption inside editTemplateLink; createNewTemplateLiteral plays the same role inside
        /// createNewTemplateLink.
        /// </summary>
        protected System.Web.UI.WebControls.Literal editTemplateBtn;
        protected System.Web.UI.WebControls.HyperLink editTemplateLink;
        protected System.Web.UI.WebControls.Literal createNewTemplateLiteral;
        protected System.Web.UI.WebControls.HyperLink createNewTemplateLink;

        /// <summary>
        /// Static, so it is shared by every instance: the first constructor call sets it to true
        /// and it stays true afterwards.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Records the control's application-relative virtual path on every construction, before
        /// any child exists, since children are only built later in FrameworkInitialize.
        /// </summary>
        public templates_lanlatia_resources_templates_designers_search_searchresultsdesigner_ascx()
        {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.Search.SearchResultsDesigner.ascx";
            if (!@__initialized)
            {
                @__initialized = true;
            }
        }

        /// <summary>
        /// Typed access to the request's profile, read from Context on each call. The cast throws
        /// InvalidCastException when the configured profile object is not a DefaultProfile.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return (System.Web.Profile.DefaultProfile)this.Context.Profile;
            }
        }

        /// <summary>
        /// Returning false turns off ASP.NET's automatic wiring of Page_Load-style handler methods
        /// by name for this control, so any such handlers have to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Shortcut to the HttpApplication that handles the current request, read from Context on
        /// each access.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Creates the first stylesheet entry for resourcesLinks; __BuildControl__control4 creates
        /// the second, and __BuildControl__control2 adds them in that order.
        /// </summary>
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control3()
        {
            return new LanlaTia.Web.UI.ResourceFile
            {
                Name = "Styles/Window.css",
            };
        }

        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control4()
        {
            return new LanlaTia.Web.UI.ResourceFile
            {
                Name = "Styles/MaxWindow.css",
            };
        }

        /// <summary>
        /// Fills a Links collection in a fixed order, Window.css first and MaxWindow.css second.
        /// Collection.Add only appends, so calling this twice on one collection would list each
        /// file twice.
        /// </summary>
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl)
        {

            LanlaTia.Web.UI.ResourceFile @__ctrl3 = this.@__BuildControl__control3();
            __ctrl.Add(@__ctrl3);

            LanlaTia.Web.UI.ResourceFile @__ctrl4 = this.@__BuildControl__control4();
            __ctrl.Add(@__ctrl4);
        }

        /// <summary>
        /// Builds the resource links control, the first child of the tree. The field is assigned
        /// before the ID and links are set, and both stylesheet entries are in Links before it is
        /// returned; unlike most builders here it never calls ApplyStyleSheetSkin.
        /// </summary>
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks()
        {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            
            #line 3 "Templates/LanlaTia.Resources.Templates.Designers.Search.SearchResultsDesigner.ascx"
            this.resourcesLinks = @__ctrl;
            
            #line default
            
            #line hidden
            @__ctrl.ID = "resourcesLinks";
            this.@__BuildControl__control2(@__ctrl.Links);
            #pragma warning disable 436

            // The control instance followed by fixed values; the array is passed unchanged to the
            // reflected helper, and nothing happens with it if that helper was not found.
            object[] __parameters =
            new object[] {
            (object)@__ctrl,
            null,
            (object)(253),
            (object)(205),
                false};

            this.@__PageInspector_SetTraceData(__parameters);
            #pragma warning restore 436

            return @__ctrl;
        }

        /// <summary>
        /// Finds a public method by name on a type given by assembly-qualified name. Type.GetType
        /// is called with throwOnError false, so a missing assembly or type yields null instead of
        /// an exception. GetMethod likewise returns null when no public method has that name, so
        /// callers treat null as no helper.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName)
        {
            System.Type type = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (type != null)
            {
                return type.GetMethod(helperName);
            }
            return null;
        }
        /// <summary>
        /// Invokes the reflected helper as a static method (null target) with the given arguments.
        /// When the lookup found nothing this is a no-op, so control building proceeds the same
        /// with or without the helper. An exception thrown inside the helper surfaces wrapped in
        /// TargetInvocationException.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if (__PageInspector_SetTraceDataMethod != null)
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        /// <summary>
        /// Resolved once when the type is initialized and shared by every instance, so the
        /// reflection lookup does not repeat for each control built.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Whitespace between the resource links and the window manager; LiteralControl text is
        /// written out as is, without HTML encoding.
        /// </summary>
        private System.Web.UI.LiteralControl @__BuildControl__control5()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            #pragma warning disable 436

            object[] __parameters =
            new object[] {
            (object)@__ctrl,
            null,
            (object)(458),
            (object)(4),
                true};

            this.@__PageInspector_SetTraceData(__parameters);
            #pragma warning restore 436

            return @__ctrl;
        }

        /// <summary>
        /// Builds the modal editor dialog. ApplyStyleSheetSkin runs before the explicit
        /// assignments, so the values set here override anything the page theme's stylesheet skin
        /// supplies. Those values are a 100 by 100 size, modal, reload on each show, and a behavior
        /// set that adds Close to None.
        /// </summary>
        private Telerik.Web.UI.RadWindow @__BuildControlwidgetEditorDialog()
        {
            Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadWindow();
            
            #line 33 "Templates/LanlaTia.Resources.Templates.Designers.Search.SearchResultsDesigner.ascx"
            this.widgetEditorDialog = @__ctrl;
            
            #line default
            
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "widgetEditorDialog";
            // Unit.Parse on a bare number gives a pixel unit, so "100" becomes 100px, whereas
            // windowManager parses "100%" into a percentage.
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Parse("100");
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("100");
            @__ctrl.ReloadOnShow = true;
            @__ctrl.Behaviors = ((Telerik.Web.UI.WindowBehaviors)((Telerik.Web.UI.WindowBehaviors.None | Telerik.Web.UI.WindowBehaviors.Close)));
            @__ctrl.Modal = true;
            #pragma warning disable 436

            object[] __parameters =
            new object[] {
            (object)@__ctrl,
            null,
            (object)(691),
            (object)(136),
                false};

            this.@__PageInspector_SetTraceData(__parameters);
            #pragma warning restore 436

            return @__ctrl;
        }

        /// <summary>
        /// Adds the editor dialog to the manager's Windows collection; this is the only place the
        /// dialog enters the tree.
        /// </summary>
        private void @__BuildControl__control6(Telerik.Web.UI.WindowCollection @__ctrl)
        {

            Telerik.Web.UI.RadWindow @__ctrl7 = this.@__BuildControlwidgetEditorDialog();
            __ctrl.Add(@__ctrl7);
        }

        /// <summary>
        /// Builds the window manager: skinned first, then given 100% width and height, no
        /// behaviors, the Default skin, a hidden status bar and content hidden while loading. Its
        /// Windows collection is filled before it is returned, so the dialog is already registered
        /// when the manager is added to this control.
        /// </summary>
        private Telerik.Web.UI.RadWindowManager @__BuildControlwindowManager()
        {
            Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadWindowManager();
            
            #line 32 "Templates/LanlaTia.Resources.Templates.Designers.Search.SearchResultsDesigner.ascx"
            this.windowManager = @__ctrl;
            
            #line default
            
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "windowManager";
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Parse("100%");
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("100%");
            @__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.None;
            @__ctrl.Skin = "Default";
            @__ctrl.ShowContentDuringLoad = false;
            @__ctrl.VisibleStatusbar = false;
            this.@__BuildControl__control6(@__ctrl.Windows);
            #pragma warning disable 436

            object[] __parameters =
            new object[] {
            (object)@__ctrl,
            null,
            (object)(462),
            (object)(410),
                false};

            this.@__PageInspector_SetTraceData(__parameters);
            #pragma warning restore 436

            return @__ctrl;
        }

        /// <summary>
        /// Line break between the window manager and the form manager in the rendered output.
        /// </summary>
        private System.Web.UI.LiteralControl @__BuildControl__control7()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            #pragma warning disable 436

            object[] __parameters =
            new object[] {
            (object)@__ctrl,
            null,
            (object)(872),
            (object)(2),
                true};

            this.@__PageInspector_SetTraceData(__parameters);
            #pragma warning restore 436

            return @__ctrl;
        }

        /// <summary>
        /// Builds the form manager with only a skin and an ID; in the tree it comes before the
        /// choice fields and the label.
        /// </summary>
        private LanlaTia.Web.UI.Fields.FormManager @__BuildControlformManager()
        {
            LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.FormManager();
            
            #line 59 "Templates/LanlaTia.Resources.Templates.Designers.Search.SearchResultsDesigner.ascx"
            this.formManager = @__ctrl;
            
            #line default
            
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "formManager";
            #pragma warning disable 436

            object[] __parameters =
            new object[] {
            (object)@__ctrl,
            null,
            (object)(874),
            (object)(56),
                false};

            this.@__PageInspector_SetTraceData(__parameters);
            #pragma warning restore 436

            return @__ctrl;
        }

        /// <summary>
        /// Opens the outer div with class sfContentViews. It stays open until
        /// __BuildControl__control20 writes the matching closing tag, so every control added
        /// between those two literals renders inside it.
        /// </summary>
        private System.Web.UI.LiteralControl @__BuildControl__control8()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<div class=\"sfContentViews\">\r\n    ");
            #pragma warning disable 436

            object[] __parameters =
            new object[] {
            (object)@__ctrl,
            null,
            (object)(930),
            (object)(38),
                true};

            this.@__PageInspector_SetTraceData(__parameters);
            #pragma warning restore 436

            return @__ctrl;
        }

        /// <summary>
        /// First choice: its Value is the fixed token 'above', while its Text is the
        /// SearchResources entry ShowSearchBoxAbove converted with the current culture. The stored
        /// value therefore does not change when the displayed language does.
        /// </summary>
        private LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control10()
        {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "above";
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("SearchResources", "ShowSearchBoxAbove"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Second choice, built the same way with the token 'below' and the ShowSearchBoxBelow
        /// entry.
        /// </summary>
        private LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control11()
        {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "below";
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("SearchResources", "ShowSearchBoxBelow"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Appends the two position choices in order, 'above' then 'below'; swapping the calls
        /// would swap their order in the Choices collection.
        /// </summary>
        private void @__BuildControl__control9(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl)
        {

            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl10 = this.@__BuildControl__control10();
            __ctrl.Add(@__ctrl10);

            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl11 = this.@__BuildControl__control11();
            __ctrl.Add(@__ctrl11);
        }

        /// <summary>
        /// Builds the position field in write mode, as radio buttons with CSS class sfFormCtrl, and
        /// fills its Choices before returning it. ApplyStyleSheetSkin runs first so these explicit
        /// settings win over skin values.
        /// </summary>
        private LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlshowSearchBoxPositionChoiceField()
        {
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            
            #line 98 "Templates/LanlaTia.Resources.Templates.Designers.Search.SearchResultsDesigner.ascx"
            this.showSearchBoxPositionChoiceField = @__ctrl;
            
            #line default
            
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "showSearchBoxPositionChoiceField";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.RadioButtons;
            @__ctrl.CssClass = "sfFormCtrl";
            this.@__BuildControl__control9(@__ctrl.Choices);
            #pragma warning disable 436

            object[] __parameters =
            new object[] {
            (object)@__ctrl,
            null,
            (object)(968),
            (object)(434),
                false};

            this.@__PageInspector_SetTraceData(__parameters);
            #pragma warning restore 436

            return @__ctrl;
        }

        /// <summary>
        /// Writes the 'Template' heading and opens the div sfChooseTemplateWrapper. That div stays
        /// open until __BuildControl__control17 closes it, so masterViewName, the template name
        /// block and editTemplateLink all render inside it.
        /// </summary>
        private System.Web.UI.LiteralControl @__BuildControl__control12()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n    <h2>Template</h2>\r\n    <div class=\"sfChooseTemplateWrapper sfClearfix\">\r\n        ");
            #pragma warning disable 436

            object[] __parameters =
            new object[] {
            (object)@__ctrl,
            null,
            (object)(1402),
            (object)(89),
                true};

            this.@__PageInspector_SetTraceData(__parameters);
            #pragma warning restore 436

            return @__ctrl;
        }

        /// <summary>
        /// Builds the template selector: a drop-down in write mode tied to the TemplateKey data
        /// field, with no CssClass set.
        /// </summary>
        private LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlmasterViewName()
        {
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            
            #line 110 "Templates/LanlaTia.Resources.Templates.Designers.Search.SearchResultsDesigner.ascx"
            this.masterViewName = @__ctrl;
            
            #line default
            
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "masterViewName";
            @__ctrl.DataFieldName = "TemplateKey";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            #pragma warning disable 436

            object[] __parameters =
            new object[] {
            (object)@__ctrl,
            null,
            (object)(1491),
            (object)(146),
                false};

            this.@__PageInspector_SetTraceData(__parameters);
            #pragma warning restore 436

            return @__ctrl;
        }

        /// <summary>
        /// Opens div sfTemplateNameWrp, nested inside sfChooseTemplateWrapper; templateTitle and
        /// editTemplateLink render inside it, and __BuildControl__control17 closes it.
        /// </summary>
        private System.Web.UI.LiteralControl @__BuildControl__control13()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <div class=\"sfTemplateNameWrp\">\r\n            ");
            #pragma warning disable 436

            object[] __parameters =
            new object[] {
            (object)@__ctrl,
            null,
            (object)(1637),
            (object)(55),
                true};

            this.@__PageInspector_SetTraceData(__parameters);
            #pragma warning restore 436

            return @__ctrl;
        }

        /// <summary>
        /// Builds the title label, wrapped in a strong element with class sfTmpTitle and
        /// HideIfNoText set to true. No text is assigned here, so the label starts empty.
        /// </summary>
        private LanlaTia.Web.UI.LanverelLabel @__BuildControltemplateTitle()
        {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            
            #line 125 "Templates/LanlaTia.Resources.Templates.Designers.Search.SearchResultsDesigner.ascx"
            this.templateTitle = @__ctrl;
            
            #line default
            
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "templateTitle";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Strong;
            @__ctrl.HideIfNoText = true;
            @__ctrl.CssClass = "sfTmpTitle";
            #pragma warning disable 436

            object[] __parameters =
            new object[] {
            (object)@__ctrl,
            null,
            (object)(1692),
            (object)(147),
                false};

            this.@__PageInspector_SetTraceData(__parameters);
            #pragma warning restore 436

            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the title label and the edit link.
        /// </summary>
        private System.Web.UI.LiteralControl @__BuildControl__control14()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            #pragma warning disable 436

            object[] __parameters =
            new object[] {
            (object)@__ctrl,
            null,
            (object)(1839),
            (object)(14),
                true};

            this.@__PageInspector_SetTraceData(__parameters);
            #pragma warning restore 436

            return @__ctrl;
        }

        /// <summary>
        /// Opens the strong sfLinkBtnIn element that wraps the edit caption inside
        /// editTemplateLink; __BuildControl__control16 closes it.
        /// </summary>
        private System.Web.UI.LiteralControl @__BuildControl__control15()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <strong class=\"sfLinkBtnIn\">\r\n                    ");
            #pragma warning disable 436

            object[] __parameters =
            new object[] {
            (object)@__ctrl,
            null,
            (object)(1935),
            (object)(68),
                true};

            this.@__PageInspector_SetTraceData(__parameters);
            #pragma warning restore 436

            return @__ctrl;
        }

        /// <summary>
        /// Builds the edit caption. Its Text is read from the ContentResources entry EditTemplate
        /// and converted with the current culture each time an instance builds its tree. Unlike the
        /// other named controls it is not skinned.
        /// </summary>
        private System.Web.UI.WebControls.Literal @__BuildControleditTemplateBtn()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 132 "Templates/LanlaTia.Resources.Templates.Designers.Search.SearchResultsDesigner.ascx"
            this.editTemplateBtn = @__ctrl;
            
            #line default
            
            #line hidden
            @__ctrl.ID = "editTemplateBtn";
            
            #line 132 "Templates/LanlaTia.Resources.Templates.Designers.Search.SearchResultsDesigner.ascx"
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("ContentResources", "EditTemplate"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            
            #line hidden
            #pragma warning disable 436

            object[] __parameters =
            new object[] {
            (object)@__ctrl,
            null,
            (object)(2003),
            (object)(104),
                false};

            this.@__PageInspector_SetTraceData(__parameters);
            #pragma warning restore 436

            return @__ctrl;
        }

        /// <summary>
        /// Closes the strong element opened by __BuildControl__control15, then adds whitespace
        /// before the end of the link.
        /// </summary>
        private System.Web.UI.LiteralControl @__BuildControl__control16()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                </strong>\r\n            ");
            #pragma warning disable 436

            object[] __parameters =
            new object[] {
            (object)@__ctrl,
            null,
            (object)(2107),
            (object)(41),
                true};

            this.@__PageInspector_SetTraceData(__parameters);
            #pragma warning restore 436

            return @__ctrl;
        }

        /// <summary>
        /// Builds the edit link with classes sfLinkBtn sfChange. Its content goes in through
        /// IParserAccessor in the order open-strong literal, caption, close-strong literal, and
        /// that fixed order keeps the strong tag balanced inside the anchor. No navigation URL is
        /// set here.
        /// </summary>
        private System.Web.UI.WebControls.HyperLink @__BuildControleditTemplateLink()
        {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            
            #line 131 "Templates/LanlaTia.Resources.Templates.Designers.Search.SearchResultsDesigner.ascx"
            this.editTemplateLink = @__ctrl;
            
            #line default
            
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "editTemplateLink";
            @__ctrl.CssClass = "sfLinkBtn sfChange";

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Literal @__ctrl4 = this.@__BuildControleditTemplateBtn();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl5);
            #pragma warning disable 436

            object[] __parameters =
            new object[] {
            (object)@__ctrl,
            null,
            (object)(1853),
            (object)(311),
                false};

            this.@__PageInspector_SetTraceData(__parameters);
            #pragma warning restore 436

            return @__ctrl;
        }

        /// <summary>
        /// Closes sfTemplateNameWrp and then sfChooseTemplateWrapper, in that order, so the create
        /// link that follows renders outside both but still inside sfContentViews.
        /// </summary>
        private System.Web.UI.LiteralControl @__BuildControl__control17()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </div>\r\n    </div>\r\n\r\n   ");
            #pragma warning disable 436

            object[] __parameters =
            new object[] {
            (object)@__ctrl,
            null,
            (object)(2164),
            (object)(35),
                true};

            this.@__PageInspector_SetTraceData(__parameters);
            #pragma warning restore 436

            return @__ctrl;
        }

        /// <summary>
        /// Opens the strong sfLinkBtnIn element inside createNewTemplateLink;
        /// __BuildControl__control19 closes it.
        /// </summary>
        private System.Web.UI.LiteralControl @__BuildControl__control18()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n      <strong class=\"sfLinkBtnIn\">\r\n         ");
            #pragma warning disable 436

            object[] __parameters =
            new object[] {
            (object)@__ctrl,
            null,
            (object)(2286),
            (object)(47),
                true};

            this.@__PageInspector_SetTraceData(__parameters);
            #pragma warning restore 436

            return @__ctrl;
        }

        /// <summary>
        /// Builds the create caption from the ContentResources entry CreateNewTemplate, in the same
        /// way as editTemplateBtn.
        /// </summary>
        private System.Web.UI.WebControls.Literal @__BuildControlcreateNewTemplateLiteral()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 138 "Templates/LanlaTia.Resources.Templates.Designers.Search.SearchResultsDesigner.ascx"
            this.createNewTemplateLiteral = @__ctrl;
            
            #line default
            
            #line hidden
            @__ctrl.ID = "createNewTemplateLiteral";
            
            #line 138 "Templates/LanlaTia.Resources.Templates.Designers.Search.SearchResultsDesigner.ascx"
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("ContentResources", "CreateNewTemplate"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            
            #line hidden
            #pragma warning disable 436

            object[] __parameters =
            new object[] {
            (object)@__ctrl,
            null,
            (object)(2333),
            (object)(118),
                false};

            this.@__PageInspector_SetTraceData(__parameters);
            #pragma warning restore 436

            return @__ctrl;
        }

        /// <summary>
        /// Closes the strong element around the create caption; unlike __BuildControl__control16 it
        /// has no leading whitespace.
        /// </summary>
        private System.Web.UI.LiteralControl @__BuildControl__control19()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</strong>\r\n   ");
            #pragma warning disable 436

            object[] __parameters =
            new object[] {
            (object)@__ctrl,
            null,
            (object)(2451),
            (object)(14),
                true};

            this.@__PageInspector_SetTraceData(__parameters);
            #pragma warning restore 436

            return @__ctrl;
        }

        /// <summary>
        /// Builds the create link with the same classes and three-part content as editTemplateLink,
        /// using __BuildControl__control18, createNewTemplateLiteral and __BuildControl__control19
        /// in that order.
        /// </summary>
        private System.Web.UI.WebControls.HyperLink @__BuildControlcreateNewTemplateLink()
        {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            
            #line 137 "Templates/LanlaTia.Resources.Templates.Designers.Search.SearchResultsDesigner.ascx"
            this.createNewTemplateLink = @__ctrl;
            
            #line default
            
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "createNewTemplateLink";
            @__ctrl.CssClass = "sfLinkBtn sfChange";

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Literal @__ctrl4 = this.@__BuildControlcreateNewTemplateLiteral();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl5);
            #pragma warning disable 436

            object[] __parameters =
            new object[] {
            (object)@__ctrl,
            null,
            (object)(2199),
            (object)(282),
                false};

            this.@__PageInspector_SetTraceData(__parameters);
            #pragma warning restore 436

            return @__ctrl;
        }

        /// <summary>
        /// Closes the sfContentViews div opened by __BuildControl__control8. It is the last child
        /// added, so removing or moving it would leave that div unclosed.
        /// </summary>
        private System.Web.UI.LiteralControl @__BuildControl__control20()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n</div>");
            #pragma warning disable 436

            object[] __parameters =
            new object[] {
            (object)@__ctrl,
            null,
            (object)(2481),
            (object)(10),
                true};

            this.@__PageInspector_SetTraceData(__parameters);
            #pragma warning restore 436

            return @__ctrl;
        }



        /// <summary>
        /// Appends every top-level child to the given control in render order. Worked nesting:
        /// control8 opens sfContentViews, control12 opens sfChooseTemplateWrapper, control13 opens
        /// sfTemplateNameWrp, control17 closes the inner two and control20 closes the outer one, so
        /// the HTML balances only in this sequence. Each builder runs just before its result is
        /// added, and each named field is set inside its builder.
        /// </summary>
        private void @__BuildControlTree(ASP.templates_lanlatia_resources_templates_designers_search_searchresultsdesigner_ascx @__ctrl)
        {

            LanlaTia.Web.UI.ResourceLinks @__ctrl3 = this.@__BuildControlresourcesLinks();
            // Children go in through IParserAccessor.AddParsedSubObject rather than Controls.Add
            // directly, so each control type's own handling of parsed child objects applies.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl3);

            System.Web.UI.LiteralControl @__ctrl4 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl4);

            Telerik.Web.UI.RadWindowManager @__ctrl5 = this.@__BuildControlwindowManager();
            @__parser.AddParsedSubObject(@__ctrl5);

            System.Web.UI.LiteralControl @__ctrl6 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl6);

            LanlaTia.Web.UI.Fields.FormManager @__ctrl7 = this.@__BuildControlformManager();
            @__parser.AddParsedSubObject(@__ctrl7);

            System.Web.UI.LiteralControl @__ctrl8 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl8);

            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl9 = this.@__BuildControlshowSearchBoxPositionChoiceField();
            @__parser.AddParsedSubObject(@__ctrl9);

            System.Web.UI.LiteralControl @__ctrl10 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl10);

            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl11 = this.@__BuildControlmasterViewName();
            @__parser.AddParsedSubObject(@__ctrl11);

            System.Web.UI.LiteralControl @__ctrl12 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl12);

            LanlaTia.Web.UI.LanverelLabel @__ctrl13 = this.@__BuildControltemplateTitle();
            @__parser.AddParsedSubObject(@__ctrl13);

            System.Web.UI.LiteralControl @__ctrl14 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl14);

            System.Web.UI.WebControls.HyperLink @__ctrl15 = this.@__BuildControleditTemplateLink();
            @__parser.AddParsedSubObject(@__ctrl15);

            System.Web.UI.LiteralControl @__ctrl16 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl16);

            System.Web.UI.WebControls.HyperLink @__ctrl17 = this.@__BuildControlcreateNewTemplateLink();
            @__parser.AddParsedSubObject(@__ctrl17);

            System.Web.UI.LiteralControl @__ctrl18 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl18);
        }

        /// <summary>
        /// Builds the child tree when the framework initializes the control, after the base class
        /// has finished its own initialization; the named fields stay null until this has run.
        /// </summary>
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
