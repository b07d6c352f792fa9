/*
 * Builds a fixed control tree: a hidden block of license problem messages, followed by a list that
 * shows purchase and version details for each bound record. FrameworkInitialize calls
 * __BuildControlTree, which calls one build method per element in render order. Each build method
 * creates a control, sets its ID, text or visibility, appends children through IParserAccessor,
 * and stores named top-level controls in the protected fields. Repeated parts are built per data
 * item through template builders, and DataBinding handlers fill their Literal text with Eval. Each
 * new control is also handed to an optional tracing helper resolved once by reflection.
 */
namespace ASP {
    using ASP;
    using System;
    using System.Globalization;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia.Localization;
    using Telerik.Web.UI;
    using System.Resources;
    using System.Diagnostics;
    using LanlaTia.Resources.Reflection;
    using LanlaTia.Metadata.Model;
    using LanlaTia.Abstractions;
    using LanlaTia.Versioning.Configuration;
    using LanlaTia.Web.Cache;
    using LanlaTia.Web.Configuration;
    using LanlaTia.Configuration;
    using LanlaTia.Web;
    using LanlaTia.Web.Data;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.ControlDesign;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Web.UI.PublicControls;
    using LanlaTia.Web.UI.Themes;
    using LanlaTia.Web.Utilities.TagBuilders;
    using LanlaTia.Localization.Web.UI.ControlDesign;
    using LanlaTia.Services;
    
    /// <summary>
    /// A UserControl whose children all come from FrameworkInitialize. Code that reads the
    /// protected fields must therefore run after that call, or it will find them null.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_licensing_basiclicenseview_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// The literal inside the bold label. Its Text is the fixed string set in
        /// __BuildControlLiteral19, not a resource lookup like the other messages.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal19;
        
        /// <summary>
        /// The &lt;strong&gt; heading inside invalidLicenseMessages. It starts hidden, so neither
        /// the label text nor its trailing colon renders until Visible is set to true.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl invalidLicenseInfoLabel;
        
        /// <summary>
        /// Lists the bound validation errors, one &lt;li&gt; per data item, inside
        /// invalidLicenseInfoErrors. It produces no items until it is data-bound.
        /// </summary>
        protected System.Web.UI.WebControls.Repeater rptValidationErrors;
        
        /// <summary>
        /// The &lt;ul&gt; wrapper around rptValidationErrors. It starts hidden, and while it is
        /// hidden none of the repeated error items render.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl invalidLicenseInfoErrors;
        
        /// <summary>
        /// Holds the localized MissingLicense text inside the missingLicense item.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal21;
        
        /// <summary>
        /// A hidden &lt;li&gt; holding the missing-license message. It renders only if it and its
        /// enclosing div are both made visible.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl missingLicense;
        
        /// <summary>
        /// Holds the localized WrongProductVersion text inside the invalidProductVersion item.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal22;
        
        /// <summary>
        /// A hidden &lt;li&gt; for the product version message. It shares the enclosing list with
        /// the other four message items.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl invalidProductVersion;
        
        /// <summary>
        /// Holds the localized InvalidDomain text inside the invalidDomain item.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal23;
        
        /// <summary>
        /// A hidden &lt;li&gt; for the domain message. Its visibility is independent of the other
        /// items, so any combination of messages can be shown.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl invalidDomain;
        
        /// <summary>
        /// Holds the localized LicenseIsCorrupted text inside the corruptedLicense item.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal24;
        
        /// <summary>
        /// A hidden &lt;li&gt; for the corrupted license message.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl corruptedLicense;
        
        /// <summary>
        /// Holds the localized InvalidLicenseSignature text inside the invalidSignature item.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal25;
        
        /// <summary>
        /// A hidden &lt;li&gt; for the signature message. It is the last item before the closing
        /// &lt;/ul&gt; text.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl invalidSignature;
        
