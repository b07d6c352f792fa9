/*
 * Builds a fixed tree of server controls inside an outer div. The tree holds three labels that
 * start hidden, a panel with a warning label, a link field, an embed-code field and a link button,
 * and a second panel with a size drop-down, integer width and height fields, another embed field
 * and a second link button. FrameworkInitialize calls __BuildControlTree, which calls the
 * rootPanel builder. Each container builder then calls its children's builders in markup order and
 * appends each result with AddParsedSubObject, so the order of those calls is the order of the
 * rendered HTML. Each builder of a named control also stores its control in the matching protected
 * field. Most builders report their control to __PageInspector_SetTraceData, which does nothing
 * unless a static MethodInfo was found by reflection the first time that field was initialized.
 */
namespace ASP {
    #line 1 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
    using System;

    #line default
    #line hidden
    using System.Web.UI;

    #line 2 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"

    #line default
    #line hidden

    #line 3 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"

    #line default
    #line hidden

    #line 4 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
    using LanlaTia.Web.UI.Fields;

    #line default
    #line hidden

    #line 5 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
    using LanlaTia.Web.UI.Fields.Enums;

    #line default
    #line hidden

    #line 6 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
    using LanlaTia.Web.UI.Validation.Definitions;

    #line default
    #line hidden

    #line 7 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
    using LanlaTia.Web.UI.Validation.Enums;

    #line default
    #line hidden

    #line 8 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
    using LanlaTia.Web.UI;

    #line default
    #line hidden
    using System.Reflection;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Configuration;
    using System.Web
                .Security;
    using System.Web.SessionState;
    using System.Web.Profile;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;

    /// <summary>
    /// Because the class derives from UserControl it is a naming container, so the ID strings
    /// assigned below need to be unique only inside this control, and each rendered client ID
    /// carries this control's own prefix in front of the plain ID.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_libraries_embedcontrol_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Set by __BuildControltitleLabel while FrameworkInitialize builds the tree, and null
        /// before that. The same holds for every control field below, so code that reads these
        /// fields has to run after the tree exists.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label titleLabel;

        protected global::System.Web.UI.WebControls.Label descriptionLabel;

        protected global::System.Web.UI.WebControls.Label exampleLabel;

        /// <summary>
        /// Unlike the three Label fields above, this label is a LanverelLabel: its builder gives it
        /// a div wrapper and text from a resource, and no inline style that hides it.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel warningLabel;

        /// <summary>
        /// Write-mode text field inside linkHtmlPanel, wrapped in an li so that it forms one entry
        /// of the list that panel's literals open and close.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField linkTextField;

        protected global::LanlaTia.Web.UI.Fields.TextField embedTextField;

        protected global::System.Web.UI.WebControls.LinkButton customizeButton;

        protected global::System.Web.UI.WebControls.Panel linkHtmlPanel;

        /// <summary>
        /// Drop-down choice field inside customizePanel; its builder sets presentation and title
        /// only and adds no choices to it.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField sizesChoiceField;

        /// <summary>
        /// Holds its own ValidatorDefinition instance, built separately from the one given to
        /// customHeightTextField, so the two fields never share validation settings.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField customWidthTextField;

        protected global::LanlaTia.Web.UI.Fields.TextField customHeightTextField;

        /// <summary>
        /// Panel that groups the width and height fields, so that showing or styling the panel
        /// affects both of them together.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel customSizesPanel;

        protected global::LanlaTia.Web.UI.Fields.TextField customizedEmbedTextField;

        protected global::System.Web.UI.WebControls.LinkButton closeButton;

        protected global::System.Web.UI.WebControls.Panel customizePanel;

        /// <summary>
        /// Outer div and the only direct child that __BuildControlTree adds to this user control;
        /// every other control in the tree sits somewhere under it.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl rootPanel;

        /// <summary>
        /// Static, so one value is shared by every instance in the AppDomain. It starts false and
        /// the constructor sets it to true on the first construction, after which it stays true.
        /// </summary>
        private static bool __initialized;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_libraries_embedcontrol_ascx() {
            // Gives this control its application-relative virtual path, the base that relative
            // paths belonging to this control resolve against. The two string pieces are joined by
            // concatenation into one path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.EmbedContr" +
                "ol.ascx";
            // Only the first instance constructed finds the flag false and enters the block; later
            // constructions see true and skip it. Nothing inside the block depends on instance
            // state.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_libraries_embedcontrol_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_libraries_embedcontrol_ascx.__initialized = true;
            }
        }

        /// <summary>
        /// Casts the current request's profile to DefaultProfile. A profile of any other runtime
        /// type makes the cast throw InvalidCastException, and the property needs a live Context,
        /// so it only works while a request is being handled.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false switches off name-based event wiring, so methods such as one named
        /// Page_Load on this control are not hooked up automatically; any handler has to be
        /// attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        /// <summary>
        /// Reads the HttpApplication serving the current request straight from Context on each
        /// access, with nothing cached, so it always reflects the request the control is running
        /// in.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Creates the first child of rootPanel, a LiteralControl holding a single space. Literals
        /// like this carry the static markup between server controls, and their text is written out
        /// unchanged when the tree renders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;

