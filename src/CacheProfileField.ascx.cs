/*
 * Builds this user control's child controls in code: a title label, a drop-down choice field, a
 * "Details" link, and a hidden details popup whose markup has client-side template placeholders
 * such as {{ name }} and {{ duration }}. FrameworkInitialize calls __BuildControlTree, which calls
 * one builder method per child and appends each result in order, so render order follows call
 * order. Some builders also nest their own children, and the visible text comes from the "Labels"
 * global resources. The builders for the named controls also store them in the protected fields,
 * so those fields stay null until FrameworkInitialize has run.
 */
using System.Web.Profile;
using System.Web.UI;
using LanlaTia.Web.UI;
using LanlaTia.Web.UI.Fields;
using LanlaTia.Web.UI.Fields.Enums;

namespace ASP
{
    /// <summary>
    /// A UserControl with no markup parsing at run time: every child, including plain HTML text, is
    /// created by the private builder methods below.
    /// </summary>
    public class templates_lanlatia_resources_templates_fields_cacheprofilefield_ascx : global::System.Web.UI.UserControl
    {
        /// <summary>
        /// Set by __BuildControltitleLabel during FrameworkInitialize, and null before that.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label titleLabel;
        /// <summary>
        /// Set by __BuildControlprofileSelect, which configures it as an editable drop-down.
        /// </summary>
        protected ChoiceField profileSelect;
        /// <summary>
        /// Set by __BuildControldetailsBtn, and rendered as an anchor with class sfMoreDetails and
        /// the localized "Details" text.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor detailsBtn;
        protected LanverelLabel settingsLocation;
        /// <summary>
        /// Set by __BuildControldetailsCnt; it holds the whole popup template.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl detailsCnt;

        public templates_lanlatia_resources_templates_fields_cacheprofilefield_ascx()
        {
            // Ties this control to its template's app-relative path, which the runtime uses to
            // resolve relative URLs and resources.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Fields.CacheProfileField.ascx";
        }

        protected DefaultProfile Profile
        {
            get
            {
                // A direct cast, so it throws InvalidCastException if the current profile object
                // is not a DefaultProfile.
                return (DefaultProfile)this.Context.Profile;
            }
        }

        protected override bool SupportAutoEvents
        {
            get
            {
                // Returning false turns off automatic binding of Page_Load-style handlers by
                // method name for this control.
                return false;
            }
        }

        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }

