/*
 * Builds, in code, the control tree of a field template that lets an editor choose where a page
 * redirects, either to a page of this site or to a web address. FrameworkInitialize calls
 * __BuildControlTree once per instance. That calls one builder method per control, and each
 * builder creates its control, stores it in the matching protected field where one exists, sets
 * properties and appends its children through IParserAccessor.AddParsedSubObject, so the order of
 * calls fixes the order of rendered markup. A ConditionalTemplateContainer holds two templates.
 * One is compared against "Write" and contains a checkbox, a hidden link summary and a dialog with
 * an internal and an external page selector; the other is compared against "Read" and contains
 * only whitespace. Every builder that reports trace data hands its control to a tracing helper
 * that is looked up once by reflection and silently skipped when it cannot be found.
 */
namespace ASP
{
    using LanlaTia;
    using LanlaTia.Abstractions;
    using LanlaTia.ContentLocations;
    using LanlaTia.Localization;
    using LanlaTia.Modules.Content;
    using LanlaTia.Modules.Content.Web.UI.Fields;
    using LanlaTia.Modules.Libraries;
    using LanlaTia.Multisite;
    using LanlaTia.Multisite.Client;
    using LanlaTia.Multisite.UI;
    using LanlaTia.Multisite.UI.Editor;
    using LanlaTia.Pages.Model;
    using LanlaTia.Security;
    using LanlaTia.Services;
    using LanlaTia.Services.Search;
    using LanlaTia.Sitemap;
    using LanlaTia.UI;
    using LanlaTia.UI.Administration;
    using LanlaTia.UI.MasterPages;
    using LanlaTia.UI.Publishing;
    using LanlaTia.UI.Publishing.Web.UI.Fields;
    using LanlaTia.UI.Versioning;
    using LanlaTia.Web;
    using LanlaTia.Web.Configuration;
    using LanlaTia.Web.DataResolving;
    using LanlaTia.Web.PageTemplates;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Web.UI.Fields.Enums;
    using LanlaTia.Web.UI.Fields.Integration;
    using LanlaTia.Web.UI.FowBased;
    using LanlaTia.Web.UI.FowBased.Security;
    using LanlaTia.Web.UI.Handlers;
    using LanlaTia.Web.UI.LanguageSettings;
    using LanlaTia.Web.UI.Managers;
    using LanlaTia.Web.UI.WebControls;
    using Telerik.Web.UI.Editor;
    using System;
    using System.Globalization;
    using System.Resources;
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_fields_externalpagefield_ascx : global::System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Filled by __BuildControlresourcesLinks; after the tree is built it carries the three
        /// jQuery UI stylesheet entries that __BuildControl__control2 adds to its Links collection.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;

        /// <summary>
        /// Checkbox-style choice field at the top of the Write template. Like every control field
        /// here, it is assigned while the tree is built and not lazily, so it is non-null after
        /// FrameworkInitialize whichever template is later shown.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField isExternalPageChoiceField;

        protected global::System.Web.UI.WebControls.Label descriptionLabel;

        /// <summary>
        /// Empty div inside externalPageControlsGroup with no children or text set here; its ID
        /// gives it a stable server ID that code reading this field can fill or address.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl CurrentExternalLinkLabel;

        /// <summary>
        /// Anchor wrapped in the "sfLinkBtn sfChange" span; its built-in onclick cancels
        /// navigation, so clicking it does nothing unless behaviour is attached to it.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor OpenDialogLink;

        /// <summary>
        /// Second anchor in the link summary, built hidden through an inline display:none style and
        /// with click navigation cancelled.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor ViewExternalPageLink;

        /// <summary>
        /// Wrapper div for the description label, the current-link div and both anchors. It is
        /// rendered but hidden with display:none, so everything inside starts out invisible in the
        /// browser.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl externalPageControlsGroup;

        protected global::System.Web.UI.WebControls.Literal Literal1;

        /// <summary>
        /// Radio-button choice field in the dialog that offers InternalPageChoice and
        /// ExternalPageChoice, listed in the same order as the two page views of optionsMultipage.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField pageTypeSelector;

        protected global::System.Web.UI.WebControls.Literal Literal4;

        /// <summary>
        /// Site page picker placed in RadPageView1, configured for one page at a time and bound to
        /// the pages web service URL set in its builder.
        /// </summary>
        protected global::LanlaTia.Web.UI.GenericPageSelector internalSelector;

        protected global::Telerik.Web.UI.RadPageView RadPageView1;

        /// <summary>
        /// Picker for an outside address placed in RadPageView2, limited to one page and shown with
        /// an open-in-new-window checkbox.
        /// </summary>
        protected global::LanlaTia.Web.UI.Selectors.ExternalPagesSelector externalSelector;

        protected global::Telerik.Web.UI.RadPageView RadPageView2;

        /// <summary>
        /// Multi-page that holds RadPageView1 and RadPageView2; its SelectedIndex of 0 makes the
        /// internal-page view the initial one.
        /// </summary>
        protected global::Telerik.Web.UI.RadMultiPage optionsMultipage;

        protected global::System.Web.UI.WebControls.Literal DoneWithSelectingLiteral;

