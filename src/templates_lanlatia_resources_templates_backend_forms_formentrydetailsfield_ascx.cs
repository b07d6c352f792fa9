/*
 * Builds a fixed block of markup showing three caption-and-value pairs (submission time, IP
 * address and username) inside a div with class sfClearfix. FrameworkInitialize calls
 * __BuildControlTree, which asks __BuildControlentryDetailsHolder for the outer div. That method
 * calls the markup-literal and label builders in a set order and appends each result as a child,
 * so call order is render order. Each builder creates one control, stores it in the matching
 * protected field where there is one, sets its ID and styling, and reports it to an optional
 * tracing hook. Caption text comes from global resources at build time, while the three value
 * labels get no text here.
 */
using System;
using System.Globalization;
using System.Net.Mail;
using System.Web;
using System.Web.Caching;
using System.Web.Profile;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;


namespace ASP
{

#line 1 "~/Templates/LanlaTia.Resources.Templates.Backend.Forms.FormEntryDetailsField.ascx"

#line default
#line hidden
    /// <summary>
    /// A UserControl whose child tree is put together entirely by the private builder methods
    /// below. Besides the static tracing hook and the static flag, each instance holds only
    /// references to its own child controls.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_forms_formentrydetailsfield_ascx : global::System.Web.UI.UserControl {

        /// <summary>
        /// Caption text for the submission-time pair, read from the FormsResources class under key
        /// SubmittedOn; it sits inside labelSubmittedOn, not directly in the div.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;

        /// <summary>
        /// Caption span for the submission-time pair, with CSS class sfTxtLbl and Literal1 as its
        /// only child.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label labelSubmittedOn;

        /// <summary>
        /// Holds the submission-time value; nothing here sets its Text, so it renders empty unless
        /// code holding this field assigns one.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label labelSubmittedOnValue;

        /// <summary>
        /// Caption text for the IP pair; unlike the other two captions it reads from the Labels
        /// resource class, key IpAddress.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal2;

        /// <summary>
        /// Caption span for the IP pair, wrapping Literal2.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label labelIpAddress;

        /// <summary>
        /// Holds the IP value; like the other value labels it gets no text in this class.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label labelIpAddressValue;

        /// <summary>
        /// Caption text for the username pair, from FormsResources under key Username.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal3;

        /// <summary>
        /// Caption span for the username pair, wrapping Literal3.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label labelUsername;

        /// <summary>
        /// Holds the username value; it gets no text in this class.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label labelUsernameValue;

        /// <summary>
        /// The outer div and the only direct child of this control; all 13 inner controls hang
        /// under it.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl entryDetailsHolder;

        /// <summary>
        /// Static, so one flag is shared by every instance in the application domain; the first
        /// constructor call sets it to true and nothing here resets it.
        /// </summary>
        private static bool __initialized;

        /// <summary>
        /// Sets the control's app-relative path and touches the shared flag; the child tree is not
        /// built here but in FrameworkInitialize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_forms_formentrydetailsfield_ascx() {
            // The framework resolves ~ and relative URLs for this control against this path; the
            // two concatenated literals form a single path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Forms.FormEntryDetailsField." +
                "ascx";
            // Runs on every construction; after the first instance it only reads the flag.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_forms_formentrydetailsfield_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_forms_formentrydetailsfield_ascx.__initialized = true;
            }
        }

        /// <summary>
        /// Typed view of the request's profile. The cast throws InvalidCastException if the
        /// configured profile object is not a DefaultProfile, and with no current request Context
        /// is null and the access throws.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false turns off automatic binding of handlers by method name, such as
        /// Page_Load, so handlers for this control must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        /// <summary>
        /// Shortcut to the HttpApplication serving the current request; it depends on Context in
        /// the same way as Profile.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

#line 2 "~/Templates/LanlaTia.Resources.Templates.Backend.Forms.FormEntryDetailsField.ascx"

#line default
#line hidden

#line 1 "~/Templates/LanlaTia.Resources.Templates.Backend.Forms.FormEntryDetailsField.ascx"

#line default
#line hidden

        /// <summary>
        /// Opening markup for the submission-time block. The leading line break and indentation are
        /// emitted as-is, and the div opened here is closed only by the text in
        /// __BuildControl__control4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    <div class=\"sfResponseDate\">\r\n        ");
#line 293 "~/Templates/LanlaTia.Resources.Templates.Backend.Forms.FormEntryDetailsField.ascx"

