/*
 * Builds the fixed control tree of a settings panel. The tree is a breadcrumb heading holding a
 * title literal and a hyperlink, then a two-column work area: the first column is a server-side
 * div holding a placeholder, and the second is a plain-markup div holding another placeholder. It
 * ends with a script that adds classes to the body element. FrameworkInitialize calls
 * __BuildControlTree, which calls each __BuildControl method in markup order and appends each
 * result through IParserAccessor.AddParsedSubObject, so the call order is the rendered order. The
 * protected fields are filled during that build, and every builder reports its control to a
 * tracing hook that is looked up once by reflection and skipped when absent.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia.Web.UI;

    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_configuration_basesettingspanel_ascx : global::System.Web.UI.UserControl
    {

        /// <summary>
        /// Literal rendered inside the breadcrumb h1, before the forward span; it stays null until
        /// FrameworkInitialize has run, and this class never sets its Text.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal PanelTitle;

        /// <summary>
        /// Hyperlink rendered inside the sfBreadCrumbForward span; the theme skin is applied to it
        /// when it is built.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelHyperLink settingsLink;

        /// <summary>
        /// Placeholder nested inside the CommandPanelsArea div rather than directly under this
        /// control, so anything added to it renders in the first column.
        /// </summary>
        protected global::System.Web.UI.WebControls.PlaceHolder CommandPanelsContainer;

        /// <summary>
        /// Server-side div carrying the class sfTwoColsFirst; it owns the CommandPanelsContainer
        /// placeholder and the whitespace around it.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl CommandPanelsArea;

        /// <summary>
        /// Empty placeholder that ends up inside the plain-markup second column div, between the
        /// opening text of one literal and the closing tags of the next.
        /// </summary>
        protected global::System.Web.UI.WebControls.PlaceHolder ControlPanelViewContainer;

        /// <summary>
        /// Static, so it is shared by every instance in the application domain; the constructor
        /// sets it and nothing in this class reads it for any other purpose.
        /// </summary>
        private static bool @__initialized;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_configuration_basesettingspanel_ascx()
        {
            // Records the template's app-relative path on each instance.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Configuration.BaseSet" +
                "tingsPanel.ascx";
            // Only the first instance constructed in the application domain finds the flag false;
            // later constructions skip the assignment.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_configuration_basesettingspanel_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_configuration_basesettingspanel_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Casts Context.Profile to DefaultProfile; a null profile yields null, and a profile
        /// object of an unrelated type throws InvalidCastException on access.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Shortcut to the HttpApplication serving the current request, read from Context on each
        /// access.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Returning false stops ASP.NET from binding handler methods by their names, such as
        /// Page_Load, so events on this control are only handled by explicit wiring.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// First child of the control: whitespace and the opening h1 tag with class sfBreadCrumb
        /// and id sfToMainContent. The h1 is plain text rather than a control, so its closing tag
        /// only appears in __BuildControl__control4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

#line 15 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.BaseSettingsPanel.ascx"
 @__ctrl.Text = "\r\n\r\n<h1 class=\"sfBreadCrumb\" id=\"sfToMainContent\">\r\n    ";
            // The array holds the control, a null, two integers and a flag, and is passed through
            // unchanged; when no trace helper was found the call does nothing.
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    128,
                    56,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Looks up the tracing helper type with throwOnError false, so a missing assembly gives
        /// null rather than an exception, and the method then returns null.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            global::System.Type helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, P" +
                    "ublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null))
            {
                return helperType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Invokes the cached helper as a static method (null target) and silently skips when the
        /// lookup found nothing; every builder in this class calls it last.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_configuration_basesettingspanel_ascx.@__PageInspector_SetTraceDataMethod != null))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_configuration_basesettingspanel_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Builds the title literal and stores it in PanelTitle before setting its ID, so the field
        /// refers to the same instance that __BuildControlTree adds to the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlPanelTitle()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

#line 17 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.BaseSettingsPanel.ascx"
this.PanelTitle = @__ctrl;

#line default
#line hidden

#line 17 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.BaseSettingsPanel.ascx"
@__ctrl.ID = "PanelTitle";

#line default
#line hidden
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    184,
                    46,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Opens the breadcrumb forward span that wraps settingsLink; the matching closing tag is
        /// the start of __BuildControl__control4's text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

#line 18 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.BaseSettingsPanel.ascx"
@__ctrl.Text = "<span class=\"sfBreadCrumbForward\">";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    230,
                    34,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds settingsLink. The stylesheet skin of the page's theme is applied before ID is
        /// set, so anything assigned afterwards overrides skin values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelHyperLink @__BuildControlsettingsLink()
        {
            global::LanlaTia.Web.UI.LanverelHyperLink @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelHyperLink();

#line 19 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.BaseSettingsPanel.ascx"
this.settingsLink = @__ctrl;

#line default
#line hidden
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);

#line 19 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.BaseSettingsPanel.ascx"
@__ctrl.ID = "settingsLink";

#line default
#line hidden
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    264,
                    59,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes the span and h1, then opens the sfMain, sfContent and sfWorkArea divs; those
        /// three stay open until __BuildControl__control8 closes them, which is why the literals
        /// must stay in this order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

#line 21 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.BaseSettingsPanel.ascx"
@__ctrl.Text = "</span>\r\n</h1>\r\n<div class=\"sfMain sfClearfix\">\r\n    <div class=\"sfContent\">\r\n        <div class=\"sfWorkArea\">\r\n            ";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    323,
                    124,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace placed inside the CommandPanelsArea div ahead of its placeholder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

#line 36 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.BaseSettingsPanel.ascx"
@__ctrl.Text = "\r\n                ";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    513,
                    18,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the first column's placeholder with no children of its own; it is attached to
        /// CommandPanelsArea, not to this control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder @__BuildControlCommandPanelsContainer()
        {
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();

#line 37 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.BaseSettingsPanel.ascx"
this.CommandPanelsContainer = @__ctrl;

#line default
#line hidden

#line 37 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.BaseSettingsPanel.ascx"
@__ctrl.ID = "CommandPanelsContainer";

#line default
#line hidden
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    531,
                    62,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace placed inside the CommandPanelsArea div after its placeholder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

#line 38 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.BaseSettingsPanel.ascx"
@__ctrl.Text = "\r\n            ";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    593,
                    14,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the first-column div as a server control, so its ID and class attribute render on
        /// the real tag and its three children render between its open and close tags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlCommandPanelsArea()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");

#line 35 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.BaseSettingsPanel.ascx"
this.CommandPanelsArea = @__ctrl;

#line default
#line hidden

#line 35 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.BaseSettingsPanel.ascx"
@__ctrl.ID = "CommandPanelsArea";

#line default
#line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfTwoColsFirst");
            // Children are built in the same order they are appended, matching the markup:
            // whitespace, placeholder, whitespace.
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control5();
            // This accessor belongs to the div, so the children added through it become the div's
            // controls, not this user control's.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

#line 35 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.BaseSettingsPanel.ascx"
@__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.PlaceHolder @__ctrl2;
            @__ctrl2 = this.@__BuildControlCommandPanelsContainer();

#line 35 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.BaseSettingsPanel.ascx"
@__parser.AddParsedSubObject(@__ctrl2);

#line default
#line hidden
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control6();

#line 35 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.BaseSettingsPanel.ascx"
@__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    447,
                    166,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Opens the second column as plain markup with the classes sfTwoColsSecond and
        /// sfBasicSettingsWrp; being text, this div cannot be reached as a control, and
        /// __BuildControl__control8 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

#line 40 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.BaseSettingsPanel.ascx"
@__ctrl.Text = "\r\n            <div class=\"sfTwoColsSecond sfBasicSettingsWrp\">\r\n                ";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    613,
                    80,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the second column's placeholder, which ControlPanelViewContainer then exposes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder @__BuildControlControlPanelViewContainer()
        {
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();

#line 41 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.BaseSettingsPanel.ascx"
this.ControlPanelViewContainer = @__ctrl;

#line default
#line hidden

#line 41 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.BaseSettingsPanel.ascx"
@__ctrl.ID = "ControlPanelViewContainer";

#line default
#line hidden
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    693,
                    65,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes the second column and the three work-area divs, then emits an inline script that
        /// adds two classes to body. That script calls a global $ function, which must already be
        /// defined on the page or the browser raises a ReferenceError.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

#line 43 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.BaseSettingsPanel.ascx"
@__ctrl.Text = "\r\n            </div>\r\n        </div>\r\n    </div>\r\n</div>\r\n\r\n<script type=\"text/javascript\">\r\n    $(\"body\").addClass(\"sfNoSidebar sfHasLeftSidebar\");\r\n</script>";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    758,
                    159,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Appends nine children to this control in fixed order. Several tags open in one literal
        /// and close in a later one, so reordering or dropping any call breaks the HTML nesting,
        /// not just the visual order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_configuration_basesettingspanel_ascx @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            // The parser accessor here is this user control itself, since FrameworkInitialize
            // passes this as @__ctrl.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

#line 15 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.BaseSettingsPanel.ascx"
@__parser.AddParsedSubObject(@__ctrl1);

#line default
#line hidden
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlPanelTitle();

#line 17 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.BaseSettingsPanel.ascx"
@__parser.AddParsedSubObject(@__ctrl2);

#line default
#line hidden
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control3();

#line 18 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.BaseSettingsPanel.ascx"
@__parser.AddParsedSubObject(@__ctrl3);

#line default
#line hidden
            LanlaTia.Web.UI.LanverelHyperLink @__ctrl4;
            @__ctrl4 = this.@__BuildControlsettingsLink();

#line 19 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.BaseSettingsPanel.ascx"
@__parser.AddParsedSubObject(@__ctrl4);

#line default
#line hidden
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control4();

#line 21 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.BaseSettingsPanel.ascx"
@__parser.AddParsedSubObject(@__ctrl5);

#line default
#line hidden
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6;
            @__ctrl6 = this.@__BuildControlCommandPanelsArea();

#line 35 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.BaseSettingsPanel.ascx"
@__parser.AddParsedSubObject(@__ctrl6);

#line default
#line hidden
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control7();

#line 40 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.BaseSettingsPanel.ascx"
@__parser.AddParsedSubObject(@__ctrl7);

#line default
#line hidden
            System.Web.UI.WebControls.PlaceHolder @__ctrl8;
            @__ctrl8 = this.@__BuildControlControlPanelViewContainer();

#line 41 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.BaseSettingsPanel.ascx"
@__parser.AddParsedSubObject(@__ctrl8);

#line default
#line hidden
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control8();

#line 43 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.BaseSettingsPanel.ascx"
@__parser.AddParsedSubObject(@__ctrl9);
        }

        /// <summary>
        /// Runs the base initialization first and only then builds the tree; the protected fields
        /// are therefore null before this runs and set afterwards.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }

        /// <summary>
        /// Resolved once per type when static fields are initialized; a null result makes every
        /// __PageInspector_SetTraceData call in this class a no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_configuration_basesettingspanel_ascx.@__PageInspector_LoadHelper("SetTraceData");
    }
}