        /// <summary>
        /// "Done" link in the dialog's button area. Its OnClientClick returns false, so a browser
        /// click never posts back and its server Click event does not fire from a click.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton lnkDoneSelecting;

        protected global::System.Web.UI.WebControls.Literal literalOr;

        protected global::System.Web.UI.WebControls.Literal Literal2;

        /// <summary>
        /// "Cancel" link in the dialog's button area; like lnkDoneSelecting its postback is
        /// cancelled in the browser by its OnClientClick.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton lnkCancel;

        /// <summary>
        /// Div that wraps the whole selection dialog: heading, type selector, multi-page and
        /// buttons. No hiding style is set on it here, unlike externalPageControlsGroup.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl dialogBoxDiv;

        /// <summary>
        /// Container for the Write and Read templates. Both templates' child controls are built and
        /// attached during tree building, before any display mode is known.
        /// </summary>
        protected global::LanlaTia.Web.UI.ConditionalTemplateContainer conditionalTemplate;

        /// <summary>
        /// Holds three ClientLabel entries keyed into the PageResources class, filled by
        /// __BuildControl__control47.
        /// </summary>
        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;

        private static bool @__initialized;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_fields_externalpagefield_ascx()
        {
            // Sets the control's app-relative virtual path. TemplateControl derives
            // TemplateSourceDirectory from it, so relative URLs this control resolves are based on
            // that path's directory.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Fields.ExternalPageField.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_fields_externalpagefield_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_fields_externalpagefield_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Exposes the request's profile as DefaultProfile through an explicit cast, so a profile
        /// object of another type would raise InvalidCastException on access.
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
        /// Page_Load) for this control, so any handler it needs must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request, read from Context on every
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
        /// Creates the first stylesheet entry for the ResourceLinks control. It reports no trace
        /// data and sets no ID; only the Name path is given, and how that path is resolved is left
        /// to ResourceLinks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();

            @__ctrl.Name = "Styles/jQuery/jquery.ui.core.css";

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();

            // Path of the dialog stylesheet, added second so it follows the core stylesheet in the
            // Links collection.
            @__ctrl.Name = "Styles/jQuery/jquery.ui.dialog.css";

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control5()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();

            // Theme stylesheet, added last of the three so it comes after the core and dialog
            // styles.
            @__ctrl.Name = "Styles/jQuery/jquery.ui.theme.lanverel.css";

            return @__ctrl;
        }
        
        /// <summary>
        /// Fills a collection that the caller already owns (ResourceLinks.Links) instead of
        /// returning a new one. The order of the Add calls, core then dialog then theme, is the
        /// order the entries end up in.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl)
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Builds the ResourceLinks control that comes first in the tree. It assigns the field
        /// before filling the links so the field and the returned control are the same instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks()
        {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();

            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";

            // Passes the control's own Links collection to be filled in place; replacing this call
            // with a new collection would leave ResourceLinks.Links empty.
            this.@__BuildControl__control2(@__ctrl.Links);

            // Hands the built control and four fixed values to the tracing helper. The values are
            // passed through unchanged, and nothing happens when the helper method could not be
            // loaded.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        446,
                        283,
                        false});

            return @__ctrl;
        }

        /// <summary>
        /// Resolves a static tracing helper method by name. Type.GetType is called with
        /// throwOnError false, so when the named assembly is not present the type is null and this
        /// returns null instead of throwing. GetMethod also returns null when no method of that
        /// name exists.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            System.Type helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", throwOnError: false);
            // Only this branch yields a MethodInfo; every other path ends in null, and
            // __PageInspector_SetTraceData treats null as "do nothing".
            if (helperType != null) { return helperType.GetMethod(helperName); }
            return null;
        }

        /// <summary>
        /// Forwards one control's trace data to the helper loaded into
        /// __PageInspector_SetTraceDataMethod. The array is used as the helper's argument list, so
        /// its length must match the helper's parameter count; every call in this class passes five
        /// entries.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            // Invokes with a null target because the helper is static. When the method was not
            // found, the call is skipped entirely, so building the tree never depends on the
            // tracing assembly being installed.
            if (__PageInspector_SetTraceDataMethod != null) { __PageInspector_SetTraceDataMethod.Invoke(null, parameters); }
        }
        
        /// <summary>
        /// Whitespace between the stylesheet links and the conditional template container; it
        /// changes only the spacing in the rendered markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            @__ctrl.Text = @"