#line default
#line hidden
#line 293 "~/Templates/LanlaTia.Resources.Templates.Backend.Forms.FormEntryDetailsField.ascx"
// Reports the new control to the tracing hook with fixed position values; with no hook loaded this
// call does nothing.
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 293, 44, true });
            return @__ctrl;
        }

        /// <summary>
        /// Resolves a static method on the tracing helper type by name. Type.GetType is called with
        /// throwOnError false, so a missing assembly gives null instead of an exception, and this
        /// method then returns null.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helpers = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a",
                    false, 
                    false);
            // GetMethod also returns null when no public method has that name, so both kinds of
            // failure end in a null MethodInfo.
            if (helpers != null) {
                return helpers.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Invokes the hook as a static method (null target), and only when it was found; otherwise
        /// every trace call from the builders is a no-op.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Resolved once, when the type is first initialized, and shared by all instances, so the
        /// reflection lookup is paid once per application domain rather than once per control.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Builds the submission-time caption text and stores it in Literal1 before returning it to
        /// the caption label builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            // GetGlobalResourceObject picks the entry for the current UI culture. If the lookup
            // yields null, Convert.ToString turns it into an empty string, so the caption renders
            // blank instead of failing. CurrentCulture here only governs the conversion.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "SubmittedOn"), global::System.Globalization.CultureInfo.CurrentCulture);
#line 405 "~/Templates/LanlaTia.Resources.Templates.Backend.Forms.FormEntryDetailsField.ascx"
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 405, 96, false });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the caption span: theme skin first, then ID and CssClass, then the
        /// resource-backed Literal as its child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllabelSubmittedOn() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.labelSubmittedOn = @__ctrl;
            // The skin is applied before the explicit properties, so the CssClass set below wins
            // over any value the skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "labelSubmittedOn";
            @__ctrl.CssClass = "sfTxtLbl";
            global::System.Web.UI.WebControls.Literal @__ctrl1;
            // This is a WebControls.Literal, not a LiteralControl, so the Label keeps it as a
            // child control and renders it as its content instead of using its own Text.
            @__ctrl1 = this.__BuildControlLiteral1();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
#line 337 "~/Templates/LanlaTia.Resources.Templates.Backend.Forms.FormEntryDetailsField.ascx"
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 337, 176, false });
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the caption span and the value span; without it the two spans would
        /// touch in the emitted HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
#line 513 "~/Templates/LanlaTia.Resources.Templates.Backend.Forms.FormEntryDetailsField.ascx"

#line default
#line hidden
#line 513 "~/Templates/LanlaTia.Resources.Templates.Backend.Forms.FormEntryDetailsField.ascx"
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 513, 10, true });
            return @__ctrl;
        }

        /// <summary>
        /// Value span: unlike its caption it gets no CssClass and no content here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllabelSubmittedOnValue() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.labelSubmittedOnValue = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "labelSubmittedOnValue";
#line 523 "~/Templates/LanlaTia.Resources.Templates.Backend.Forms.FormEntryDetailsField.ascx"
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 523, 65, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the submission-time div and opens the IP div in one text run. These tags pair
        /// with those in the neighbouring literals, so moving this literal breaks the nesting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </div>\r\n    <div class=\"sfResponseIP\">\r\n        ");
#line 588 "~/Templates/LanlaTia.Resources.Templates.Backend.Forms.FormEntryDetailsField.ascx"

#line default
#line hidden
#line 588 "~/Templates/LanlaTia.Resources.Templates.Backend.Forms.FormEntryDetailsField.ascx"
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 588, 54, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the IP caption text and stores it in Literal2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral2() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            @__ctrl.ID = "Literal2";
            // Uses the Labels resource class rather than FormsResources, so a change to this key
            // has to be made in that class.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "IpAddress"), global::System.Globalization.CultureInfo.CurrentCulture);
#line 708 "~/Templates/LanlaTia.Resources.Templates.Backend.Forms.FormEntryDetailsField.ascx"
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 708, 86, false });
            return @__ctrl;
        }

        /// <summary>
        /// Same pattern as labelSubmittedOn: skin, ID, sfTxtLbl, then Literal2 as its only child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllabelIpAddress() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.labelIpAddress = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "labelIpAddress";
            @__ctrl.CssClass = "sfTxtLbl";
            global::System.Web.UI.WebControls.Literal @__ctrl1;
            @__ctrl1 = this.__BuildControlLiteral2();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
#line 642 "~/Templates/LanlaTia.Resources.Templates.Backend.Forms.FormEntryDetailsField.ascx"
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 642, 164, false });
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the IP caption and value spans.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
#line 806 "~/Templates/LanlaTia.Resources.Templates.Backend.Forms.FormEntryDetailsField.ascx"

#line default
#line hidden
#line 806 "~/Templates/LanlaTia.Resources.Templates.Backend.Forms.FormEntryDetailsField.ascx"
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 806, 10, true });
            return @__ctrl;
        }

        /// <summary>
        /// IP value span, created without text or CSS class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllabelIpAddressValue() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.labelIpAddressValue = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "labelIpAddressValue";