#line 1 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl = new System.Web.UI.LiteralControl(" ");

#line default
#line hidden
            // Five-slot array handed to the trace helper: slot 0 is the control, slots 2 and 3 are
            // two integers and slot 4 is a flag. Slot 1 is never assigned and stays null.
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;

#line 1 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
// In every literal builder, slot 3 equals the character count of the literal's text; here it is 1,
// for the single space.
__parameterArray[2] = 526; __parameterArray[3] = 1;

#line default
#line hidden
            // Literal builders put true in slot 4 and builders of server controls put false; this
            // flag is the only thing that tells the two kinds of trace call apart.
            __parameterArray[4] = true;
            // Reports the new literal to the trace helper. When no helper method was found the
            // call does nothing, so the literal comes back the same either way.
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        /// <summary>
        /// Returns a public method with the given name from a type found by its assembly-qualified
        /// name, or null when the type cannot be loaded. Its only caller is the static initializer
        /// of __PageInspector_SetTraceDataMethod.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // With throwOnError set to false, Type.GetType returns null instead of throwing when
            // the assembly or type cannot be found, and ignoreCase set to false makes the name
            // match exactly.
            System.Type t = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Micr" +
                    "osoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral," +
                    " PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // GetMethod is tried only on a resolved type; it also yields null when no public
            // method by that name exists, and the caller treats both kinds of null the same way.
            if ((t != null)) {
                return t.GetMethod(helperName);
            }
            // Null here is what turns off tracing for every builder in the class.
            return null;
        }

        /// <summary>
        /// Passes the parameter array to the helper found when the type was first used. Invoke with
        /// a null target calls it as a static method and treats the array as its argument list, so
        /// the helper must accept exactly five parameters in this order, and any exception it
        /// throws comes back wrapped in TargetInvocationException.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            // This null check is what makes tracing optional: with no helper found, every builder
            // still returns its control unchanged.
            if ((ASP.templates_lanlatia_resources_templates_backend_libraries_embedcontrol_ascx.__PageInspector_SetTraceDataMethod != null)) {
                ASP.templates_lanlatia_resources_templates_backend_libraries_embedcontrol_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// A line break and four spaces after the single-space literal. Slot 3 is 6: two characters
        /// for the line break and four for the spaces. Adding that to slot 2 gives 558 plus 6,
        /// which is 564, the slot-2 value used by the next sibling, titleLabel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;

#line 2 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl = new System.Web.UI.LiteralControl("\r\n    ");

#line default
#line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;

#line 2 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
__parameterArray[2] = 558; __parameterArray[3] = 6;

#line default
#line hidden
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the title Label in a fixed sequence: construct, store in the field, apply the
        /// skin, then set ID, CssClass and an inline style. Each of the later assignments overrides
        /// whatever the skin set on the same property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControltitleLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;

#line 3 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl = new System.Web.UI.WebControls.Label();

#line default
#line hidden

#line 4 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
// The field is assigned right after construction, so it already points at this label while the
// remaining settings are applied to it.
this.titleLabel = @__ctrl;

#line default
#line hidden

#line 5 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
// The skin is applied before the explicit settings so that the ID, CssClass and style assigned
// below win over any values that the page's style-sheet theme sets for labels.
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 6 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
// This ID has to stay unique inside this user control, since FindControl and the rendered client
// ID both depend on it; the width, height and other fields all share the same naming scope.
@__ctrl.ID = "titleLabel";

#line default
#line hidden

#line 7 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
// The SetAttribute call that follows adds a raw style attribute, display: none. The label is
// therefore still written to the page but stays invisible until something changes that style.
// Setting Visible to false instead would leave the label out of the output entirely.
@__ctrl.CssClass = "sfTxtLbl";

#line default
#line hidden

#line 8 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none;");

#line default
#line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;

#line 3 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
// The title label adds 87 to its slot-2 value of 564, reaching 651, the slot-2 value of the
// literal built by __BuildControl__control4.
__parameterArray[2] = 564; __parameterArray[3] = 87;

#line default
#line hidden
            // False marks a server control for the trace helper, unlike the true that literal
            // builders pass.
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;

#line 9 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
// The same six-character line break and indentation as __BuildControl__control3, placed here
// between the title label and the description label.
@__ctrl = new System.Web.UI.LiteralControl("\r\n    ");

#line default
#line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;

#line 9 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
__parameterArray[2] = 651; __parameterArray[3] = 6;

#line default
#line hidden
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        /// <summary>
        /// Same pattern as the title label: a Label with class sfDescription and an inline display:
        /// none. It gets no text here, so whatever later gives it text also has to remove the
        /// hidden style before it can be seen.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControldescriptionLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;

#line 10 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl = new System.Web.UI.WebControls.Label();

#line default
#line hidden

#line 11 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
this.descriptionLabel = @__ctrl;

#line default
#line hidden

#line 12 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 13 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl.ID = "descriptionLabel";

#line default
#line hidden

#line 14 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
// Each of the three hidden labels has its own class, sfTxtLbl, sfDescription and sfExample, so
// style rules can address them separately even though they are built the same way.
@__ctrl.CssClass = "sfDescription";

#line default
#line hidden

#line 15 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none;");

#line default
#line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;

#line 10 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
__parameterArray[2] = 657; __parameterArray[3] = 98;

#line default
#line hidden
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;

#line 16 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl = new System.Web.UI.LiteralControl("\r\n    ");

#line default
#line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;

#line 16 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
__parameterArray[2] = 755; __parameterArray[3] = 6;

#line default
#line hidden
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        /// <summary>
        /// Third hidden Label, with class sfExample. Its slot-2 value of 761 plus its 90 gives 851,
        /// the slot-2 value of the literal after it, which continues the chain of trace values
        /// across rootPanel's children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlexampleLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;

#line 17 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl = new System.Web.UI.WebControls.Label();

#line default
#line hidden

#line 18 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
this.exampleLabel = @__ctrl;

#line default
#line hidden

#line 19 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 20 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl.ID = "exampleLabel";

#line default
#line hidden

#line 21 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl.CssClass = "sfExample";

#line default
#line hidden

#line 22 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none;");

#line default
#line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;

#line 17 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
__parameterArray[2] = 761; __parameterArray[3] = 90;

#line default
#line hidden
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        /// <summary>
        /// A blank line and indentation before linkHtmlPanel. Slot 3 is 8: two line breaks make
        /// four characters and four spaces make the rest.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;

#line 23 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n    ");

#line default
#line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;

#line 23 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
__parameterArray[2] = 851; __parameterArray[3] = 8;

#line default
#line hidden
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        /// <summary>
        /// First child of linkHtmlPanel: a line break and eight spaces, ten characters, which
        /// matches slot 3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;

#line 26 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl = new System.Web.UI.LiteralControl("\r\n        ");

#line default
#line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;

#line 26 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
__parameterArray[2] = 943; __parameterArray[3] = 10;

#line default
#line hidden
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the LanverelLabel for the warning text, with class sfNeutral and a div wrapper.
        /// Unlike the three labels built for rootPanel, it gets no inline display: none, so it
        /// shows whenever its panel does.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControlwarningLabel() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;

#line 27 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl = new LanlaTia.Web.UI.LanverelLabel();

#line default
#line hidden

#line 28 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
this.warningLabel = @__ctrl;

#line default
#line hidden

#line 29 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 30 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl.ID = "warningLabel";

#line default
#line hidden

#line 31 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl.CssClass = "sfNeutral";

#line default
#line hidden

#line 32 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
// Sets the wrapper element to a div, which gives the warning its own block ahead of the list
// opened by the next literal.
@__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;

#line default
#line hidden

#line 33 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
// Reads the text from the LibrariesResources global resources under this key, which is used
// exactly as spelled and must match the resource entry. Convert.ToString turns a null result into
// an empty string, so a null lookup leaves the label blank.
@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "EmbeddedLinkOnlyForPublieshedContent"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;

#line 27 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
__parameterArray[2] = 953; __parameterArray[3] = 199;

#line default
#line hidden
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        /// <summary>
        /// Opens the ordered list that holds the two text fields and the customize link. The
        /// matching &lt;/ol&gt; is in __BuildControl__control11, so these two literals must stay
        /// paired and in this order. The length of 30 is four characters for two line breaks, eight
        /// spaces, four for the opening ol tag, then two for a line break and twelve spaces.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;

#line 34 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n        <ol>\r\n            ");

#line default
#line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;

#line 34 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
__parameterArray[2] = 1152; __parameterArray[3] = 30;

#line default
#line hidden
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the write-mode text field for the plain link. It is marked as not required, gets
        /// an li wrapper and takes its title from ImagesResources, and it becomes the first entry
        /// of the list opened just before it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControllinkTextField() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;

#line 37 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl = new LanlaTia.Web.UI.Fields.TextField();

#line default
#line hidden

#line 38 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
this.linkTextField = @__ctrl;

#line default
#line hidden

#line 39 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 40 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl.ID = "linkTextField";

#line default
#line hidden

#line 41 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
// Write display mode is set explicitly on every TextField and on the ChoiceField in this control,
// each right after its ID.
@__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;

#line default
#line hidden

#line 42 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Required", "false");

#line default
#line hidden

#line 43 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
// The li wrapper keeps the list well formed: the literal before this field emits only the ol tag
// and whitespace, so the field itself supplies the list item around it.
@__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;

#line default
#line hidden

#line 44 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
// Title text comes from ImagesResources in the current UI culture on each build; a null result
// becomes an empty title through Convert.ToString.
@__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("ImagesResources", "LinkPasteInEmailOrIm"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;

#line 37 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
__parameterArray[2] = 1182; __parameterArray[3] = 188;

#line default
#line hidden
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;

#line 45 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
// Whitespace between the two li-wrapped text fields; 14 characters, a line break and twelve
// spaces.
@__ctrl = new System.Web.UI.LiteralControl("\r\n            ");

#line default
#line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;

#line 45 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
__parameterArray[2] = 1370; __parameterArray[3] = 14;

#line default
#line hidden
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        /// <summary>
        /// Second write-mode text field, also not required and also wrapped in an li, titled from
        /// the EmbedPasteInHtml key. It sits between the link field and the list item that holds
        /// the customize button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControlembedTextField() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;

#line 48 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl = new LanlaTia.Web.UI.Fields.TextField();

#line default
#line hidden

#line 49 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
this.embedTextField = @__ctrl;

#line default
#line hidden

#line 50 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 51 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl.ID = "embedTextField";

#line default
#line hidden

#line 52 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;

#line default
#line hidden

#line 53 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Required", "false");

#line default
#line hidden

#line 54 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;

#line default
#line hidden

#line 55 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("ImagesResources", "EmbedPasteInHtml"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;

#line 48 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
__parameterArray[2] = 1384; __parameterArray[3] = 185;

#line default
#line hidden
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        /// <summary>
        /// Opens an li with class sfChangeMode by hand, because the LinkButton that follows has no
        /// wrapper of its own; __BuildControl__control11 closes this li.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;

#line 56 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
// The 57 characters are a line break, twelve spaces, the 25-character opening li tag with its
// class, another line break and sixteen spaces.
@__ctrl = new System.Web.UI.LiteralControl("\r\n            <li class=\"sfChangeMode\">\r\n                ");

#line default
#line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;

#line 56 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
__parameterArray[2] = 1569; __parameterArray[3] = 57;

#line default
#line hidden
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        /// <summary>
        /// Builds a LinkButton with class sfMoreDetails and text from the CustomizeEmbeddedImage
        /// resource key. It is the only child of the hand-written sfChangeMode list item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlcustomizeButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;

#line 59 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl = new System.Web.UI.WebControls.LinkButton();

#line default
#line hidden

#line 60 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
this.customizeButton = @__ctrl;

#line default
#line hidden

#line 61 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 62 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl.ID = "customizeButton";

#line default
#line hidden

#line 63 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
// return false in OnClientClick cancels the browser's default action, so the postback that a
// LinkButton would otherwise start never happens. No server Click handler is attached in this
// class either, so any effect of a click has to come from client script.
@__ctrl.OnClientClick = "return false;";

#line default
#line hidden

#line 64 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl.CssClass = "sfMoreDetails";

#line default
#line hidden

#line 65 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ImagesResources", "CustomizeEmbeddedImage"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;

#line 59 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
__parameterArray[2] = 1626; __parameterArray[3] = 193;

#line default
#line hidden
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the sfChangeMode li and the list opened in __BuildControl__control8, then indents
        /// for the panel's closing tag. Removing the customize button would still leave this
        /// literal and __BuildControl__control10 needed as a pair.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;

#line 66 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl = new System.Web.UI.LiteralControl("</li>\r\n        </ol>        \r\n    ");

#line default
#line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;

#line 69 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
// Slot 3 is 34, the length of this literal; 1819 plus 34 is 1853.
__parameterArray[2] = 1819; __parameterArray[3] = 34;

#line default
#line hidden
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the first Panel, holding the warning label and the list of link, embed and
        /// customize entries. Children are appended one after another, so the order of the builder
        /// calls below is the order in the rendered HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControllinkHtmlPanel() {
            global::System.Web.UI.WebControls.Panel @__ctrl;

#line 24 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl = new System.Web.UI.WebControls.Panel();

#line default
#line hidden

#line 25 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
this.linkHtmlPanel = @__ctrl;

#line default
#line hidden

#line 70 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 71 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl.ID = "linkHtmlPanel";

#line default
#line hidden

#line 72 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
// Uses the same two classes as customizePanel; the two panels differ only in ID and contents, so
// style rules aimed at these classes reach both.
@__ctrl.CssClass = "sfItemFrontProps sfClearfix";

#line default
#line hidden
            // AddParsedSubObject through IParserAccessor is how each child enters the panel here;
            // on a Panel it adds the object to Controls, so each call appends exactly one child
            // after the previous ones.
            global::System.Web.UI.LiteralControl __control2 = this.__BuildControl__control7();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__control2);
            
            #line 73 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"

// The warning label comes right after the leading whitespace, so it renders above the list.
global::LanlaTia.Web.UI.LanverelLabel __control3 = this.__BuildControlwarningLabel();
__parser.AddParsedSubObject(__control3);

#line default
#line hidden
            global::System.Web.UI.LiteralControl __control4 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(__control4);
            
            #line 74 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"

// The link field goes between the literal that opens the ol and the whitespace before the embed
// field; moving it past __BuildControl__control10 would put it inside the sfChangeMode item.
global::LanlaTia.Web.UI.Fields.TextField __control5 = this.__BuildControllinkTextField();
__parser.AddParsedSubObject(__control5);

#line default
#line hidden
            global::System.Web.UI.LiteralControl __control6 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__control6);
            
            #line 75 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"