";

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        729,
                        4,
                        true});

            return @__ctrl;
        }

        /// <summary>
        /// Leading whitespace that is the first child of the Write template, placed before the
        /// external-page checkbox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            @__ctrl.Text = @"

            ";

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        919,
                        16,
                        true});

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the checkbox that opens the Write template. The field is assigned before anything
        /// else so that later code sees the same instance that goes into the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlisExternalPageChoiceField()
        {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();

            this.isExternalPageChoiceField = @__ctrl;
            // The stylesheet skin is applied before ID and the other properties are set, so any
            // value assigned below overrides what the skin provides rather than the reverse.
            @__ctrl.ApplyStyleSheetSkin(Page);
            @__ctrl.ID = "isExternalPageChoiceField";
            // SingleCheckBox makes this choice field render as one checkbox instead of a list. No
            // ChoiceItems are added to it here, unlike pageTypeSelector.
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.SingleCheckBox;

            // The field is fixed to Write mode here, whatever mode the surrounding field uses, so
            // the checkbox is always editable where this template is shown.
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;

            // A div wraps the checkbox's markup, so it renders as a block-level element ahead of
            // externalPageControlsGroup.
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Div;

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        935,
                        218,
                        false});

            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the checkbox and the hidden externalPageControlsGroup div inside the
        /// Write template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            @__ctrl.Text = @"

			";

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1153,
                        7,
                        true});

            return @__ctrl;
        }

        /// <summary>
        /// Whitespace that is the first child inside externalPageControlsGroup, before
        /// descriptionLabel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            @__ctrl.Text = @"

			    ";

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1232,
                        11,
                        true});

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the description label for the link summary. It starts with empty text and Visible
        /// set to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControldescriptionLabel()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();

            this.descriptionLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(Page);
            @__ctrl.ID = "descriptionLabel";
            // Empty text combined with the Visible setting below means the label contributes
            // nothing until code both sets Text and makes it visible.
            @__ctrl.Text = "";
            @__ctrl.CssClass = "sfDescription";
            // Visible false means ASP.NET renders no markup for the label at all, unlike the
            // display:none used on its parent div. A browser script therefore cannot find or show
            // it unless the server sets Visible back to true.
            @__ctrl.Visible = false;

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1243,
                        109,
                        false});

            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between descriptionLabel and the CurrentExternalLinkLabel div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            @__ctrl.Text = @"
			    ";

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1352,
                        9,
                        true});

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the empty div that sits between the description label and the change link; it
        /// gets only an ID and no content or style.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlCurrentExternalLinkLabel()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // HtmlGenericControl is given the tag name "div", so it renders as a div element with
            // the assigned ID.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");

            this.CurrentExternalLinkLabel = @__ctrl;
            @__ctrl.ID = "CurrentExternalLinkLabel";

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1361,
                        56,
                        false});

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            // Opens a span with classes "sfLinkBtn sfChange" that is closed by the markup in
            // __BuildControl__control17. OpenDialogLink is the only server control placed between
            // the two, so the pair must stay together for the markup to be balanced.
            @__ctrl.Text = @"
			    <span class=""sfLinkBtn sfChange"">
                    ";

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1417,
                        64,
                        true});

            return @__ctrl;
        }

        /// <summary>
        /// Whitespace before the localized text inside OpenDialogLink.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            @__ctrl.Text = @"
                        ";

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1563,
                        26,
                        true});

            return @__ctrl;
        }

        /// <summary>
        /// Localized link text for OpenDialogLink, taken from the "SetPageToRedirectTo" key of the
        /// "PageResources" global resources when the tree is built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control15()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

            // Convert.ToString turns a null resource value into an empty string, so a missing key
            // leaves the link with no text instead of failing. For example, a culture whose
            // resources lack the key renders the anchor as whitespace only.
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("PageResources", "SetPageToRedirectTo"), global::System.Globalization.CultureInfo.CurrentCulture);

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1589,
                        89,
                        false});

            return @__ctrl;
        }

        /// <summary>
        /// Trailing whitespace inside OpenDialogLink after its localized text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            @__ctrl.Text = @"
                    ";

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1678,
                        22,
                        true});

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the anchor that sits inside the "sfChange" span. Its children, whitespace, a
        /// resource-backed Literal and whitespace, are appended in that order, and that order is
        /// the order they render.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlOpenDialogLink()
        {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();

            this.OpenDialogLink = @__ctrl;
            // "return false;" cancels the browser's default click action. No HRef is set on the
            // anchor, so a click has no effect unless other behaviour is attached to it.
            @__ctrl.Attributes["onclick"] = "return false;";
            @__ctrl.ID = "OpenDialogLink";
            // Class is written as a plain attribute, not CssClass, because HtmlAnchor is an HTML
            // control and passes attributes through as written.
            @__ctrl.Attributes["class"] = "sfLinkBtnIn";

            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control14();
            // HtmlAnchor is reached through IParserAccessor so that children go in the same way
            // parsed markup would add them, and each one joins the anchor's Controls in order.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);

            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl2);

            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl3);

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1481,
                        223,
                        false});

            return @__ctrl;
        }

        /// <summary>
        /// Closes the "sfLinkBtn sfChange" span opened by __BuildControl__control13; it must follow
        /// OpenDialogLink for the span to wrap it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            @__ctrl.Text = @"
                </span>
			    ";

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1704,
                        34,
                        true});

            return @__ctrl;
        }

        /// <summary>
        /// Whitespace before the localized text inside ViewExternalPageLink.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            @__ctrl.Text = @"
                    ";

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1836,
                        22,
                        true});

            return @__ctrl;
        }

        /// <summary>
        /// Localized text for ViewExternalPageLink, read from the "ViewThisPage" key of
        /// "PageResources"; a missing value becomes an empty string through Convert.ToString.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control19()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("PageResources", "ViewThisPage"), global::System.Globalization.CultureInfo.CurrentCulture);

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1858,
                        82,
                        false});

            return @__ctrl;
        }

        /// <summary>
        /// Trailing whitespace inside ViewExternalPageLink.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            @__ctrl.Text = @"
                ";

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1940,
                        18,
                        true});

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second summary anchor, which starts hidden. It has the same three-part child
        /// layout as OpenDialogLink but no wrapping span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlViewExternalPageLink()
        {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();

            this.ViewExternalPageLink = @__ctrl;
            // Clicks are cancelled in the browser just as for OpenDialogLink; no HRef is set here.
            @__ctrl.Attributes["onclick"] = "return false;";
            @__ctrl.ID = "ViewExternalPageLink";
            // An explicitly empty class attribute is written, so the anchor renders with class=""
            // rather than no class attribute.
            @__ctrl.Attributes["class"] = "";
            // Inline display:none hides the anchor in the browser while it is still rendered, so
            // only a style change can show it; nothing in this class changes it.
            @__ctrl.Attributes["style"] = "display:none";

            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control18();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);

            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl2);

            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl3);

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1738,
                        224,
                        false});

            return @__ctrl;
        }

        /// <summary>
        /// Whitespace that closes out the contents of externalPageControlsGroup after
        /// ViewExternalPageLink.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            @__ctrl.Text = @"
			";

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1962,
                        5,
                        true});

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden link-summary group. Its children are appended in this order:
        /// whitespace, descriptionLabel, whitespace, CurrentExternalLinkLabel, the opening span
        /// markup, OpenDialogLink, the closing span markup, ViewExternalPageLink and whitespace.
        /// Reordering these calls reorders the markup and can break the span pairing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlexternalPageControlsGroup()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");

            this.externalPageControlsGroup = @__ctrl;
            @__ctrl.ID = "externalPageControlsGroup";
            // display:none keeps the whole group rendered but invisible in the browser; with
            // isExternalPageChoiceField rendered just before it, the checkbox is the only visible
            // part of the Write template's first block at load.
            @__ctrl.Attributes["style"] = "display:none";

            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control11();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);

            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControldescriptionLabel();
            @__parser.AddParsedSubObject(@__ctrl2);

            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl3);

            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            @__ctrl4 = this.@__BuildControlCurrentExternalLinkLabel();
            @__parser.AddParsedSubObject(@__ctrl4);

            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl5);

            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl6;
            @__ctrl6 = this.@__BuildControlOpenDialogLink();
            @__parser.AddParsedSubObject(@__ctrl6);

            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl7);

            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl8;
            @__ctrl8 = this.@__BuildControlViewExternalPageLink();
            @__parser.AddParsedSubObject(@__ctrl8);

            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl9);

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1160,
                        813,
                        false});

            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between externalPageControlsGroup and dialogBoxDiv in the Write template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control22()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            @__ctrl.Text = @"

			";

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1973,
                        7,
                        true});

            return @__ctrl;
        }

        /// <summary>
        /// Opens the dialog's h1 element; the heading text comes from Literal1 and the closing tag
        /// from __BuildControl__control24, so the three must stay in sequence.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            @__ctrl.Text = @"

				<h1>";

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2018,
                        12,
                        true});

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the dialog heading text. It reads the same "SetPageToRedirectTo" resource key as
        /// OpenDialogLink's text, so both show identical wording in any culture.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral1()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("PageResources", "SetPageToRedirectTo"), global::System.Globalization.CultureInfo.CurrentCulture);

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2030,
                        102,
                        false});

            return @__ctrl;
        }

        /// <summary>
        /// Closes the h1 opened by __BuildControl__control23 and adds whitespace before
        /// pageTypeSelector.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control24()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            @__ctrl.Text = @"</h1>
				

				";

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2132,
                        19,
                        true});

            return @__ctrl;
        }

        /// <summary>
        /// First option of pageTypeSelector. Its Value string is what the selection carries, and
        /// its label comes from the "PageFromThisSite" key of the "Labels" resources.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control26()
        {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();

            @__ctrl.Value = "InternalPageChoice";

            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Labels", "PageFromThisSite"), global::System.Globalization.CultureInfo.CurrentCulture);

            return @__ctrl;
        }
        
        /// <summary>
        /// Second option, with Value "ExternalPageChoice" and a label from the "WebAddress"
        /// resource key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control27()
        {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();

            @__ctrl.Value = "ExternalPageChoice";

            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Labels", "WebAddress"), global::System.Globalization.CultureInfo.CurrentCulture);

            return @__ctrl;
        }
        
        /// <summary>
        /// Fills pageTypeSelector's own Choices collection in place. Internal comes before
        /// external, matching RadPageView1 before RadPageView2 in optionsMultipage, so a choice's
        /// position lines up with the page view index.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control25(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl)
        {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control26();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control27();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the switch between site page and web address. It is placed in dialogBoxDiv above
        /// optionsMultipage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlpageTypeSelector()
        {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();

            this.pageTypeSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(Page);
            @__ctrl.ID = "pageTypeSelector";
            // Like the checkbox, this field is pinned to Write mode so the radios stay selectable.
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;

            // HorizontalRadioButtons renders the two choices side by side, and only one can be
            // selected at a time.
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.HorizontalRadioButtons;

            @__ctrl.CssClass = "sfSwitchControlModes";

            // Choices are added after RenderChoicesAs and CssClass are set but before Title; only
            // the Choices collection itself is modified here, never replaced.
            this.@__BuildControl__control25(@__ctrl.Choices);

            // Title text comes from the "LinkToRadiosLabel" key of "Labels", converted with the
            // current culture; null gives an empty title.
            @__ctrl.Title = System.Convert.ToString(GetGlobalResourceObject("Labels", "LinkToRadiosLabel"), global::System.Globalization.CultureInfo.CurrentCulture);

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2151,
                        436,
                        false});

            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between pageTypeSelector and optionsMultipage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control28()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            @__ctrl.Text = @"


				";

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2587,
                        10,
                        true});

            return @__ctrl;
        }

        /// <summary>
        /// First child of optionsMultipage: whitespace before RadPageView1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control29()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            @__ctrl.Text = @"
					";

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2700,
                        7,
                        true});

            return @__ctrl;
        }

        /// <summary>
        /// Opens the div with id "panelThisSite" and its h2. The h2 is closed by
        /// __BuildControl__control31 and the div by __BuildControl__control32, and both of those
        /// must stay in RadPageView1 after internalSelector for the markup to balance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control30()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            @__ctrl.Text = @"
						<div id=""panelThisSite"" class=""sfLinkManagerWrp sfEditorCustomDialog sfContentViews"">
							<h2>";

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2776,
                        106,
                        true});

            return @__ctrl;
        }
        
        /// <summary>
        /// Heading text for the site-page panel, taken from the "SelectPage" key of "Labels" and
        /// placed inside the h2 opened just before it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral4()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

            this.Literal4 = @__ctrl;
            @__ctrl.ID = "Literal4";
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Labels", "SelectPage"), global::System.Globalization.CultureInfo.CurrentCulture);

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2882,
                        86,
                        false});

            return @__ctrl;
        }

        /// <summary>
        /// Closes the h2 of the site-page panel before internalSelector is added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control31()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            @__ctrl.Text = @"</h2>
							";

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2968,
                        14,
                        true});

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the site page picker used in RadPageView1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.GenericPageSelector @__BuildControlinternalSelector()
        {
            global::LanlaTia.Web.UI.GenericPageSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.GenericPageSelector();

            this.internalSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(Page);
            @__ctrl.ID = "internalSelector";
            // The "~/" prefix makes the service address relative to the application root, not to
            // this control's folder.
            @__ctrl.WebServiceUrl = "~/Lanverel/Services/Pages/PagesService.svc/";
            // Only one page can be picked, which fits the single redirect target this field edits.
            @__ctrl.AllowMultipleSelection = false;
            // Pages without a translation in the current language are marked in the list instead
            // of being left out.
            @__ctrl.MarkItemsWithoutTranslation = true;

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2982,
                        262,
                        false});

            return @__ctrl;
        }

        /// <summary>
        /// Closes the "panelThisSite" div and adds whitespace before RadPageView1 ends.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control32()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            @__ctrl.Text = @"
						</div>
					";

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3244,
                        21,
                        true});

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first page view of optionsMultipage, which is the one SelectedIndex 0 points
        /// to. Its children are the opening panel markup, the h2 text, the closing h2,
        /// internalSelector and the closing div, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView @__BuildControlRadPageView1()
        {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPageView();

            this.RadPageView1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(Page);
            @__ctrl.ID = "RadPageView1";
            // Visible is true for both page views; which one shows is left to the RadMultiPage
            // selection rather than to Visible.
            @__ctrl.Visible = true;

            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control30();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);

            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlLiteral4();
            @__parser.AddParsedSubObject(@__ctrl2);

            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl3);

            global::LanlaTia.Web.UI.GenericPageSelector @__ctrl4;
            @__ctrl4 = this.@__BuildControlinternalSelector();
            @__parser.AddParsedSubObject(@__ctrl4);

            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl5);

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2707,
                        580,
                        false});

            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between RadPageView1 and RadPageView2 in optionsMultipage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control33()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            @__ctrl.Text = @"
					";

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3287,
                        7,
                        true});

            return @__ctrl;
        }

        /// <summary>
        /// Opens the "panelOtherSites" div, which is closed by __BuildControl__control35 after
        /// externalSelector; it has no heading, unlike the site-page panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control34()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            @__ctrl.Text = @"
						<div id=""panelOtherSites"">
							";

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3363,
                        43,
                        true});

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the picker for an outside address used in RadPageView2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Selectors.ExternalPagesSelector @__BuildControlexternalSelector()
        {
            global::LanlaTia.Web.UI.Selectors.ExternalPagesSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Selectors.ExternalPagesSelector();

            this.externalSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(Page);
            @__ctrl.ID = "externalSelector";
            // Only one page can be entered, mirroring the single-selection setting of
            // internalSelector.
            @__ctrl.AllowMultiplePages = false;
            // The page name textbox is hidden, so the picker collects the address without a
            // separate name.
            @__ctrl.ShowPageNameTextbox = false;
            // The open-in-new-window checkbox is shown, so this view also lets the editor choose
            // how the target opens.
            @__ctrl.ShowOpenInNewWindowCheckbox = true;

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3406,
                        207,
                        false});

            return @__ctrl;
        }

        /// <summary>
        /// Closes the "panelOtherSites" div opened by __BuildControl__control34.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control35()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            @__ctrl.Text = @"
						</div>
					";

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3613,
                        21,
                        true});

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second page view of optionsMultipage: the opening panel div, externalSelector
        /// and the closing div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView @__BuildControlRadPageView2()
        {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPageView();

            this.RadPageView2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(Page);
            @__ctrl.ID = "RadPageView2";
            @__ctrl.Visible = true;

            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control34();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);

            global::LanlaTia.Web.UI.Selectors.ExternalPagesSelector @__ctrl2;
            @__ctrl2 = this.@__BuildControlexternalSelector();
            @__parser.AddParsedSubObject(@__ctrl2);

            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl3);

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3294,
                        362,
                        false});

            return @__ctrl;
        }

        /// <summary>
        /// Trailing whitespace, the last child of optionsMultipage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control36()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            @__ctrl.Text = @"
				";

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3656,
                        6,
                        true});

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the multi-page that switches between the two pickers. Children go in as
        /// whitespace, RadPageView1, whitespace, RadPageView2, whitespace, so RadPageView1 is page
        /// view 0 and RadPageView2 is page view 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMultiPage @__BuildControloptionsMultipage()
        {
            global::Telerik.Web.UI.RadMultiPage @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMultiPage();

            this.optionsMultipage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(Page);
            @__ctrl.ID = "optionsMultipage";
            // Index 0 selects RadPageView1, the site-page picker, which matches the first choice
            // of pageTypeSelector. Changing the order of the page views without changing this
            // value would open the dialog on the other picker.
            @__ctrl.SelectedIndex = 0;
            @__ctrl.CssClass = "sfContentViews";

            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control29();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);

            global::Telerik.Web.UI.RadPageView @__ctrl2;
            @__ctrl2 = this.@__BuildControlRadPageView1();
            @__parser.AddParsedSubObject(@__ctrl2);

            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl3);

            global::Telerik.Web.UI.RadPageView @__ctrl4;
            @__ctrl4 = this.@__BuildControlRadPageView2();
            @__parser.AddParsedSubObject(@__ctrl4);

            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl5);

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2597,
                        1088,
                        false});

            return @__ctrl;
        }

        /// <summary>
        /// Opens the "sfButtonArea sfSelectorBtns" div that holds the Done and Cancel links;
        /// __BuildControl__control42 closes it after lnkCancel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control37()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            @__ctrl.Text = @"


				<div class=""sfButtonArea sfSelectorBtns"">
					";

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3685,
                        58,
                        true});

            return @__ctrl;
        }

        /// <summary>
        /// Opens a strong element with class "sfLinkBtnIn" inside lnkDoneSelecting;
        /// __BuildControl__control39 closes it after the localized text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control38()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            @__ctrl.Text = @"
						<strong class=""sfLinkBtnIn"">";

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3854,
                        36,
                        true});

            return @__ctrl;
        }
        
        /// <summary>
        /// Text of the Done link, taken from the "Done" key of "Labels" and placed between the
        /// strong tags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlDoneWithSelectingLiteral()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

            this.DoneWithSelectingLiteral = @__ctrl;
            @__ctrl.ID = "DoneWithSelectingLiteral";
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Labels", "Done"), global::System.Globalization.CultureInfo.CurrentCulture);

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3890,
                        97,
                        false});

            return @__ctrl;
        }

        /// <summary>
        /// Closes the strong element inside lnkDoneSelecting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control39()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            @__ctrl.Text = @"</strong>
					";

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3987,
                        16,
                        true});

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Done link. Its visible content is a strong element around a localized
        /// Literal, built from three children added in order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControllnkDoneSelecting()
        {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();

            this.lnkDoneSelecting = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(Page);
            @__ctrl.ID = "lnkDoneSelecting";
            // Returning false from the client click stops the LinkButton's postback, so in the
            // browser this link only runs behaviour attached to it.
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtn sfSave";

            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control38();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);

            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlDoneWithSelectingLiteral();
            @__parser.AddParsedSubObject(@__ctrl2);

            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl3);

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3743,
                        277,
                        false});

            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the Done link and the "or" text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control40()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            @__ctrl.Text = @"
					";

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4020,
                        7,
                        true});

            return @__ctrl;
        }

        /// <summary>
        /// Separator word between Done and Cancel, read from the "or" key of "Labels".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlliteralOr()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

            this.literalOr = @__ctrl;
            @__ctrl.ID = "literalOr";
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Labels", "or"), global::System.Globalization.CultureInfo.CurrentCulture);

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4027,
                        80,
                        false});

            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the "or" text and the Cancel link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control41()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            @__ctrl.Text = @"
					";

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4107,
                        7,
                        true});

            return @__ctrl;
        }

        /// <summary>
        /// Text of the Cancel link from the "Cancel" key of "Labels"; it is the link's only child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral2()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

            this.Literal2 = @__ctrl;
            @__ctrl.ID = "Literal2";
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Labels", "Cancel"), global::System.Globalization.CultureInfo.CurrentCulture);

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4210,
                        83,
                        false});

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Cancel link with class "sfCancel" and Literal2 as its only content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControllnkCancel()
        {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();

            this.lnkCancel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(Page);
            @__ctrl.ID = "lnkCancel";
            @__ctrl.CssClass = "sfCancel";
            // As with the Done link, returning false cancels the postback, so a click never
            // reaches the server Click event.
            @__ctrl.OnClientClick = "return false;";

            global::System.Web.UI.WebControls.Literal @__ctrl1;
            @__ctrl1 = this.@__BuildControlLiteral2();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4114,
                        196,
                        false});

            return @__ctrl;
        }

        /// <summary>
        /// Closes the button-area div opened by __BuildControl__control37.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control42()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            @__ctrl.Text = @"
				</div>
			";

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4310,
                        17,
                        true});

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the dialog container. Children go in this order: the h1 and its text,
        /// pageTypeSelector, optionsMultipage, the button-area markup, lnkDoneSelecting, "or",
        /// lnkCancel and the closing div. Every opening tag given as text here has its closing tag
        /// in a later child of this same div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldialogBoxDiv()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Rendered as a plain div; no style attribute is set, so whether the dialog is hidden
            // depends on the stylesheets and on anything outside this method.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");

            this.dialogBoxDiv = @__ctrl;
            @__ctrl.ID = "dialogBoxDiv";

            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control23();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);

            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__ctrl2);

            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl3);

            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl4;
            @__ctrl4 = this.@__BuildControlpageTypeSelector();
            @__parser.AddParsedSubObject(@__ctrl4);

            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl5);

            global::Telerik.Web.UI.RadMultiPage @__ctrl6;
            @__ctrl6 = this.@__BuildControloptionsMultipage();
            @__parser.AddParsedSubObject(@__ctrl6);

            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control37();
            @__parser.AddParsedSubObject(@__ctrl7);

            global::System.Web.UI.WebControls.LinkButton @__ctrl8;
            @__ctrl8 = this.@__BuildControllnkDoneSelecting();
            @__parser.AddParsedSubObject(@__ctrl8);

            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control40();
            @__parser.AddParsedSubObject(@__ctrl9);

            global::System.Web.UI.WebControls.Literal @__ctrl10;
            @__ctrl10 = this.@__BuildControlliteralOr();
            @__parser.AddParsedSubObject(@__ctrl10);

            global::System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control41();
            @__parser.AddParsedSubObject(@__ctrl11);

            global::System.Web.UI.WebControls.LinkButton @__ctrl12;
            @__ctrl12 = this.@__BuildControllnkCancel();
            @__parser.AddParsedSubObject(@__ctrl12);

            global::System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control42();
            @__parser.AddParsedSubObject(@__ctrl13);

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1980,
                        2353,
                        false});

            return @__ctrl;
        }

        /// <summary>
        /// Whitespace that ends the Write template after dialogBoxDiv.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control43()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            @__ctrl.Text = @"

        ";

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4333,
                        12,
                        true});

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Write template. Its condition names the "DisplayMode" property, the Equal
        /// operator and the string "Write", and all of its child controls are built here at once.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplate @__BuildControl__control8()
        {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplate();

            #line 3 "1/1/Lanverel/Templates/Fields/ExternalPageField.ascx"
            // Left holds a property name as a string, so renaming DisplayMode on the owning field
            // is not checked by the C# compiler against this value.
            @__ctrl.Left = "DisplayMode";

            #line default
            #line hidden

            #line 3 "1/1/Lanverel/Templates/Fields/ExternalPageField.ascx"
            @__ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.Equal;

            #line default
            #line hidden

            #line 3 "1/1/Lanverel/Templates/Fields/ExternalPageField.ascx"
            // Right is the plain string "Write", the same text as the FieldDisplayMode.Write
            // member used on the choice fields, but here it is held as text.
            @__ctrl.Right = "Write";

            #line default
            #line hidden

            // Children are built eagerly and in this order: whitespace, the checkbox, whitespace,
            // the hidden summary group, whitespace, the dialog and trailing whitespace.
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control9();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);

            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl2;
            @__ctrl2 = this.@__BuildControlisExternalPageChoiceField();
            @__parser.AddParsedSubObject(@__ctrl2);

            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl3);

            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            @__ctrl4 = this.@__BuildControlexternalPageControlsGroup();
            @__parser.AddParsedSubObject(@__ctrl4);

            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl5);

            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6;
            @__ctrl6 = this.@__BuildControldialogBoxDiv();
            @__parser.AddParsedSubObject(@__ctrl6);

            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control43();
            @__parser.AddParsedSubObject(@__ctrl7);

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        830,
                        3540,
                        false});

            return @__ctrl;
        }

        /// <summary>
        /// The only content of the Read template: a newline and a tab.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control45()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            @__ctrl.Text = @"
		";

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4462,
                        4,
                        true});

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Read template with the condition DisplayMode Equal "Read". Its single child
        /// is whitespace, so this template adds no controls and no visible content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplate @__BuildControl__control44()
        {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplate();

            #line 69 "1/1/Lanverel/Templates/Fields/ExternalPageField.ascx"
            @__ctrl.Left = "DisplayMode";

            #line default
            #line hidden

            #line 69 "1/1/Lanverel/Templates/Fields/ExternalPageField.ascx"
            @__ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.Equal;

            #line default
            #line hidden

            #line 69 "1/1/Lanverel/Templates/Fields/ExternalPageField.ascx"
            // Compared as the string "Read"; a DisplayMode value that matches neither "Write" nor
            // "Read" matches neither template's condition.
            @__ctrl.Right = "Read";

            #line default
            #line hidden

            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control45();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4374,
                        117,
                        false});

            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the two templates to the container's Templates collection in the order Write first,
        /// then Read; the collection is modified in place, never replaced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control7(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ConditionalTemplate> @__ctrl)
        {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control44();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the ConditionalTemplateContainer that follows the stylesheet links in the tree.
        /// It gets its ID and skin before the templates are added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplateContainer @__BuildControlconditionalTemplate()
        {
            global::LanlaTia.Web.UI.ConditionalTemplateContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplateContainer();

            this.conditionalTemplate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(Page);
            @__ctrl.ID = "conditionalTemplate";

            // Fills the container's own Templates collection; both templates, with every control
            // inside them, exist once this call returns.
            this.@__BuildControl__control7(@__ctrl.Templates);

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        733,
                        3812,
                        false});

            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the conditional template container and clientLabelManager.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control46()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            @__ctrl.Text = @"