        private global::System.Web.UI.WebControls.Label __BuildControltitleLabel()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.titleLabel = @__ctrl;
            // The skin is applied before ID and CssClass are set, so the explicit "sfTxtLbl" class
            // set afterwards takes precedence over a skin value.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "titleLabel";
            @__ctrl.CssClass = "sfTxtLbl";
            return @__ctrl;
        }

        private System.Web.UI.LiteralControl __BuildControl__control2()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace-only text that separates the label from the drop-down in the rendered
            // HTML.
            @__ctrl = new System.Web.UI.LiteralControl(@"
");
            return @__ctrl;
        }

        private ChoiceField __BuildControlprofileSelect()
        {
            ChoiceField @__ctrl;
            @__ctrl = new ChoiceField();
            this.profileSelect = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "profileSelect";
            // Sets up a drop-down in write mode inside a div wrapper, after the stylesheet skin is
            // applied so these settings win.
            @__ctrl.RenderChoicesAs = RenderChoicesAs.DropDown;
            @__ctrl.DisplayMode = FieldDisplayMode.Write;
            @__ctrl.WrapperTag = HtmlTextWriterTag.Div;
            @__ctrl.CssClass = "sfInlineBlock";
            return @__ctrl;
        }

        private System.Web.UI.LiteralControl __BuildControl__control3()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the sfDetailsPopupWrp div; it stays unclosed until the literal from
            // __BuildControl__control20 is appended last in the tree.
            @__ctrl = new System.Web.UI.LiteralControl(@"
<div class=""sfDetailsPopupWrp sfInlineBlock"">
    ");
            return @__ctrl;
        }

        private System.Web.UI.WebControls.Literal __BuildControl__control4()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            // Convert.ToString turns a null resource value into an empty string, so a missing
            // "Details" entry renders as empty link text rather than failing.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Details"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControldetailsBtn()
        {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.detailsBtn = @__ctrl;
            @__ctrl.ID = "detailsBtn";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfMoreDetails");
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(this.__BuildControl__control4());
            return @__ctrl;
        }

        private System.Web.UI.LiteralControl __BuildControl__control5()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

    ");
            return @__ctrl;
        }

        private System.Web.UI.LiteralControl __BuildControl__control6()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        <h3>");
            // Opens an h3 that is closed inside the literal from __BuildControl__control8, after
            // the "SelectedCaching" text.
            return @__ctrl;
        }

        private System.Web.UI.WebControls.Literal __BuildControl__control7()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectedCaching"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        private System.Web.UI.LiteralControl __BuildControl__control8()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Each li carries a sys:class expression that yields 'sfDisplayNone' to hide it; for
            // example, when noExplicitCaching is true, the first item shows and the second gets
            // sfDisplayNone.
            @__ctrl = new System.Web.UI.LiteralControl(@":<br />{{ name }}</h3>
        <ul>
            <li sys:class=""{{ noExplicitCaching ? '' : 'sfDisplayNone' }}""><strong>{{ noExplicitCaching }}</strong></li>
            <li sys:class=""{{ !noExplicitCaching ? '' : 'sfDisplayNone' }}""><strong>");
            return @__ctrl;
        }

        private System.Web.UI.WebControls.Literal __BuildControl__control9()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "EnableCaching"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        private System.Web.UI.LiteralControl __BuildControl__control10()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@":</strong> {{ enabledString }}</li>
            <li sys:class=""{{ !noExplicitCaching && enabled ? '' : 'sfDisplayNone' }}""><strong>");
            return @__ctrl;
        }

        private System.Web.UI.WebControls.Literal __BuildControl__control11()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Duration"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        private System.Web.UI.LiteralControl __BuildControl__control12()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@":</strong> {{ duration }}</li>
            <li sys:class=""{{ !httpHeader && enabled && sliding ? '' : 'sfDisplayNone' }}""><strong>");
            return @__ctrl;
        }

        private System.Web.UI.WebControls.Literal __BuildControl__control13()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SlidingExpiration"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        private System.Web.UI.LiteralControl __BuildControl__control14()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@":</strong> {{ sliding }}</li>
        </ul>

        <p sys:class=""{{ httpHeader ? '' : 'sfDisplayNone' }}"">
            <strong>");
            return @__ctrl;
        }

        private System.Web.UI.WebControls.Literal __BuildControl__control15()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "HttpHeader"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        private System.Web.UI.LiteralControl __BuildControl__control16()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@":</strong> <code>{{ httpHeader }}</code>
        </p>

        <br />
        <p class=""sfNote"">
            ");
            return @__ctrl;
        }

        private System.Web.UI.WebControls.Literal __BuildControl__control17()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "CacheSettingsChanges"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        private System.Web.UI.LiteralControl __BuildControl__control18()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"<br />
            ");
            return @__ctrl;
        }

        private LanverelLabel __BuildControlsettingsLocation()
        {
            LanverelLabel @__ctrl;
            @__ctrl = new LanverelLabel();
            this.settingsLocation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "settingsLocation";
            // The label is wrapped in an em element inside the sfNote paragraph.
            @__ctrl.WrapperTagName = HtmlTextWriterTag.Em;
            @__ctrl.HideIfNoText = false;
            return @__ctrl;
        }

        private System.Web.UI.LiteralControl __BuildControl__control19()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        </p>
    ");
            return @__ctrl;
        }

        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldetailsCnt()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Rendered as a div, with its content supplied entirely by the builders added below.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.detailsCnt = @__ctrl;
            @__ctrl.ID = "detailsCnt";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sys-template sfDisplayNone sfDetailsPopup");
            // The attach="dataview" attribute is added only when the request's browser definition
            // matches "sys"; otherwise it is left out of the output.
            if ((this.Context.Request.Browser.IsBrowser("sys")))
            {
                ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("attach", "dataview");
            }
            // The literals added here hold unbalanced tag fragments (an h3, the ul and li items,
            // the p elements), so the add order must stay exactly as written to keep the HTML
            // nested correctly.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(this.__BuildControl__control6());
            __parser.AddParsedSubObject(this.__BuildControl__control7());
            __parser.AddParsedSubObject(this.__BuildControl__control8());
            __parser.AddParsedSubObject(this.__BuildControl__control9());
            __parser.AddParsedSubObject(this.__BuildControl__control10());
            __parser.AddParsedSubObject(this.__BuildControl__control11());
            __parser.AddParsedSubObject(this.__BuildControl__control12());
            __parser.AddParsedSubObject(this.__BuildControl__control13());
            __parser.AddParsedSubObject(this.__BuildControl__control14());
            __parser.AddParsedSubObject(this.__BuildControl__control15());
            __parser.AddParsedSubObject(this.__BuildControl__control16());
            __parser.AddParsedSubObject(this.__BuildControl__control17());
            __parser.AddParsedSubObject(this.__BuildControl__control18());
            // settingsLocation sits between the note text and the closing </p> from
            // __BuildControl__control19.
            __parser.AddParsedSubObject(this.__BuildControlsettingsLocation());
            __parser.AddParsedSubObject(this.__BuildControl__control19());
            return @__ctrl;
        }

        private System.Web.UI.LiteralControl __BuildControl__control20()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
</div>");
            // Closes the sfDetailsPopupWrp div opened by the literal from
            // __BuildControl__control3.
            return @__ctrl;
        }

        private void __BuildControlTree(templates_lanlatia_resources_templates_fields_cacheprofilefield_ascx __ctrl)
        {
            // The eight children are appended in render order: the label, a spacer, the drop-down,
            // the opening of the popup wrapper, the link, a spacer, the template div and the
            // wrapper's closing tag.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.__BuildControltitleLabel());
            __parser.AddParsedSubObject(this.__BuildControl__control2());
            __parser.AddParsedSubObject(this.__BuildControlprofileSelect());
            __parser.AddParsedSubObject(this.__BuildControl__control3());
            __parser.AddParsedSubObject(this.__BuildControldetailsBtn());
            __parser.AddParsedSubObject(this.__BuildControl__control5());
            __parser.AddParsedSubObject(this.__BuildControldetailsCnt());
            __parser.AddParsedSubObject(this.__BuildControl__control20());
        }

        protected override void FrameworkInitialize()
        {
            // The base initialization runs first, then the tree is built, so all named fields are
            // set before later lifecycle stages such as Init and Load can use them.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