global::LanlaTia.Web.UI.Fields.TextField __control7 = this.__BuildControlembedTextField();
__parser.AddParsedSubObject(__control7);

#line default
#line hidden
            global::System.Web.UI.LiteralControl __control8 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(__control8);
            
            #line 76 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"

// The customize button is placed between the two literals that open and close its li; it has to
// stay between them for the list to remain balanced.
global::System.Web.UI.WebControls.LinkButton __control9 = this.__BuildControlcustomizeButton();
__parser.AddParsedSubObject(__control9);

#line default
#line hidden
            global::System.Web.UI.LiteralControl __control10 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(__control10);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            // The panel's trace values span all of its children: 859 plus 1006 gives 1865, the
            // slot-2 value of the literal that follows the panel in rootPanel, and every child's
            // slot 2 lies between the two.
            __parameterArray[2] = 859; __parameterArray[3] = 1006;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        /// <summary>
        /// Two line breaks and four spaces separating the two panels inside rootPanel; 8
        /// characters, starting at the 1865 reached by linkHtmlPanel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;

#line 81 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n    ");

#line default
#line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;

#line 81 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
__parameterArray[2] = 1865; __parameterArray[3] = 8;

#line default
#line hidden
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        /// <summary>
        /// Opens customizePanel's list and its first li, and leaves that li open for the size
        /// drop-down, the custom size panel and the whitespace between them;
        /// __BuildControl__control20 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;

