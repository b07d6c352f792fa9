/*
 * Builds a fixed control tree for a user control that lays out an A/B test detail form from four
 * wizard sub-views, wrapped in style links, markup and a script block. FrameworkInitialize calls
 * __BuildControlTree, which calls one builder per child in markup order and appends each result
 * through IParserAccessor.AddParsedSubObject, so the order of those calls is the render order.
 * Builders for named children also store the new instance in the matching protected field, giving
 * other code typed access after initialization. Each builder except the inner resource-file ones
 * passes the new control and a few numbers to a reflection-loaded tracing hook that does nothing
 * when its helper type is absent.
 */
namespace ASP
{
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute]
    public class templates_lanlatia_resources_templates_backend_newsletters_wizards_abtestdetailview_ascx : global::System.Web.UI.UserControl
    {

        /// <summary>
        /// Set by __BuildControlresourcesLinks during FrameworkInitialize; it stays null until
        /// then, so code reading it must run after the tree is built.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;

        /// <summary>
        /// Middle wizard step; assigned by __BuildControlmiddleStep and added as the first child
        /// inside the fieldset.
        /// </summary>
        protected global::LanlaTia.Modules.Newsletters.Web.UI.Wizards.AbTestMiddleStep middleStep;

        /// <summary>
        /// Assigned by __BuildControlissuePropertiesView; second child inside the fieldset.
        /// </summary>
        protected global::LanlaTia.Modules.Newsletters.Web.UI.Wizards.AbTestIssuePropertiesView issuePropertiesView;

        /// <summary>
        /// Assigned by __BuildControlmessageView; third child inside the fieldset.
        /// </summary>
        protected global::LanlaTia.Modules.Newsletters.Web.UI.Wizards.AbTestMessageView messageView;

        /// <summary>
        /// Assigned by __BuildControlsendView; last child inside the fieldset, just before the
        /// closing tag and the script.
        /// </summary>
        protected global::LanlaTia.Modules.Newsletters.Web.UI.Wizards.AbTestSendView sendView;

        /// <summary>
        /// Static, so it is shared by every instance in the app domain; nothing shown reads it
        /// except the constructor, which only flips it to true once.
        /// </summary>
        private static bool @__initialized;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_newsletters_wizards_abtestdetailview_ascx()
        {
            // The two literals join into one path with no separator added, so the split falls in
            // the middle of the file name.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.AbT" +
                "estDetailView.ascx";
            // Only the first instance created sees false here; later instances skip the block, and
            // the block itself only sets the flag.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_newsletters_wizards_abtestdetailview_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_newsletters_wizards_abtestdetailview_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Direct cast of Context.Profile; if the configured profile object is not a DefaultProfile
        /// this throws InvalidCastException on access.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false means methods named by convention, such as Page_Load, are not bound to
        /// this control's events automatically; handlers must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Reads through Context on every access, so it is only valid while a request context
        /// exists.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Creates the single style-sheet entry placed in the first ResourceLinks; Static is set to
        /// true here and on no other entry built in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_common_min.css";
            @__ctrl.Static = true;
            return @__ctrl;
        }

        /// <summary>
        /// Fills the Links collection passed in by the caller rather than replacing it, so any
        /// entries the collection already holds are kept.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl)
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Builds the first ResourceLinks, the only one given an ID and stored in a field; embedded
        /// and backend themes are both switched on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks()
        {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            // The field is assigned before any property is set, so it refers to the same instance
            // that receives the ID and links below.
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            @__ctrl.UseEmbeddedThemes = true;
            @__ctrl.UseBackendTheme = new System.Nullable<bool>(true);
#line 1 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.AbTestDetailView.ascx"
            // Adds to the collection exposed by Links; this works only because that property
            // returns a live collection, not a copy.
            this.@__BuildControl__control2(@__ctrl.Links);

#line default
#line hidden
            // The third and fourth values form back-to-back spans across all builders: 277 plus
            // 263 gives 540, the next builder's third value, and 540 plus 4 gives 544, the one
            // after. The last value is true only for literal text.
            global::System.Object[] @__tracedata = new global::System.Object[5] { @__ctrl, null, 277, 263, false };
            this.@__PageInspector_SetTraceData(@__tracedata);
            return @__ctrl;
        }

        /* Creates a MethodInfo with the specified name using reflection from a PageInspector helper class */
        private static System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName)
        {
            // Both false arguments mean no exception if the type cannot be found and no
            // case-insensitive match; a missing assembly just yields null.
            global::System.Type trace = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.V" +
                    "isualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pub" +
                    "licKeyToken=b03f5f7f11d50a3a", false, false);
            if( trace != null )
            {
                // GetMethod returns null when no public method has that name, so a null result
                // here also disables tracing.
                return trace.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Static initializer, so the lookup runs once per type, before first use, and every
        /// instance shares the result.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");

        private void @__PageInspector_SetTraceData(object[] parameters)
        {
            // When the helper was not found this call is a no-op, which is why every builder can
            // call it unconditionally.
            if( @__PageInspector_SetTraceDataMethod != null )
            {
                // Null target because the helper is resolved as a static method; the array is
                // passed as its argument list.
                @__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Literal text between the two ResourceLinks blocks; its length of 4 matches the fourth
        /// trace value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

#line 2 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.AbTestDetailView.ascx"
            @__ctrl.Text = "\r\n\r\n";

#line default
#line hidden
            global::System.Object[] @__tracedata = new global::System.Object[5] { @__ctrl, null, 540, 4, true };
            this.@__PageInspector_SetTraceData(@__tracedata);
            return @__ctrl;
        }

        /// <summary>
        /// Entry for the second ResourceLinks; Static is left unset here, unlike the entry built in
        /// __BuildControl__control3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control7()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            // A relative name with no namespace prefix, whereas the first entry uses a dotted
            // resource name.
            @__ctrl.Name = "Styles/MenuMoreActions.css";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl)
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// The second ResourceLinks has no ID and no backing field, so it can only be reached by
        /// walking Controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControl__control5()
        {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
#line 8 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.AbTestDetailView.ascx"
            this.@__BuildControl__control6(@__ctrl.Links);

#line default
#line hidden
            // 544 plus 137 gives 681, where the following literal's span starts.
            global::System.Object[] @__tracedata = new global::System.Object[5] { @__ctrl, null, 544, 137, false };
            this.@__PageInspector_SetTraceData(@__tracedata);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

#line 11 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.AbTestDetailView.ascx"
            // Opens the fieldset that holds the four wizard views; the matching closing tag is
            // emitted by __BuildControl__control12, so the two builders must stay paired.
            @__ctrl.Text = "\r\n\r\n<fieldset class=\"sfNewItemForm\">\r\n    ";

#line default
#line hidden
            // The 42 is the literal's length: 4 line-break characters, 32 for the tag, 2 more and
            // 4 spaces of indent.
            global::System.Object[] @__tracedata = new global::System.Object[5] { @__ctrl, null, 681, 42, true };
            this.@__PageInspector_SetTraceData(@__tracedata);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Newsletters.Web.UI.Wizards.AbTestMiddleStep @__BuildControlmiddleStep()
        {
            global::LanlaTia.Modules.Newsletters.Web.UI.Wizards.AbTestMiddleStep @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Newsletters.Web.UI.Wizards.AbTestMiddleStep();
            this.middleStep = @__ctrl;
            // The theme skin is applied before the ID is set, matching the other three wizard
            // views, so skin values are set before the ID.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "middleStep";
            global::System.Object[] @__tracedata = new global::System.Object[5] { @__ctrl, null, 723, 63, false };
            this.@__PageInspector_SetTraceData(@__tracedata);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

#line 14 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.AbTestDetailView.ascx"
            // Indentation between child views; this literal and the two like it are 6 characters
            // each, matching their trace length.
            @__ctrl.Text = "\r\n    ";

#line default
#line hidden
            global::System.Object[] @__tracedata = new global::System.Object[5] { @__ctrl, null, 786, 6, true };
            this.@__PageInspector_SetTraceData(@__tracedata);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Newsletters.Web.UI.Wizards.AbTestIssuePropertiesView @__BuildControlissuePropertiesView()
        {
            global::LanlaTia.Modules.Newsletters.Web.UI.Wizards.AbTestIssuePropertiesView @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Newsletters.Web.UI.Wizards.AbTestIssuePropertiesView();
            this.issuePropertiesView = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "issuePropertiesView";
            global::System.Object[] @__tracedata = new global::System.Object[5] { @__ctrl, null, 792, 81, false };
            this.@__PageInspector_SetTraceData(@__tracedata);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

#line 17 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.AbTestDetailView.ascx"
            @__ctrl.Text = "\r\n    ";

#line default
#line hidden
            global::System.Object[] @__tracedata = new global::System.Object[5] { @__ctrl, null, 873, 6, true };
            this.@__PageInspector_SetTraceData(@__tracedata);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Newsletters.Web.UI.Wizards.AbTestMessageView @__BuildControlmessageView()
        {
            global::LanlaTia.Modules.Newsletters.Web.UI.Wizards.AbTestMessageView @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Newsletters.Web.UI.Wizards.AbTestMessageView();
            this.messageView = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "messageView";
            global::System.Object[] @__tracedata = new global::System.Object[5] { @__ctrl, null, 879, 65, false };
            this.@__PageInspector_SetTraceData(@__tracedata);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

#line 20 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.AbTestDetailView.ascx"
            @__ctrl.Text = "\r\n    ";

#line default
#line hidden
            global::System.Object[] @__tracedata = new global::System.Object[5] { @__ctrl, null, 944, 6, true };
            this.@__PageInspector_SetTraceData(@__tracedata);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Newsletters.Web.UI.Wizards.AbTestSendView @__BuildControlsendView()
        {
            global::LanlaTia.Modules.Newsletters.Web.UI.Wizards.AbTestSendView @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Newsletters.Web.UI.Wizards.AbTestSendView();
            this.sendView = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "sendView";
            global::System.Object[] @__tracedata = new global::System.Object[5] { @__ctrl, null, 950, 59, false };
            this.@__PageInspector_SetTraceData(@__tracedata);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

#line 23 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.AbTestDetailView.ascx"
            // Closes the fieldset, then adds a script that marks the body for dialog styling and
            // defines setForm. setForm forwards to abTestDetailView.setForm only when that global
            // is truthy; on one browser branch it defers the call with a zero-delay timeout so it
            // runs after the current script finishes.
            @__ctrl.Text = "\r\n</fieldset>\r\n\r\n<script type=\"text/javascript\">\r\n    jQuery(\"body\").addClass(\"sfFormD" +
                "ialog\");\r\n\r\n    function setForm(view, viewParams) {\r\n        if (abTestDetailV" +
                "iew) {\r\n            if (!$telerik.isChrome) {\r\n                abTestDetailV" +
                "iew.setForm(view, viewParams);\r\n            } else {\r\n                setTim" +
                "eout(function () { abTestDetailView.setForm(view, viewParams); }, 0);\r\n        " +
                "    }\r\n        }\r\n    }\r\n</script>\r\n";

#line default
#line hidden
            // 1009 plus 432 gives 1441, ending the span sequence; no later builder continues it.
            global::System.Object[] @__tracedata = new global::System.Object[5] { @__ctrl, null, 1009, 432, true };
            this.@__PageInspector_SetTraceData(@__tracedata);
            return @__ctrl;
        }

        /// <summary>
        /// Children are appended in exactly this order: links, spacer, links, fieldset opening, the
        /// four views with spacers between, then the closing markup and script. Reordering these
        /// calls reorders the output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_newsletters_wizards_abtestdetailview_ascx @__ctrl)
        {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            // Children go through AddParsedSubObject rather than Controls.Add, the same entry
            // point used for parsed markup.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::LanlaTia.Modules.Newsletters.Web.UI.Wizards.AbTestMiddleStep @__ctrl5;
            @__ctrl5 = this.@__BuildControlmiddleStep();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::LanlaTia.Modules.Newsletters.Web.UI.Wizards.AbTestIssuePropertiesView @__ctrl7;
            @__ctrl7 = this.@__BuildControlissuePropertiesView();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::LanlaTia.Modules.Newsletters.Web.UI.Wizards.AbTestMessageView @__ctrl9;
            @__ctrl9 = this.@__BuildControlmessageView();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::LanlaTia.Modules.Newsletters.Web.UI.Wizards.AbTestSendView @__ctrl11;
            @__ctrl11 = this.@__BuildControlsendView();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl12);
        }

        /// <summary>
        /// The base call runs first, then the tree is built, so all child controls and fields exist
        /// before later lifecycle stages such as Init.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
#pragma warning restore 1591
