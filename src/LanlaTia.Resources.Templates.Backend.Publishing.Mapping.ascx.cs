/*
 * Builds a mapping pane inside an sfMappingPane div. Its server-side children are an h1 with
 * placeholder title text, a hidden "template" div, and an empty "target" div. The template div
 * holds markup for one destination field with a source-field select, add and remove links, and a
 * localized link text looked up from the PublishingMessages resources. FrameworkInitialize calls
 * __BuildControlTree, which appends the builders' results in order. Each builder stores its
 * control in a protected field where one exists and reports it to a tracing hook that is looked up
 * once by reflection. Nothing in this class fills target or reads the template, so the pane
 * renders exactly the markup below.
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


    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_publishing_mapping_ascx : global::System.Web.UI.UserControl
    {

        /// <summary>
        /// Server-side h1 whose only child is the literal text TITLE PLACEHOLDER; it is set while
        /// the tree is built.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl title;

        /// <summary>
        /// Literal inside the template div holding the localized link text; its Text is fixed when
        /// it is built.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;

        /// <summary>
        /// Hidden div, with the class sfDisplayNone, that wraps the sample destination-field
        /// markup.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl template;

        /// <summary>
        /// Div with the class sfDestinationFieldsContainerWrp whose only child is whitespace.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl target;

        /// <summary>
        /// Static flag shared by all instances; only the first constructor call in the application
        /// domain sets it.
        /// </summary>
        private static bool @__initialized;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_publishing_mapping_ascx()
        {
            // Associates every instance with the mapping template's app-relative path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Publishing.Mapping." +
                "ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_publishing_mapping_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_publishing_mapping_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Profile of the current request, cast to DefaultProfile; this throws InvalidCastException
        /// when the profile is of another type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Disables name-based wiring of handlers such as Page_Load for this control.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Opens the sfMappingPane div as plain text; only __BuildControl__control9 closes it, so
        /// every other child renders inside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

#line 14 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Publishing.Mapping.ascx"
 @__ctrl.Text = "\r\n <div class=\"sfMappingPane\">\r\n     ";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    28,
                    37,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Returns null when the helper type cannot be loaded, because GetType is called with
        /// throwOnError false.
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
        /// Calls the cached helper statically when it exists and otherwise does nothing, so tracing
        /// never changes what renders.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_publishing_mapping_ascx.@__PageInspector_SetTraceDataMethod != null))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_publishing_mapping_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// The title text is a literal child of the h1 rather than a property, so replacing the
        /// title means changing the h1's controls or its inner content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

#line 32 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Publishing.Mapping.ascx"
@__ctrl.Text = "TITLE PLACEHOLDER";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    95,
                    17,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the h1 and adds its text child through the h1's own parser accessor, so the text
        /// renders between its tags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControltitle()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("h1");

#line 12 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Publishing.Mapping.ascx"
this.title = @__ctrl;

#line default
#line hidden

#line 12 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Publishing.Mapping.ascx"
@__ctrl.ID = "title";

#line default
#line hidden
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

#line 12 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Publishing.Mapping.ascx"
@__parser.AddParsedSubObject(@__ctrl1);

#line default
#line hidden
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    65,
                    52,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Blank-line whitespace between the title and the template div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

#line 34 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Publishing.Mapping.ascx"
@__ctrl.Text = "\r\n\r\n     ";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    117,
                    9,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Opening part of the template's inner markup, from the destination list down to the open
        /// sfAddFirstSourceField anchor. The anchor is closed by __BuildControl__control6 after
        /// Literal1, so the localized text becomes the anchor's label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

#line 37 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Publishing.Mapping.ascx"
 @__ctrl.Text = "\r\n        <ul class=\"sfDestinationFieldsContainer\">\r\n            <li class=\"sfDestinationFieldItem\">\r\n                <div class=\"sfTitleContainer sfInlineBlock\"><strong class=\"sfDestinationFieldTitle\">DESTINATION FIELD TITLE</strong></div>\r\n                <div class=\"sfSourceFieldsContainer sfInlineBlock\">\r\n                    <div class=\"sfDisplayNone sfNoSourceFieldsTemplate\">\r\n                        <a href=\"javascript:void(0);\" class=\"sfAddFirstSourceField\">";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    182,
                    469,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds Literal1 and resolves its text right away, during FrameworkInitialize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral1()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

#line 64 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Publishing.Mapping.ascx"
this.Literal1 = @__ctrl;

#line default
#line hidden

#line 64 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Publishing.Mapping.ascx"
@__ctrl.ID = "Literal1";

#line default
#line hidden

#line 64 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Publishing.Mapping.ascx"
// Looks up the AddMapping entry in the PublishingMessages global resources for the current UI
// culture and converts it with CurrentCulture. A null lookup becomes an empty string through
// Convert.ToString, and a culture change made after the build has no effect on this text.
@__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("PublishingMessages", "AddMapping"), global::System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    651,
                    98,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Rest of the template: it closes the anchor and the no-source-fields block, then adds one
        /// source-field row with a select holding a single option and the add and remove links,
        /// then closes the list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

#line 64 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Publishing.Mapping.ascx"
 @__ctrl.Text = "</a>                        \r\n                    </div>\r\n                    <div class=\"sfSourceFieldItem\">\r\n                        <select class=\"sfAllSourceFieldNames\">     \r\n                            <option class=\"sourceField\" value=\"notused\">SOURCE FIELD TITLE</option>                             \r\n                        </select>   \r\n                        <a href=\"javascript:void(0);\" class=\"sfAddSourceField\">+</a>\r\n                        <a href=\"javascript:void(0);\" class=\"sfRemoveSourceField\">-</a>                           \r\n                    </div>\r\n                </div>\r\n            </li>\r\n        </ul>    \r\n    ";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    749,
                    644,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the template div with ID template and class sfDisplayNone, then appends its three
        /// children in order: opening markup, localized literal, closing markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControltemplate()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");

#line 36 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Publishing.Mapping.ascx"
this.template = @__ctrl;

#line default
#line hidden

#line 36 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Publishing.Mapping.ascx"
@__ctrl.ID = "template";

#line default
#line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfDisplayNone");
            // The literal pieces must stay in this order, because the anchor and several divs are
            // opened in one piece and closed in a later one.
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control5();
            // Children go into the template div through its own accessor, not into the user
            // control.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

#line 36 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Publishing.Mapping.ascx"
@__parser.AddParsedSubObject(@__ctrl1);

#line default
#line hidden
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlLiteral1();

#line 36 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Publishing.Mapping.ascx"
@__parser.AddParsedSubObject(@__ctrl2);

#line default
#line hidden
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control6();

#line 36 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Publishing.Mapping.ascx"
@__parser.AddParsedSubObject(@__ctrl3);

#line default
#line hidden
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    126,
                    1273,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the template div and the target div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

#line 66 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Publishing.Mapping.ascx"
@__ctrl.Text = "        \r\n\r\n    ";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1399,
                    16,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// The only child of the target div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

#line 67 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Publishing.Mapping.ascx"
@__ctrl.Text = "            \r\n    ";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1487,
                    18,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the target div with ID target and the class sfDestinationFieldsContainerWrp; it
        /// starts with whitespace as its only content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControltarget()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");

#line 65 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Publishing.Mapping.ascx"
this.target = @__ctrl;

#line default
#line hidden

#line 65 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Publishing.Mapping.ascx"
@__ctrl.ID = "target";

#line default
#line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfDestinationFieldsContainerWrp");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control8();
            // This accessor belongs to the target div, so the whitespace renders inside it.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

#line 65 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Publishing.Mapping.ascx"
@__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1415,
                    96,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes the sfMappingPane div opened by __BuildControl__control2, and must stay the last
        /// child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

#line 68 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Publishing.Mapping.ascx"
@__ctrl.Text = "\r\n</div>";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1511,
                    8,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Appends seven children to this control: opening pane markup, title h1, whitespace,
        /// template div, whitespace, target div, closing markup. The pane div is only balanced when
        /// all of them are present in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_publishing_mapping_ascx @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            // The accessor here is this user control, since FrameworkInitialize passes this.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

#line 14 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Publishing.Mapping.ascx"
@__parser.AddParsedSubObject(@__ctrl1);

#line default
#line hidden
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControltitle();

#line 32 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Publishing.Mapping.ascx"
@__parser.AddParsedSubObject(@__ctrl2);

#line default
#line hidden
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control4();

#line 34 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Publishing.Mapping.ascx"
@__parser.AddParsedSubObject(@__ctrl3);

#line default
#line hidden
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            @__ctrl4 = this.@__BuildControltemplate();

#line 36 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Publishing.Mapping.ascx"
@__parser.AddParsedSubObject(@__ctrl4);

#line default
#line hidden
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control7();

#line 66 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Publishing.Mapping.ascx"
@__parser.AddParsedSubObject(@__ctrl5);

#line default
#line hidden
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6;
            @__ctrl6 = this.@__BuildControltarget();

#line 65 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Publishing.Mapping.ascx"
@__parser.AddParsedSubObject(@__ctrl6);

#line default
#line hidden
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control9();

#line 68 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Publishing.Mapping.ascx"
@__parser.AddParsedSubObject(@__ctrl7);
        }

        /// <summary>
        /// Base initialization runs first, then the tree is built, so title, Literal1, template and
        /// target are only non-null afterwards.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }

        /// <summary>
        /// Looked up once per type; a null result turns every trace call in this class into a
        /// no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_publishing_mapping_ascx.@__PageInspector_LoadHelper("SetTraceData");
    }
}