#line 84 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl = new System.Web.UI.LiteralControl("\r\n        <ol>\r\n            <li>\r\n                ");

#line default
#line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;

#line 84 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
__parameterArray[2] = 1958; __parameterArray[3] = 50;

#line default
#line hidden
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the size choice field with class sfDependentFieldCtrlWrp and a title from
        /// ChooseSize1. The builder sets only presentation and title; no choices are added to it
        /// here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField __BuildControlsizesChoiceField() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;

#line 87 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();

#line default
#line hidden

#line 88 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
this.sizesChoiceField = @__ctrl;

#line default
#line hidden

#line 89 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 90 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl.ID = "sizesChoiceField";

#line default
#line hidden

#line 91 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
// Asks for the choices to be presented as a drop-down, which also fixes the form in which a chosen
// value comes back from the page.
@__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;

#line default
#line hidden

#line 92 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;

#line default
#line hidden

#line 93 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
// Wraps the field in a div rather than an li, because it already sits inside the li opened by
// __BuildControl__control13 and is not a list entry of its own.
@__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Div;

#line default
#line hidden

#line 94 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl.CssClass = "sfDependentFieldCtrlWrp";

#line default
#line hidden

#line 95 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("ImagesResources", "ChooseSize1"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;

#line 87 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
__parameterArray[2] = 2008; __parameterArray[3] = 259;