        /// <summary>
        /// The outer div that contains every license message element. While it is hidden, none of
        /// its descendants render, whatever their own Visible values are.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl invalidLicenseMessages;
        
        /// <summary>
        /// Shows one definition list of purchase and version details per bound record. Its layout
        /// and item templates are assigned in __BuildControlrlvPurchaseInformation.
        /// </summary>
        protected Telerik.Web.UI.RadListView rlvPurchaseInformation;
        
        /// <summary>
        /// Static, so it is shared by every instance in the application domain. The first
        /// constructor run sets it to true.
        /// </summary>
        private static bool __initialized;

        /// <summary>
        /// Resolved once when the type is initialized. It is null when the tracing type cannot be
        /// loaded or has no such method, and every trace call then does nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Sets AppRelativeVirtualPath, which tells the control where it sits relative to the
        /// application root; relative URL resolution inside the control uses that path. The static
        /// flag is checked on every construction, but only the first run changes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_licensing_basiclicenseview_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Licensing.BasicLicenseV" +
                "iew.ascx";
            if ((templates_lanlatia_resources_templates_backend_licensing_basiclicenseview_ascx.@__initialized == false)) {
                templates_lanlatia_resources_templates_backend_licensing_basiclicenseview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the current request's profile to DefaultProfile. It reads through Context, so it
        /// is only usable while a request is being served.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false means handlers named by convention, such as a Page_Load method, are not
        /// wired up automatically, so any lifecycle handler must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication handling the current request, taken from Context, so it also
        /// needs an active request.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Opening whitespace inside the message div, before the bold label. Like every
        /// LiteralControl here, its string is written to the output verbatim.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\t\t   \r\n\t");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 204, 8, true });
            return @__ctrl;
        }