";

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4545,
                        4,
                        true});

            return @__ctrl;
        }
        
        /// <summary>
        /// First client label: the "SetPageToRedirectTo" key of the "PageResources" class, the same
        /// key used for the server-side link text and dialog heading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control48()
        {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();

            #line 7 "1/1/Lanverel/Templates/Fields/ExternalPageField.ascx"
            @__ctrl.ClassId = "PageResources";

            #line default
            #line hidden

            #line 7 "1/1/Lanverel/Templates/Fields/ExternalPageField.ascx"
            @__ctrl.Key = "SetPageToRedirectTo";

            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Client label for the "EditPageToRedirectTo" key of "PageResources"; no server control in
        /// this file shows that text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control49()
        {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();

            #line 8 "1/1/Lanverel/Templates/Fields/ExternalPageField.ascx"
            @__ctrl.ClassId = "PageResources";

            #line default
            #line hidden

            #line 8 "1/1/Lanverel/Templates/Fields/ExternalPageField.ascx"
            @__ctrl.Key = "EditPageToRedirectTo";

            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Client label for the "NotSetPageTitle" key of "PageResources"; like the previous entry,
        /// no server control in this file uses it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control50()
        {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();

            #line 9 "1/1/Lanverel/Templates/Fields/ExternalPageField.ascx"
            @__ctrl.ClassId = "PageResources";

            #line default
            #line hidden

            #line 9 "1/1/Lanverel/Templates/Fields/ExternalPageField.ascx"
            @__ctrl.Key = "NotSetPageTitle";

            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three ClientLabel objects, in order, to a collection typed to the base class
        /// ClientLableBase, which is why each one is cast up before Add.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control47(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ClientLableBase> @__ctrl)
        {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control48();
            @__ctrl.Add(((global::LanlaTia.Web.UI.ClientLableBase)(@__ctrl1)));
            global::LanlaTia.Web.UI.ClientLabel @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control49();
            @__ctrl.Add(((global::LanlaTia.Web.UI.ClientLableBase)(@__ctrl2)));
            global::LanlaTia.Web.UI.ClientLabel @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control50();
            @__ctrl.Add(((global::LanlaTia.Web.UI.ClientLableBase)(@__ctrl3)));
        }
        
        /// <summary>
        /// Builds the ClientLabelManager, the last control in the tree, and fills its Labels
        /// collection in place with the three PageResources keys.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager()
        {
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();

            this.clientLabelManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(Page);
            @__ctrl.ID = "clientLabelManager";

            this.@__BuildControl__control47(@__ctrl.Labels);

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4549,
                        364,
                        false});

            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the top level of this control in render order: stylesheet links, whitespace,
        /// the conditional template container, whitespace, then the client label manager. Each
        /// builder also assigns its own field, so this method only attaches the results.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_fields_externalpagefield_ascx @__ctrl)
        {

#line 1 "1/1/Lanverel/Templates/Fields/ExternalPageField.ascx"

#line default
#line hidden
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            // The control itself is treated as a parser target, so each top-level child goes into
            // its Controls collection the same way parsed markup would.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);

            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl2);

            global::LanlaTia.Web.UI.ConditionalTemplateContainer @__ctrl3;
            @__ctrl3 = this.@__BuildControlconditionalTemplate();
            @__parser.AddParsedSubObject(@__ctrl3);

            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control46();
            @__parser.AddParsedSubObject(@__ctrl4);

            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl5;
            // The label manager is added after the template container, so it renders after every
            // field control and the dialog.
            @__ctrl5 = this.@__BuildControlclientLabelManager();
            @__parser.AddParsedSubObject(@__ctrl5);

#line 1 "1/1/Lanverel/Templates/Fields/ExternalPageField.ascx"

#line default
#line hidden
        }
        
        /// <summary>
        /// ASP.NET calls this early in the control's life, before Init. Building the whole tree
        /// here means that every protected control field is set before any later stage of the
        /// control's life runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // The base implementation runs first, and the tree is built only after it returns.
            base.FrameworkInitialize();
            // Passes this instance as the parent, so every top-level control becomes a direct
            // child of this user control.
            this.@__BuildControlTree(this);
        }
        /// <summary>
        /// Resolved once when the class's static fields are initialized, not once per request. A
        /// null result disables every trace call for the lifetime of the application domain without
        /// affecting the controls.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