#line default
#line hidden
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the size choice field and customSizesPanel, both inside the same li;
        /// 18 characters, a line break and sixteen spaces.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;

#line 96 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl = new System.Web.UI.LiteralControl("\r\n                ");

#line default
#line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;

#line 96 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
__parameterArray[2] = 2267; __parameterArray[3] = 18;

#line default
#line hidden
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        /// <summary>
        /// First child of customSizesPanel; its 22 characters are a line break and twenty spaces.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;

#line 99 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");

#line default
#line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;

#line 99 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
__parameterArray[2] = 2360; __parameterArray[3] = 22;

#line default
#line hidden
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the validation settings for the width field: not required, with an expected
        /// Integer format and sfError as the message class. It is not a control, so unlike the
        /// control builders it makes no trace call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control16() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;

#line 102 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl = new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();

#line default
#line hidden

#line 103 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl.Required = false;

#line default
#line hidden

#line 104 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
// Integer is the only format check either dimension field gets in this class; no range or sign
// limit is set here.
@__ctrl.ExpectedFormat = LanlaTia.Web.UI.Validation.Enums.ValidationFormat.Integer;

#line default
#line hidden

#line 105 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl.MessageCssClass = "sfError";

#line default
#line hidden
            // Returned without being added to any control tree; __BuildControlcustomWidthTextField
            // attaches it through the ValidatorDefinition property.
            return @__ctrl;
        }

        /// <summary>
        /// Builds the width text field with class sfItemDims and a title from the Width key. Its
        /// ValidatorDefinition comes from __BuildControl__control16, which makes a fresh object on
        /// every call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControlcustomWidthTextField() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;

#line 106 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl = new LanlaTia.Web.UI.Fields.TextField();