        /// <summary>
        /// Looks up the tracing type by its assembly-qualified name. If found, it returns the
        /// public method with the given name; otherwise it returns null.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // The lookup is case-sensitive, and a missing assembly yields null instead of an
            // exception, so the control still builds where the helper is not installed.
            System.Type helperType = System.Type.GetType(@"Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", throwOnError: false /*don't break design view, error message will appear elsewhere*/, ignoreCase: false);
            if (helperType != null)
            {
                // GetMethod can also return null when no method has that name, so callers cannot
                // assume a non-null result even when the type loads.
                return helperType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Forwards the array as the argument list of the resolved static method, which is why the
        /// invoke target is null. Every build method calls it after the new control is fully
        /// configured, with the control as the first element.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            // Without this guard, building the tree would fail wherever the helper was not
            // resolved; with it, tracing stays optional and output is unchanged.
            if (__PageInspector_SetTraceDataMethod != null)
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Builds the label literal with a fixed Text and no resource lookup. It assigns the
        /// Literal19 field before returning, so the field is set once the label has been built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral19() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal19 = @__ctrl;
            @__ctrl.ID = "Literal19";
            @__ctrl.Text = "InvalidLicenseInfo";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 280, 71, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// The colon that follows the label text inside &lt;strong&gt;. Because it is appended
        /// after Literal19, it renders right after that text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(":");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 351, 1, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden &lt;strong&gt; label. Its two children render in the order they are
        /// appended: the literal text first, then the colon.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlinvalidLicenseInfoLabel() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("strong");
            this.invalidLicenseInfoLabel = @__ctrl;
            @__ctrl.ID = "invalidLicenseInfoLabel";
            @__ctrl.Visible = false;
            System.Web.UI.WebControls.Literal __ctrl1;
            __ctrl1 = this.@__BuildControlLiteral19();
            // AddParsedSubObject appends each child to the control's child collection. The
            // sequence of these calls is the sequence of the output, so reordering them reorders
            // the HTML.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(__ctrl2);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 212, 149, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the bold label and the error list, inside the message div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 361, 3, true });
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace that starts the error &lt;ul&gt;, written before any repeated items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 429, 3, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the per-item opening "&lt;li&gt;". Setting TemplateControl ties this control to
        /// this user control, because it is created inside a template instance rather than directly
        /// in this control's tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t<li>");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 504, 9, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the per-item literal that shows one validation error. Its Text is set only by
        /// the DataBinding handler, and each repeater item gets its own instance because the
        /// template body runs once per item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control8() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Literal12";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control8);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 513, 83, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs when the repeater item is data-bound. Eval reads ValidationError from the item
        /// currently being bound, so it works only during DataBind. Convert.ToString turns a null
        /// value into an empty string, so an item whose ValidationError is "X" renders as
        /// "&lt;li&gt;X&lt;/li&gt;" and a null one as "&lt;li&gt;&lt;/li&gt;".
        /// </summary>
        public void @__DataBinding__control8(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Literal target = ((System.Web.UI.WebControls.Literal)(sender));
            // The cast holds because this literal is only created by the repeater's item template,
            // so its binding container is always a RepeaterItem.
            System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("ValidationError"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Writes the per-item closing "&lt;/li&gt;" and the whitespace before the next item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 596, 9, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// The repeater's item template body. It appends "&lt;li&gt;", the bound literal and
        /// "&lt;/li&gt;" to the item container passed in, so each data item becomes one complete
        /// list item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control7();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Wraps control6 in a CompiledTemplateBuilder so the repeater can instantiate a fresh copy
        /// of the item controls for each data item. No header, footer or separator templates are
        /// set, so an empty data source leaves the &lt;ul&gt; with whitespace only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Repeater @__BuildControlrptValidationErrors() {
            System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            this.rptValidationErrors = @__ctrl;
            System.Web.UI.BuildTemplateMethod __tm;
            __tm = new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control6);
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(__tm);
            @__ctrl.ID = "rptValidationErrors";
            // Called only after ItemTemplate and ID are set, so the tracing helper receives the
            // fully configured repeater.
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 432, 206, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that closes the error &lt;ul&gt; after the repeated items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 638, 3, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden error list: leading whitespace, the repeater, then trailing
        /// whitespace. It assigns the invalidLicenseInfoErrors field that toggles visibility for
        /// the whole list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlinvalidLicenseInfoErrors() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("ul");
            this.invalidLicenseInfoErrors = @__ctrl;
            @__ctrl.ID = "invalidLicenseInfoErrors";
            @__ctrl.Visible = false;
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control5();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Repeater __ctrl2;
            __ctrl2 = this.@__BuildControlrptValidationErrors();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(__ctrl3);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 364, 282, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes a literal "&lt;ul&gt;" that opens the list of fixed messages. This tag and the
        /// closing one in control26 are plain text, so they render whenever the outer div renders,
        /// even when all five message items are hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t<ul>\r\n\t\t");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 646, 11, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation before the missing-license message text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 712, 5, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up the MissingLicense entry of the global LicensingMessages resource once, while
        /// the tree is built, using the current UI culture. Convert.ToString makes the text empty
        /// if the lookup returns null.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral21() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal21 = @__ctrl;
            @__ctrl.ID = "Literal21";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("LicensingMessages", "MissingLicense"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 717, 103, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace after the missing-license message, still inside its &lt;li&gt;.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n\t\t");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 820, 5, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden missing-license &lt;li&gt; from whitespace, the localized text and
        /// whitespace, in that order, and assigns the missingLicense field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlmissingLicense() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            this.missingLicense = @__ctrl;
            @__ctrl.ID = "missingLicense";
            @__ctrl.Visible = false;
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control12();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.@__BuildControlLiteral21();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(__ctrl3);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 657, 173, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the missing-license item and the product version item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 830, 4, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation before the product version message text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 896, 5, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves the WrongProductVersion resource text once, during tree construction. A change
        /// of UI culture after that point does not alter this control's Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral22() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal22 = @__ctrl;
            @__ctrl.ID = "Literal22";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("LicensingMessages", "WrongProductVersion"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 901, 110, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace after the product version message, inside its &lt;li&gt;.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n\t\t");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1011, 5, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden product version &lt;li&gt; and stores it in invalidProductVersion. Its
        /// message comes from the WrongProductVersion key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlinvalidProductVersion() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            this.invalidProductVersion = @__ctrl;
            @__ctrl.ID = "invalidProductVersion";
            @__ctrl.Visible = false;
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control15();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.@__BuildControlLiteral22();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(__ctrl3);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 834, 187, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the product version item and the domain item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1021, 4, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation before the domain message text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1079, 5, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves the InvalidDomain resource text for the current UI culture when the control is
        /// built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral23() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal23 = @__ctrl;
            @__ctrl.ID = "Literal23";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("LicensingMessages", "InvalidDomain"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1084, 104, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace after the domain message, inside its &lt;li&gt;.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n\t\t");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1188, 5, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden domain &lt;li&gt; from whitespace, text and whitespace, and stores it
        /// in invalidDomain.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlinvalidDomain() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            this.invalidDomain = @__ctrl;
            @__ctrl.ID = "invalidDomain";
            @__ctrl.Visible = false;
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control18();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.@__BuildControlLiteral23();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(__ctrl3);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1025, 173, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the domain item and the corrupted license item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1198, 5, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation before the corrupted license message text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1260, 5, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves the LicenseIsCorrupted resource text for the current UI culture when the
        /// control is built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral24() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal24 = @__ctrl;
            @__ctrl.ID = "Literal24";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("LicensingMessages", "LicenseIsCorrupted"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1265, 109, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace after the corrupted license message, inside its &lt;li&gt;.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n\t\t");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1374, 5, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden corrupted license &lt;li&gt; and stores it in corruptedLicense.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlcorruptedLicense() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            this.corruptedLicense = @__ctrl;
            @__ctrl.ID = "corruptedLicense";
            @__ctrl.Visible = false;
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control21();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.@__BuildControlLiteral24();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(__ctrl3);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1203, 181, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the corrupted license item and the signature item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1384, 5, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation before the signature message text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1446, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves the InvalidLicenseSignature resource text for the current UI culture when the
        /// control is built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral25() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal25 = @__ctrl;
            @__ctrl.ID = "Literal25";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("LicensingMessages", "InvalidLicenseSignature"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1452, 114, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace after the signature message, inside its &lt;li&gt;.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n\t\t");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1566, 5, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden signature &lt;li&gt; and stores it in invalidSignature.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlinvalidSignature() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            this.invalidSignature = @__ctrl;
            @__ctrl.ID = "invalidSignature";
            @__ctrl.Visible = false;
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control24();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.@__BuildControlLiteral25();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(__ctrl3);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1389, 187, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the literal "&lt;/ul&gt;" that matches the "&lt;ul&gt;" text from control11,
        /// followed by a line break.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t</ul>\r\n");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1576, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the outer message div with CSS class sfNeutral, hidden at start. It appends
        /// fifteen children in render order: whitespace, the bold label, whitespace, the error
        /// list, the "&lt;ul&gt;" text, the five message items with whitespace between them, and
        /// the "&lt;/ul&gt;" text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlinvalidLicenseMessages() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.invalidLicenseMessages = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfNeutral");
            @__ctrl.ID = "invalidLicenseMessages";
            // Hiding the parent here means every message item also stays out of the output until
            // this div, not just the item, is made visible.
            @__ctrl.Visible = false;
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            // The label goes before the error list, so the heading text appears above the repeated
            // errors when both are visible.
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
            __ctrl2 = this.@__BuildControlinvalidLicenseInfoLabel();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4;
            __ctrl4 = this.@__BuildControlinvalidLicenseInfoErrors();
            @__parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(__ctrl5);
            // The five message items are appended between the "<ul>" and "</ul>" text controls, so
            // they render as children of that list.
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl6;
            __ctrl6 = this.@__BuildControlmissingLicense();
            @__parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl8;
            __ctrl8 = this.@__BuildControlinvalidProductVersion();
            @__parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl10;
            __ctrl10 = this.@__BuildControlinvalidDomain();
            @__parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl12;
            __ctrl12 = this.@__BuildControlcorruptedLicense();
            @__parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl14;
            __ctrl14 = this.@__BuildControlinvalidSignature();
            @__parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(__ctrl15);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 122, 1470, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Blank lines between the message div and the purchase list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1592, 4, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that starts the list view's layout, before the item placeholder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1743, 4, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// The placeholder the list view replaces with its rendered items. Its ID must match
        /// ItemPlaceholderID, or the list view cannot find where to put the items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.PlaceHolder @__BuildControl__control30() {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "phPurchaseInformation";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1747, 61, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that ends the list view's layout, after the item placeholder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1808, 3, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// The layout template body: whitespace, the placeholder, whitespace. The list view
        /// instantiates it once as the frame around all items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control28(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control29();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.PlaceHolder __ctrl2;
            __ctrl2 = this.@__BuildControl__control30();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control31();
            @__parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Whitespace that starts each purchase item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control33() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1845, 4, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a &lt;dl&gt; with classes sfLicenseInfo and sfInstruction, plus its first
        /// &lt;dt&gt;. Each bound record gets its own definition list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control34() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t<dl class=\"sfLicenseInfo sfInstruction\">\r\n\t\t\t<dt>\r\n\t\t\t\t");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1959, 59, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// The Edition label, resolved from LicensingMessages when the item's controls are built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control35() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Literal5";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("LicensingMessages", "Edition"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2018, 95, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// A colon that closes the Edition &lt;dt&gt; and opens its &lt;dd&gt;.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control36() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(": \r\n\t\t\t</dt>\r\n\t\t\t<dd>\r\n\t\t\t\t");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2113, 27, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Only an ID is set and no DataBinding handler is attached, so this value starts empty and
        /// binding does not fill it. Each item has its own copy under this ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control37() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ddEditionType";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2140, 49, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Edition &lt;dd&gt; and opens the LicenseType &lt;dt&gt;.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control38() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t</dd>\r\n            <dt>\r\n\t\t\t\t");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2189, 34, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// The LicenseType label, resolved from LicensingMessages.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control39() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Literal9";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("LicensingMessages", "LicenseType"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2223, 99, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// A colon that closes the LicenseType &lt;dt&gt; and opens its &lt;dd&gt;.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control40() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(": \r\n\t\t\t</dt>\r\n\t\t\t<dd>\r\n\t\t\t\t");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2322, 27, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Like ddEditionType, this literal has only an ID and no binding, so its Text starts
        /// empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control41() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ddLicenseType";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2349, 49, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the LicenseType &lt;dd&gt; and opens the IssuedOn &lt;dt&gt;.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control42() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t</dd>\r\n\t\t\t<dt>\r\n\t\t\t\t");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2398, 25, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// The IssuedOn label, resolved from LicensingMessages.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control43() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Literal6";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("LicensingMessages", "IssuedOn"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2423, 96, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// A colon that closes the IssuedOn &lt;dt&gt; and opens its &lt;dd&gt;.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control44() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(":\r\n\t\t\t</dt>\r\n\t\t\t<dd>\r\n\t\t\t\t");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2519, 26, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the issue date literal. Its Text is filled by the DataBinding handler from the
        /// IssueDate value of the bound record.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control45() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Literal2";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control45);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2545, 95, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Formats IssueDate with "{0:dd MMM yyyy}": a two-digit day, the current culture's
        /// abbreviated month name and a four-digit year, separated by spaces, so a day of 7 renders
        /// as "07". A null value ends up as empty text.
        /// </summary>
        public void @__DataBinding__control45(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Literal target = ((System.Web.UI.WebControls.Literal)(sender));
            // The cast holds because this literal is only created by the item template, whose
            // binding container is a RadListViewDataItem.
            Telerik.Web.UI.RadListViewDataItem Container = ((Telerik.Web.UI.RadListViewDataItem)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("IssueDate", "{0:dd MMM yyyy}"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Closes the IssuedOn &lt;dd&gt; and opens the ProductVersion &lt;dt&gt;.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control46() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t</dd>\r\n\t\t\t<dt>\r\n\t\t\t\t");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2640, 25, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// The ProductVersion label, resolved from LicensingMessages.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control47() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Literal1";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("LicensingMessages", "ProductVersion"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2665, 102, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// A colon that closes the ProductVersion &lt;dt&gt; and opens its &lt;dd&gt;.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control48() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(": \r\n\t\t\t</dt>\r\n\t\t\t<dd>\r\n\t\t\t\t");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2767, 27, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the literal bound to the record's ProductVersion value through its DataBinding
        /// handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control49() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Literal26";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control49);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2794, 82, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Reads ProductVersion from the record being bound and converts it with the current
        /// culture. Null becomes an empty string.
        /// </summary>
        public void @__DataBinding__control49(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Literal target = ((System.Web.UI.WebControls.Literal)(sender));
            Telerik.Web.UI.RadListViewDataItem Container = ((Telerik.Web.UI.RadListViewDataItem)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("ProductVersion"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Closes the ProductVersion &lt;dd&gt; and opens the CustomerName &lt;dt&gt;.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control50() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t</dd>\r\n\t\t\t<dt>\r\n\t\t\t\t");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2876, 25, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// The CustomerName label, resolved from LicensingMessages.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control51() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Literal7";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("LicensingMessages", "CustomerName"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2901, 100, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// A colon that closes the CustomerName &lt;dt&gt; and opens its &lt;dd&gt;.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control52() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(":\r\n\t\t\t</dt>\r\n            <dd>\r\n\t\t\t\t");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3001, 35, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the literal bound to the customer's name through its DataBinding handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control53() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Literal4";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control53);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3036, 80, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// The dotted path makes Eval read the record's Customer property first and then that
        /// object's Name. A null result renders as empty text.
        /// </summary>
        public void @__DataBinding__control53(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Literal target = ((System.Web.UI.WebControls.Literal)(sender));
            Telerik.Web.UI.RadListViewDataItem Container = ((Telerik.Web.UI.RadListViewDataItem)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("Customer.Name"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Closes the CustomerName &lt;dd&gt; and opens the BuildVersion &lt;dt&gt;.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control54() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t</dd>  \r\n            <dt>\r\n                ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3116, 48, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// The BuildVersion label, resolved from LicensingMessages.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control55() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Literal3";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("LicensingMessages", "BuildVersion"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3164, 100, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// A colon that closes the BuildVersion &lt;dt&gt; and opens its &lt;dd&gt;.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control56() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(":\r\n            </dt> \r\n            <dd>\r\n                ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3264, 57, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Only an ID is set and nothing binds it, so the build version value starts empty in each
        /// item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control57() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "sfProductVersion";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3321, 64, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the BuildVersion &lt;dd&gt; and opens the ProductFileVersion &lt;dt&gt;.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control58() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </dd> \r\n            <dt>\r\n\t\t\t\t");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3385, 44, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// The ProductFileVersion label, resolved from LicensingMessages.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control59() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Literal10";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("LicensingMessages", "ProductFileVersion"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3429, 107, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// A colon that closes the ProductFileVersion &lt;dt&gt; and opens its &lt;dd&gt;.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control60() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(": \r\n\t\t\t</dt>\r\n             <dd>\r\n                ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3536, 49, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Only an ID is set and nothing binds it, so the file version value starts empty in each
        /// item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control61() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "sfProductFileVersion";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3585, 68, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the ProductFileVersion &lt;dd&gt; and opens the Email &lt;dt&gt;.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control62() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </dd>              \r\n\t\t\t<dt>\r\n\t\t\t\t");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3653, 48, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// The Email label, resolved from LicensingMessages.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control63() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Literal8";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("LicensingMessages", "Email"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3701, 93, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// A colon that closes the Email &lt;dt&gt; and opens its &lt;dd&gt;.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control64() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(":\r\n\t\t\t</dt>\r\n            <dd>\r\n\t\t\t\t");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3794, 35, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the email literal with no ID, so it cannot be looked up by name. Its text still
        /// comes from the DataBinding handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control65() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control65);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3829, 67, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Reads Customer.Email from the record being bound, following the same two-step path as
        /// the name. Null renders as empty text.
        /// </summary>
        public void @__DataBinding__control65(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Literal target = ((System.Web.UI.WebControls.Literal)(sender));
            Telerik.Web.UI.RadListViewDataItem Container = ((Telerik.Web.UI.RadListViewDataItem)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("Customer.Email"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Closes the last &lt;dd&gt; and the &lt;dl&gt;, ending one purchase item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control66() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t</dd>\r\n\t\t</dl>\r\n\t");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3896, 22, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// The item template body, run once per bound record. It appends thirty-four children that
        /// form eight label and value pairs: Edition, LicenseType, IssuedOn, ProductVersion,
        /// CustomerName, BuildVersion, ProductFileVersion and Email. The append order is the output
        /// order, so moving a call moves its row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control32(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control33();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.WebControls.Literal __ctrl3;
            __ctrl3 = this.@__BuildControl__control35();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.@__BuildControl__control36();
            @__parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.WebControls.Literal __ctrl5;
            __ctrl5 = this.@__BuildControl__control37();
            @__parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.@__BuildControl__control38();
            @__parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.WebControls.Literal __ctrl7;
            __ctrl7 = this.@__BuildControl__control39();
            @__parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.@__BuildControl__control40();
            @__parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.WebControls.Literal __ctrl9;
            __ctrl9 = this.@__BuildControl__control41();
            @__parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = this.@__BuildControl__control42();
            @__parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.WebControls.Literal __ctrl11;
            __ctrl11 = this.@__BuildControl__control43();
            @__parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.LiteralControl __ctrl12;
            __ctrl12 = this.@__BuildControl__control44();
            @__parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.WebControls.Literal __ctrl13;
            __ctrl13 = this.@__BuildControl__control45();
            @__parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.LiteralControl __ctrl14;
            __ctrl14 = this.@__BuildControl__control46();
            @__parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.WebControls.Literal __ctrl15;
            __ctrl15 = this.@__BuildControl__control47();
            @__parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.LiteralControl __ctrl16;
            __ctrl16 = this.@__BuildControl__control48();
            @__parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.WebControls.Literal __ctrl17;
            __ctrl17 = this.@__BuildControl__control49();
            @__parser.AddParsedSubObject(__ctrl17);
            System.Web.UI.LiteralControl __ctrl18;
            __ctrl18 = this.@__BuildControl__control50();
            @__parser.AddParsedSubObject(__ctrl18);
            System.Web.UI.WebControls.Literal __ctrl19;
            __ctrl19 = this.@__BuildControl__control51();
            @__parser.AddParsedSubObject(__ctrl19);
            System.Web.UI.LiteralControl __ctrl20;
            __ctrl20 = this.@__BuildControl__control52();
            @__parser.AddParsedSubObject(__ctrl20);
            System.Web.UI.WebControls.Literal __ctrl21;
            __ctrl21 = this.@__BuildControl__control53();
            @__parser.AddParsedSubObject(__ctrl21);
            System.Web.UI.LiteralControl __ctrl22;
            __ctrl22 = this.@__BuildControl__control54();
            @__parser.AddParsedSubObject(__ctrl22);
            System.Web.UI.WebControls.Literal __ctrl23;
            __ctrl23 = this.@__BuildControl__control55();
            @__parser.AddParsedSubObject(__ctrl23);
            System.Web.UI.LiteralControl __ctrl24;
            __ctrl24 = this.@__BuildControl__control56();
            @__parser.AddParsedSubObject(__ctrl24);
            System.Web.UI.WebControls.Literal __ctrl25;
            __ctrl25 = this.@__BuildControl__control57();
            @__parser.AddParsedSubObject(__ctrl25);
            System.Web.UI.LiteralControl __ctrl26;
            __ctrl26 = this.@__BuildControl__control58();
            @__parser.AddParsedSubObject(__ctrl26);
            System.Web.UI.WebControls.Literal __ctrl27;
            __ctrl27 = this.@__BuildControl__control59();
            @__parser.AddParsedSubObject(__ctrl27);
            System.Web.UI.LiteralControl __ctrl28;
            __ctrl28 = this.@__BuildControl__control60();
            @__parser.AddParsedSubObject(__ctrl28);
            System.Web.UI.WebControls.Literal __ctrl29;
            __ctrl29 = this.@__BuildControl__control61();
            @__parser.AddParsedSubObject(__ctrl29);
            System.Web.UI.LiteralControl __ctrl30;
            __ctrl30 = this.@__BuildControl__control62();
            @__parser.AddParsedSubObject(__ctrl30);
            System.Web.UI.WebControls.Literal __ctrl31;
            __ctrl31 = this.@__BuildControl__control63();
            @__parser.AddParsedSubObject(__ctrl31);
            System.Web.UI.LiteralControl __ctrl32;
            __ctrl32 = this.@__BuildControl__control64();
            @__parser.AddParsedSubObject(__ctrl32);
            System.Web.UI.WebControls.Literal __ctrl33;
            __ctrl33 = this.@__BuildControl__control65();
            @__parser.AddParsedSubObject(__ctrl33);
            System.Web.UI.LiteralControl __ctrl34;
            __ctrl34 = this.@__BuildControl__control66();
            @__parser.AddParsedSubObject(__ctrl34);
        }
        
        /// <summary>
        /// Builds the purchase list view and stores it in rlvPurchaseInformation. The stylesheet
        /// skin is applied before the other properties are set, so the values assigned afterwards
        /// take precedence over the skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadListView @__BuildControlrlvPurchaseInformation() {
            Telerik.Web.UI.RadListView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadListView();
            this.rlvPurchaseInformation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            System.Web.UI.BuildTemplateMethod __tm;
            __tm = new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control28);
            // The layout template is built once per rendering and provides the placeholder that
            // the items replace.
            @__ctrl.LayoutTemplate = new System.Web.UI.CompiledTemplateBuilder(__tm);
            System.Web.UI.BuildTemplateMethod __tm1;
            __tm1 = new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control32);
            // The item template is built per record. Passing null as the extractor means no values
            // are read back from the item controls.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(__tm1, null);
            @__ctrl.ID = "rlvPurchaseInformation";
            // Must equal the ID set in control30; renaming one without the other breaks item
            // placement.
            @__ctrl.ItemPlaceholderID = "phPurchaseInformation";
            // With paging off, every bound record is rendered in a single pass.
            @__ctrl.AllowPaging = false;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1596, 2361, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace after the purchase list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control67() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n\t   ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3957, 8, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the four top-level children to this control: the message div, blank lines, the
        /// purchase list and trailing whitespace. The messages therefore always render above the
        /// purchase details.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_licensing_basiclicenseview_ascx @__ctrl) {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.@__BuildControlinvalidLicenseMessages();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(__ctrl2);
            Telerik.Web.UI.RadListView __ctrl3;
            __ctrl3 = this.@__BuildControlrlvPurchaseInformation();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.@__BuildControl__control67();
            @__parser.AddParsedSubObject(__ctrl4);
        }
        
        /// <summary>
        /// Calls the base implementation first and then builds the tree. After this returns, all
        /// protected fields are set, but repeater and list view items exist only once those
        /// controls create their items, for example when they are data-bound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