#line 816 "~/Templates/LanlaTia.Resources.Templates.Backend.Forms.FormEntryDetailsField.ascx"
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 816, 63, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the IP div and opens the username div, matching the tags in
        /// __BuildControl__control4 and __BuildControl__control8.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </div>\r\n    <div class=\"sfResponseUserName\">\r\n        ");
#line 879 "~/Templates/LanlaTia.Resources.Templates.Backend.Forms.FormEntryDetailsField.ascx"

#line default
#line hidden
#line 879 "~/Templates/LanlaTia.Resources.Templates.Backend.Forms.FormEntryDetailsField.ascx"
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 879, 60, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the username caption text and stores it in Literal3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral3() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal3 = @__ctrl;
            @__ctrl.ID = "Literal3";
            // Same lookup rules as Literal1: current UI culture, and a null result becomes an
            // empty caption.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "Username"), global::System.Globalization.CultureInfo.CurrentCulture);
#line 1018 "~/Templates/LanlaTia.Resources.Templates.Backend.Forms.FormEntryDetailsField.ascx"
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1018, 93, false });
            return @__ctrl;
        }

        /// <summary>
        /// Same pattern as the other caption spans, wrapping Literal3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllabelUsername() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.labelUsername = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "labelUsername";
            @__ctrl.CssClass = "sfTxtLbl";
            global::System.Web.UI.WebControls.Literal @__ctrl1;
            @__ctrl1 = this.__BuildControlLiteral3();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
#line 939 "~/Templates/LanlaTia.Resources.Templates.Backend.Forms.FormEntryDetailsField.ascx"
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 939, 184, false });
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the username caption and value spans.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
#line 1123 "~/Templates/LanlaTia.Resources.Templates.Backend.Forms.FormEntryDetailsField.ascx"

#line default
#line hidden
#line 1123 "~/Templates/LanlaTia.Resources.Templates.Backend.Forms.FormEntryDetailsField.ascx"
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1123, 10, true });
            return @__ctrl;
        }

        /// <summary>
        /// Username value span, created without text or CSS class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllabelUsernameValue() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.labelUsernameValue = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "labelUsernameValue";
#line 1133 "~/Templates/LanlaTia.Resources.Templates.Backend.Forms.FormEntryDetailsField.ascx"
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1133, 62, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the username div; it is the last child, so the sfClearfix div closes right after
        /// it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </div>\r\n");
#line 1195 "~/Templates/LanlaTia.Resources.Templates.Backend.Forms.FormEntryDetailsField.ascx"

#line default
#line hidden
#line 1195 "~/Templates/LanlaTia.Resources.Templates.Backend.Forms.FormEntryDetailsField.ascx"
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1195, 14, true });
            return @__ctrl;
        }

        /// <summary>
        /// Assembles the outer div from 13 children: 7 markup literals alternating with 6 labels.
        /// For the first pair, index 0 opens sfResponseDate, 1 is labelSubmittedOn, 2 is
        /// whitespace, 3 is labelSubmittedOnValue, and 4 closes that div and opens sfResponseIP.
        /// The same shape repeats up to index 12, which closes the username div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlentryDetailsHolder() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The constructor argument sets the tag name; the class attribute is set through
            // IAttributeAccessor, so it is written out as a plain HTML attribute.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.entryDetailsHolder = @__ctrl;
            @__ctrl.ID = "entryDetailsHolder";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfClearfix");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control2();
            // One parser reference is reused for every child. AddParsedSubObject appends, so the
            // sequence of calls below fixes the render order.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            // Each caption label is built only after the literal that opens its block, which keeps
            // it inside the right div.
            @__ctrl2 = this.__BuildControllabelSubmittedOn();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.Label @__ctrl4;
            @__ctrl4 = this.__BuildControllabelSubmittedOnValue();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.Label @__ctrl6;
            @__ctrl6 = this.__BuildControllabelIpAddress();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.Label @__ctrl8;
            @__ctrl8 = this.__BuildControllabelIpAddressValue();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.WebControls.Label @__ctrl10;
            @__ctrl10 = this.__BuildControllabelUsername();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.WebControls.Label @__ctrl12;
            @__ctrl12 = this.__BuildControllabelUsernameValue();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.LiteralControl @__ctrl13;
            // Must stay last, because its text closes the div opened by __BuildControl__control6.
            @__ctrl13 = this.__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl13);
#line 230 "~/Templates/LanlaTia.Resources.Templates.Backend.Forms.FormEntryDetailsField.ascx"
// Traced after its children are attached, so the hook sees the complete div.
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 230, 985, false });
            return @__ctrl;
        }

        /// <summary>
        /// Receives this control itself from FrameworkInitialize and attaches the outer div as its
        /// single child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_forms_formentrydetailsfield_ascx __ctrl) {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.__BuildControlentryDetailsHolder();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }

        /// <summary>
        /// Runs the base setup first, then builds the tree. The protected fields stay null until
        /// this has run, so code that reads them must run afterwards.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