#line default
#line hidden

#line 107 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
this.customWidthTextField = @__ctrl;

#line default
#line hidden

#line 108 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 109 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl.ID = "customWidthTextField";

#line default
#line hidden

#line 110 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;

#line default
#line hidden

#line 111 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl.CssClass = "sfItemDims";

#line default
#line hidden

#line 112 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Required", "false");

#line default
#line hidden
            // The definition is built after the field's own settings and assigned before its
            // title. Each call to the builder produces a new, separate definition, so width and
            // height never share one object.
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __control11 = this.__BuildControl__control16();
            
            #line 113 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"

@__ctrl.ValidatorDefinition = __control11;

#line default
#line hidden

#line 114 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("ImagesResources", "Width"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;

#line 106 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
// 2382 plus 352 gives 2734, the slot-2 value of the whitespace literal between the width and
// height fields.
__parameterArray[2] = 2382; __parameterArray[3] = 352;

#line default
#line hidden
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the width and height fields inside customSizesPanel, the same 22
        /// characters as __BuildControl__control15.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;

#line 115 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");

#line default
#line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;

#line 115 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
__parameterArray[2] = 2734; __parameterArray[3] = 22;

#line default
#line hidden
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        /// <summary>
        /// Same settings as the width field's definition (not required, Integer, sfError), built as
        /// a separate instance so that changing one field's rules leaves the other's untouched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control18() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;

#line 118 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl = new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();

#line default
#line hidden

#line 119 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl.Required = false;

#line default
#line hidden

#line 120 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl.ExpectedFormat = LanlaTia.Web.UI.Validation.Enums.ValidationFormat.Integer;

#line default
#line hidden

#line 121 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl.MessageCssClass = "sfError";

#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Mirror of the width field, with ID customHeightTextField, its own definition from
        /// __BuildControl__control18 and the title key Height. Both fields share the class
        /// sfItemDims, so style rules for that class apply to both.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControlcustomHeightTextField() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;

#line 122 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl = new LanlaTia.Web.UI.Fields.TextField();

#line default
#line hidden

#line 123 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
this.customHeightTextField = @__ctrl;

#line default
#line hidden

#line 124 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 125 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl.ID = "customHeightTextField";

#line default
#line hidden

#line 126 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;

#line default
#line hidden

#line 127 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl.CssClass = "sfItemDims";

#line default
#line hidden

#line 128 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Required", "false");

#line default
#line hidden
            // Definition for the height field, taken from its own builder so that it is
            // independent of the width field's definition.
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __control12 = this.__BuildControl__control18();
            
            #line 129 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"

@__ctrl.ValidatorDefinition = __control12;

#line default
#line hidden

#line 130 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("ImagesResources", "Height"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;

#line 122 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
__parameterArray[2] = 2756; __parameterArray[3] = 354;

#line default
#line hidden
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        /// <summary>
        /// Trailing whitespace inside customSizesPanel after the height field; 18 characters.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;

#line 131 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl = new System.Web.UI.LiteralControl("\r\n                ");

#line default
#line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;

#line 131 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
__parameterArray[2] = 3110; __parameterArray[3] = 18;

#line default
#line hidden
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        /// <summary>
        /// Groups the width and height fields in one Panel with class sfItemCustomDim. A Panel is
        /// not a naming container, so these fields share their ID scope with every other control in
        /// this user control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlcustomSizesPanel() {
            global::System.Web.UI.WebControls.Panel @__ctrl;

#line 98 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl = new System.Web.UI.WebControls.Panel();

#line default
#line hidden

#line 132 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
this.customSizesPanel = @__ctrl;

#line default
#line hidden

#line 133 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 134 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl.ID = "customSizesPanel";

#line default
#line hidden

#line 135 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl.CssClass = "sfItemCustomDim";

#line default
#line hidden
            // Children go in as leading whitespace, the width field, whitespace, the height field
            // and trailing whitespace, so width always renders before height.
            global::System.Web.UI.LiteralControl __control13 = this.__BuildControl__control15();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__control13);
            
            #line 136 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"

global::LanlaTia.Web.UI.Fields.TextField __control14 = this.__BuildControlcustomWidthTextField();
__parser.AddParsedSubObject(__control14);

#line default
#line hidden
            global::System.Web.UI.LiteralControl __control15 = this.__BuildControl__control17();
            __parser.AddParsedSubObject(__control15);
            
            #line 137 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"

global::LanlaTia.Web.UI.Fields.TextField __control16 = this.__BuildControlcustomHeightTextField();
__parser.AddParsedSubObject(__control16);

#line default
#line hidden
            global::System.Web.UI.LiteralControl __control17 = this.__BuildControl__control19();
            __parser.AddParsedSubObject(__control17);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            // 2285 plus 855 reaches 3140, the slot-2 value of __BuildControl__control20, the
            // literal that follows this panel in customizePanel.
            __parameterArray[2] = 2285; __parameterArray[3] = 855;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the first li of customizePanel's list and opens a second one, left open for the
        /// customized embed field; __BuildControl__control21 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;

#line 138 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl = new System.Web.UI.LiteralControl("\r\n            </li>\r\n            <li>\r\n                ");

#line default
#line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;

#line 138 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
__parameterArray[2] = 3140; __parameterArray[3] = 55;

#line default
#line hidden
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        /// <summary>
        /// Third text field, not required and titled from EmbedPasteInHtml2. It sets no WrapperTag,
        /// unlike the two fields in linkHtmlPanel, and relies on the li that the literals around it
        /// open and close.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControlcustomizedEmbedTextField() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;

#line 141 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl = new LanlaTia.Web.UI.Fields.TextField();

#line default
#line hidden

#line 142 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
this.customizedEmbedTextField = @__ctrl;

#line default
#line hidden

#line 143 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 144 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl.ID = "customizedEmbedTextField";

#line default
#line hidden

#line 145 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;

#line default
#line hidden

#line 146 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Required", "false");

#line default
#line hidden

#line 147 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("ImagesResources", "EmbedPasteInHtml2"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;

#line 141 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
__parameterArray[2] = 3195; __parameterArray[3] = 184;

#line default
#line hidden
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the li around the customized embed field and opens an sfChangeMode li for the
        /// close button; its 76 characters include the closing and opening tags with their
        /// indentation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;

#line 148 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl = new System.Web.UI.LiteralControl("\r\n            </li>\r\n            <li class=\"sfChangeMode\">\r\n                ");

#line default
#line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;

#line 148 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
__parameterArray[2] = 3379; __parameterArray[3] = 76;

#line default
#line hidden
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        /// <summary>
        /// Builds a second LinkButton with class sfMoreDetails, with text from the Close key in the
        /// Labels resources instead of ImagesResources.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlcloseButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;

#line 151 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl = new System.Web.UI.WebControls.LinkButton();

#line default
#line hidden

#line 152 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
this.closeButton = @__ctrl;

#line default
#line hidden

#line 153 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 154 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl.ID = "closeButton";

#line default
#line hidden

#line 155 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
// As with the customize button, return false stops the postback, so a click on it never reaches
// the server.
@__ctrl.OnClientClick = "return false;";

#line default
#line hidden

#line 156 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl.CssClass = "sfMoreDetails";

#line default
#line hidden

#line 157 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Close"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;

#line 151 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
__parameterArray[2] = 3455; __parameterArray[3] = 163;

#line default
#line hidden
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the close button's li and customizePanel's list, pairing with the ol opened in
        /// __BuildControl__control13.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;

#line 158 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl = new System.Web.UI.LiteralControl("\r\n            </li>\r\n        </ol>\r\n    ");

#line default
#line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;

#line 161 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
__parameterArray[2] = 3618; __parameterArray[3] = 40;

#line default
#line hidden
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the second Panel, holding the size drop-down, the custom size panel, the
        /// customized embed field and the close button. The builder calls below alternate literals
        /// and controls so that the hand-written li and ol tags stay balanced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlcustomizePanel() {
            global::System.Web.UI.WebControls.Panel @__ctrl;

#line 82 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl = new System.Web.UI.WebControls.Panel();

#line default
#line hidden

#line 83 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
this.customizePanel = @__ctrl;

#line default
#line hidden

#line 162 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 163 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl.ID = "customizePanel";

#line default
#line hidden

#line 164 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl.CssClass = "sfItemFrontProps sfClearfix";

#line default
#line hidden
            // The literal that opens the ol and its first li has to be appended before
            // sizesChoiceField, or the drop-down would render outside the list.
            global::System.Web.UI.LiteralControl __control18 = this.__BuildControl__control13();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__control18);
            
            #line 165 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"

global::LanlaTia.Web.UI.Fields.ChoiceField __control19 = this.__BuildControlsizesChoiceField();
__parser.AddParsedSubObject(__control19);

#line default
#line hidden
            global::System.Web.UI.LiteralControl __control20 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__control20);
            
            #line 166 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"

// The nested size panel is appended as a single child; its own children were already attached
// inside __BuildControlcustomSizesPanel before it returned.
global::System.Web.UI.WebControls.Panel __control21 = this.__BuildControlcustomSizesPanel();
__parser.AddParsedSubObject(__control21);

#line default
#line hidden
            global::System.Web.UI.LiteralControl __control22 = this.__BuildControl__control20();
            __parser.AddParsedSubObject(__control22);
            
            #line 167 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"

global::LanlaTia.Web.UI.Fields.TextField __control23 = this.__BuildControlcustomizedEmbedTextField();
__parser.AddParsedSubObject(__control23);

#line default
#line hidden
            global::System.Web.UI.LiteralControl __control24 = this.__BuildControl__control21();
            __parser.AddParsedSubObject(__control24);
            
            #line 168 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"

// The close button lands between __BuildControl__control21 and __BuildControl__control22, which
// open and close its li.
global::System.Web.UI.WebControls.LinkButton __control25 = this.__BuildControlcloseButton();
__parser.AddParsedSubObject(__control25);

#line default
#line hidden
            global::System.Web.UI.LiteralControl __control26 = this.__BuildControl__control22();
            __parser.AddParsedSubObject(__control26);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            // 1873 plus 1797 gives 3670, the slot-2 value of the final line-break literal appended
            // to rootPanel after this panel.
            __parameterArray[2] = 1873; __parameterArray[3] = 1797;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        /// <summary>
        /// Last child of rootPanel: a single line break, two characters.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;

#line 171 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl = new System.Web.UI.LiteralControl("\r\n");

#line default
#line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;

#line 171 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
__parameterArray[2] = 3670; __parameterArray[3] = 2;

#line default
#line hidden
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the outer div and appends, in order, two whitespace literals, the three hidden
        /// labels with whitespace between them, linkHtmlPanel, whitespace, customizePanel and a
        /// final line break.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlrootPanel() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The div tag name is fixed when the control is constructed; only the ID is set on it
            // afterwards.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

#line 492 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
// The field is set before any child is built, so rootPanel is already reachable while its children
// are being added.
this.rootPanel = @__ctrl;

#line default
#line hidden

#line 493 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
@__ctrl.ID = "rootPanel";

#line default
#line hidden
            // The two leading literals are appended before titleLabel, matching the space and
            // indentation that come before the first label.
            global::System.Web.UI.LiteralControl __control2 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__control2);
            global::System.Web.UI.LiteralControl __control3 = this.__BuildControl__control3();
            __parser.AddParsedSubObject(__control3);
            
            #line 495 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"

global::System.Web.UI.WebControls.Label __control4 = this.__BuildControltitleLabel();
__parser.AddParsedSubObject(__control4);

#line default
#line hidden
            global::System.Web.UI.LiteralControl __control5 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__control5);
            
            #line 496 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"

global::System.Web.UI.WebControls.Label __control6 = this.__BuildControldescriptionLabel();
__parser.AddParsedSubObject(__control6);

#line default
#line hidden
            global::System.Web.UI.LiteralControl __control7 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(__control7);
            
            #line 497 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"

global::System.Web.UI.WebControls.Label __control8 = this.__BuildControlexampleLabel();
__parser.AddParsedSubObject(__control8);

#line default
#line hidden
            global::System.Web.UI.LiteralControl __control9 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__control9);
            
            #line 500 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"

// linkHtmlPanel and customizePanel are whole subtrees by the time they are appended, since each
// builder finishes its own children before returning.
global::System.Web.UI.WebControls.Panel __control10 = this.__BuildControllinkHtmlPanel();
__parser.AddParsedSubObject(__control10);

#line default
#line hidden
            global::System.Web.UI.LiteralControl __control11 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__control11);
            
            #line 179 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"
// customizePanel is appended after linkHtmlPanel and its separating literal, so it always renders
// below the link list.
global::System.Web.UI.WebControls.Panel __control12 = this.__BuildControlcustomizePanel();
__parser.AddParsedSubObject(__control12);

#line default
#line hidden
            global::System.Web.UI.LiteralControl __control13 = this.__BuildControl__control23();
            __parser.AddParsedSubObject(__control13);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            // 491 plus 3187 is 3678, which covers every child; the last child starts at 3670 and
            // is 2 long.
            __parameterArray[2] = 491; __parameterArray[3] = 3187;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        /// <summary>
        /// Attaches rootPanel as the only direct child of the user control passed in. Its one
        /// caller passes this, so the tree is built onto the current instance, and every control
        /// field is set once the method returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_libraries_embedcontrol_ascx __ctrl) {
            
            #line 1 "c:\WORK\VELVIVEL\CylaVik\DalteFen\Lanverel\Resources\Templates\Backend\Libraries\EmbedControl.ascx"

// Building rootPanel triggers every other builder in the class through nested calls, so this
// single call creates the whole tree.
global::System.Web.UI.HtmlControls.HtmlGenericControl __control1 = this.__BuildControlrootPanel();
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
// Appending through IParserAccessor puts rootPanel into this control's Controls collection, which
// is the point from which it renders.
__parser.AddParsedSubObject(__control1);

#line default
#line hidden
        }

        /// <summary>
        /// Runs base initialization first and then builds the tree. A second call to
        /// __BuildControlTree would add another rootPanel and repoint every field at the newer
        /// controls, so it runs once per instance, from here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base initialization comes first so that whatever the base class sets up is in place
            // before the builders apply skins from this.Page.
            base.FrameworkInitialize();
            // Passing this makes the current instance the parent of rootPanel.
            this.__BuildControlTree(this);
        }

        /// <summary>
        /// Initialized once per AppDomain, before this field is first read, so the reflection
        /// lookup is paid a single time. A null result turns off every trace call for as long as
        /// the type stays loaded.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
