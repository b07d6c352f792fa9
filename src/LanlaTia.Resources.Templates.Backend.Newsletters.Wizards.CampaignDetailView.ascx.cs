/*
 * Builds the fixed control tree for a newsletter campaign detail dialog and exposes its named
 * children to the rest of this partial class. When ASP.NET initializes the control,
 * FrameworkInitialize calls __BuildControlTree. That method calls one private builder per
 * top-level child and adds each result to Controls in order, and that order is the render order.
 * Builders for named children also store the new instance in the matching protected field. Literal
 * children carry whitespace and raw markup: one opens a fieldset and the last closes it and adds a
 * client script, so reordering additions changes the HTML nesting. Every builder reports its
 * control to __PageInspector_SetTraceData, which does nothing unless a tracing helper was found
 * when the type was first used.
 */
namespace ASP
{
    #line 1 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
    using System;

    #line default
    #line hidden
    #line 4 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"

    #line default
    #line hidden
    #line 5 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"

    #line default
    #line hidden
    #line 6 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
    using System.Collections.ObjectModel;

    #line default
    #line hidden
    #line 7 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"

    #line default
    #line hidden
    #line 8 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"

    #line default
    #line hidden
    #line 9 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"

    #line default
    #line hidden
    #line 10 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
    using System.Globalization;

    #line default
    #line hidden
    #line 11 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"

    #line default
    #line hidden
    #line 12 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
    using System.Web;

    #line default
    #line hidden
    #line 13 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"

    #line default
    #line hidden
    #line 14 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
    using System.Web.Security;

    #line default
    #line hidden
    #line 15 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
    using System.Web.UI;

    #line default
    #line hidden
    #line 16 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
    using System.Web.UI.HtmlControls;

    #line default
    #line hidden
    #line 17 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
    using System.Web.UI.WebControls;

    #line default
    #line hidden
    #line 18 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
    using System.Web.UI.WebControls.WebParts;

    #line default
    #line hidden
    #line 19 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"

    #line default
    #line hidden
    #line 20 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"

    #line default
    #line hidden
    #line 21 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
    using LanlaTia.Abstractions;

    #line default
    #line hidden
    #line 22 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
    using LanlaTia.Abstractions.VirtualPath;

    #line default
    #line hidden
    #line 23 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
    using LanlaTia.Abstractions.VirtualPath.Configuration;

    #line default
    #line hidden
    #line 24 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
    using LanlaTia.Configuration;

    #line default
    #line hidden
    #line 25 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
    using LanlaTia.Data;

    #line default
    #line hidden
    #line 26 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
    using LanlaTia.Data.ContentLinks;

    #line default
    #line hidden
    #line 27 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
    using LanlaTia.Data.Linq;

    #line default
    #line hidden
    #line 28 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
    using LanlaTia.Data.Linq.Dynamic;

    #line default
    #line hidden
    #line 29 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
    using LanlaTia.Data.Linq.Expressions;

    #line default
    #line hidden
    #line 30 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
    using LanlaTia.Data.Linq.Ordering;

    #line default
    #line hidden
    #line 31 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
    using LanlaTia.Data.Linq.Payload;

    #line default
    #line hidden
    #line 32 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
    using LanlaTia.GenericContent.Model;

    #line default
    #line hidden
    #line 33 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
    using LanlaTia.Libraries.Model;

    #line default
    #line hidden
    #line 34 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
    using LanlaTia.Localization;

    #line default
    #line hidden
    #line 35 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
    using LanlaTia.Pages.Model;

    #line default
    #line hidden
    #line 36 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
    using LanlaTia.Modules.Newsletters;

    #line default
    #line hidden
    #line 37 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
    using LanlaTia.Modules.Newsletters.Web.UI;

    #line default
    #line hidden
    #line 38 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
    using LanlaTia.Modules.Newsletters.Web.UI.Wizards;

    #line default
    #line hidden
    #line 39 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
    using LanlaTia.Modules.Pages;

    #line default
    #line hidden
    #line 40 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
    using LanlaTia.Web.UI;

    #line default
    #line hidden
    #line 41 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
    using LanlaTia.Web.UI.Backend.Elements.Contracts;

    #line default
    #line hidden
    #line 42 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
    using LanlaTia.Web.UI.Backend.Elements.Images;

    #line default
    #line hidden
    #line 43 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
    using LanlaTia.Web.UI.Backend.Elements.Metadata;

    #line default
    #line hidden
    #line 44 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
    using LanlaTia.Web.UI.Backend.Elements.Movers;

    #line default
    #line hidden
    #line 45 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
    using LanlaTia.Web.UI.Backend.Elements.Selectors;

    #line default
    #line hidden
    #line 46 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
    using LanlaTia.Web.UI.ControlDesign;

    #line default
    #line hidden
    #line 47 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
    using LanlaTia.Web.UI.Fields;

    #line default
    #line hidden
    #line 48 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
    using LanlaTia.Web.UI.Fields.Contracts;

    #line default
    #line hidden
    #line 49 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
    using LanlaTia.Web.UI.Fields.Enums;

    #line default
    #line hidden
    #line 50 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
    using LanlaTia.Web.UI.PublicControls;

    #line default
    #line hidden
    #line 51 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
    using LanlaTia.Web.UI.PublicControls.BrowseAndEdit.Commands;

    #line default
    #line hidden
    #line 52 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
    using LanlaTia.Services;

    #line default
    #line hidden

    [System.Runtime.CompilerServices.CompilerGlobalScope()]
    public partial class templates_lanlatia_resources_templates_backend_newsletters_wizards_campaigndetailview_ascx : System.Web.UI.UserControl
    {
        #region Control tree

        /// <summary>
        /// Top-level resource container, assigned in __BuildControlresourcesLinks. It carries the
        /// theme flags plus a stylesheet and an image-URL setter in its Links collection, filled by
        /// __BuildControl__control2.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;

        #line 49 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
        
#line default
#line hidden

        /// <summary>
        /// Set in __BuildControlmailingListSelector, which applies the skin, sets the ID and
        /// configures it through KendoWindow as a modal, non-resizable window with Width 425.
        /// </summary>
        protected global::LanlaTia.Modules.Newsletters.Web.UI.MailingListSelector mailingListSelector;
        /// <summary>
        /// Created by __BuildControlbackLink and nested inside backLinkAnchor between two
        /// whitespace literals, not directly under this control. No text is assigned here, so any
        /// caption must come from elsewhere in the class or from the skin.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label backLink;
        /// <summary>
        /// Parent of backLink. Its href is javascript:void(0), so clicking it runs no navigation,
        /// and it carries the class sfBack.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor backLinkAnchor;
        /// <summary>
        /// Label rendered inside an H1 wrapper, with HideIfNoText set to false by
        /// __BuildControldialogTitle.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel dialogTitle;
        /// <summary>
        /// Message area rendered as a div with CSS classes sfMessage and sfDialogMessage.
        /// RemoveAfter is 30000 and FadeDuration is 10, both set in __BuildControlmessageControl.
        /// </summary>
        protected global::LanlaTia.Web.UI.Message messageControl;
        /// <summary>
        /// First of the three views placed inside mainForm. It is followed by IssuePropertiesView
        /// and then IssueMessageView, each separated by a whitespace literal.
        /// </summary>
        protected global::LanlaTia.Modules.Newsletters.Web.UI.Wizards.CampaignPropertiesView CampaignPropertiesView;
        /// <summary>
        /// Second view inside mainForm, built by __BuildControlIssuePropertiesView.
        /// </summary>
        protected global::LanlaTia.Modules.Newsletters.Web.UI.Wizards.IssuePropertiesView IssuePropertiesView;
        /// <summary>
        /// Third view inside mainForm, built by __BuildControlIssueMessageView. The hidden
        /// loadingView comes after it.
        /// </summary>
        protected global::LanlaTia.Modules.Newsletters.Web.UI.Wizards.IssueMessageView IssueMessageView;
        /// <summary>
        /// Image inside loadingView. Its ImageUrl is not set by its own builder; the
        /// EmbeddedResourcePropertySetter from __BuildControl__control4 targets it by the ID
        /// "loadingImage1", so renaming that ID breaks the link.
        /// </summary>
        protected global::LanlaTia.Web.UI.SfImage loadingImage1;
        /// <summary>
        /// A div that starts hidden through an inline style of display: none and holds
        /// loadingImage1. Showing it needs code that changes that style.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl loadingView;
        /// <summary>
        /// Outer div for the three views and loadingView. It sits inside the fieldset opened by
        /// __BuildControl__control10 and closed by __BuildControl__control23.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl mainForm;

        #endregion

        #region Framework implementation

        /// <summary>
        /// Static, so it is shared by every instance of this control in the application domain. The
        /// constructor sets it to true on first construction, and within this class only the
        /// constructor reads it.
        /// </summary>
        private static bool __initialized;

        /// <summary>
        /// Sets the app-relative path that TemplateControl uses to resolve relative URLs and paths
        /// for this control, then marks the type as initialized. Setting the flag is idempotent:
        /// every later construction finds it already true and skips the assignment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_backend_newsletters_wizards_campaigndetailview_ascx()
        {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_newsletters_wizards_campaigndetailview_ascx.__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_newsletters_wizards_campaigndetailview_ascx.__initialized = true;
            }
        }

        /// <summary>
        /// Typed view of the request's profile. A null Context.Profile casts to null, but a profile
        /// object of another type throws InvalidCastException when this getter runs.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false stops ASP.NET from binding handlers such as Page_Load by method name.
        /// Any lifecycle handler in this class must therefore be attached to its event explicitly,
        /// or it will never run.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Returns the HttpApplication instance that is serving the current request, read from the
        /// request context on every call.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Builds the first entry of resourcesLinks.Links, a ResourceFile naming a common Kendo
        /// stylesheet with Static set to true. It is not assigned to a field and is reached only
        /// through that collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control3()
        {
            global::LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_common_min.css";
            __ctrl.Static = true;
            return __ctrl;
        }

        /// <summary>
        /// Builds the second entry of resourcesLinks.Links. ControlID and ControlPropertyName
        /// together name the target: the ImageUrl property of the control whose ID is
        /// "loadingImage1", filled from the named embedded GIF with Static set to true. The
        /// target's ID is set separately in __BuildControlloadingImage1, so the two strings must
        /// stay equal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter __BuildControl__control4()
        {
            global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter();
            __ctrl.ControlID = "loadingImage1";
            __ctrl.ControlPropertyName = "ImageUrl";
            __ctrl.Name = "LanlaTia.Resources.Themes.Default.Images.Loadings.sfLoadingFormBtns.gif";
            __ctrl.Static = true;
            return __ctrl;
        }

        /// <summary>
        /// Fills the Links collection passed in by __BuildControlresourcesLinks: first the
        /// stylesheet from __BuildControl__control3, then the property setter from
        /// __BuildControl__control4. The setter can go into a Collection&lt;ResourceFile&gt;
        /// because it is typed as a ResourceFile.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> __ctrl)
        {

            #line 64 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            
#line default
#line hidden
            global::LanlaTia.Web.UI.ResourceFile __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            __ctrl.Add(__ctrl1);
            
            #line default
            #line hidden

            #line 67 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            
#line default
#line hidden
            global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            __ctrl.Add(__ctrl2);
            
            #line default
            #line hidden

        }

        /// <summary>
        /// Creates the first top-level child and stores it in resourcesLinks before setting
        /// anything, so the field is non-null even while the rest of the method runs. It then sets
        /// the ID and both theme flags, fills Links through __BuildControl__control2 and reports
        /// the control for tracing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks()
        {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;

            #line 47 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            
#line default
#line hidden
            @__ctrl.ID = "resourcesLinks";

            #line 48 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            
#line default
#line hidden
            @__ctrl.UseEmbeddedThemes = true;

            #line 49 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            
#line default
#line hidden
            @__ctrl.UseBackendTheme = true;

            #line 64 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            
#line default
#line hidden
            this.__BuildControl__control2(@__ctrl.Links);

            #line default
            #line hidden
            // The array holds the new control followed by fixed values, and it is passed unchanged
            // to the trace helper. Because the helper's parameter is params object[], passing an
            // object[] makes this array the argument list itself rather than wrapping it in
            // another array.
            System.Object[] __typeConverterParamArray = new System.Object[] { @__ctrl, null, 406, 512, false };
            __PageInspector_SetTraceData(__typeConverterParamArray);
            return @__ctrl;
        }

        /// <summary>
        /// Resolves the tracing helper by its assembly-qualified type name. Type.GetType is called
        /// with throwOnError false, so an unloadable type gives null instead of an exception, and
        /// this method then returns null. If the type loads, GetMethod looks up a public method by
        /// name alone. It returns null if no such method exists and throws AmbiguousMatchException
        /// if several public overloads share the name.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            System.Type type = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((type != null))
            {
                return type.GetMethod(helperName);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Forwards trace data only when the static method handle was found. Otherwise the call is
        /// a no-op, and each builder's trace call costs nothing beyond allocating its array.
        /// </summary>
        private void __PageInspector_SetTraceData(params object[] parameters)
        {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_newsletters_wizards_campaigndetailview_ascx.__PageInspector_SetTraceDataMethod != null))
            {
                // Invokes with a null target because the helper is a static method. Any exception
                // thrown inside it arrives here wrapped in TargetInvocationException and is not
                // caught, so it would stop the control tree from being built.
                global::ASP.templates_lanlatia_resources_templates_backend_newsletters_wizards_campaigndetailview_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Two line breaks placed between the two ResourceLinks children at the top level.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line 53 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            @__ctrl.Text = "\r\n\r\n";

            #line default
            #line hidden
            System.Object[] __typeConverterParamArray = new System.Object[] { @__ctrl, null, 918, 4, true };
            __PageInspector_SetTraceData(__typeConverterParamArray);
            return @__ctrl;
        }

        /// <summary>
        /// A ResourceFile with the relative name "Styles/MenuMoreActions.css". Unlike the Kendo
        /// stylesheet in __BuildControl__control3, Static is left at its default here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control8()
        {
            global::LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ResourceFile();

            #line 57 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            
#line default
#line hidden
            __ctrl.Name = "Styles/MenuMoreActions.css";

            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Adds the single stylesheet from __BuildControl__control8 to the Links collection of the
        /// second ResourceLinks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control7(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> __ctrl)
        {

            #line 58 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            
#line default
#line hidden
            global::LanlaTia.Web.UI.ResourceFile __ctrl1;
            __ctrl1 = this.__BuildControl__control8();
            __ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
        }

        /// <summary>
        /// Builds a second ResourceLinks with no ID and no field. After __BuildControlTree adds it,
        /// it can be reached only through Controls. It holds only the stylesheet added by
        /// __BuildControl__control7 and leaves the theme flags at their defaults.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControl__control6()
        {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();

            #line 58 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            
#line default
#line hidden
            this.__BuildControl__control7(@__ctrl.Links);

            #line default
            #line hidden
            System.Object[] __typeConverterParamArray = new System.Object[] { @__ctrl, null, 922, 137, false };
            __PageInspector_SetTraceData(__typeConverterParamArray);
            return @__ctrl;
        }

        /// <summary>
        /// Two line breaks placed between the second ResourceLinks and mailingListSelector.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line 60 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            @__ctrl.Text = "\r\n\r\n";

            #line default
            #line hidden
            System.Object[] __typeConverterParamArray = new System.Object[] { @__ctrl, null, 1059, 4, true };
            __PageInspector_SetTraceData(__typeConverterParamArray);
            return @__ctrl;
        }

        /// <summary>
        /// Assigns the field, then calls ApplyStyleSheetSkin with the page before setting the ID
        /// and window properties. Values from the style sheet theme are applied first, so the
        /// explicit settings that follow override them. The width, resize and modal settings are
        /// made through a KendoWindow cast, which compiles only because MailingListSelector is
        /// typed as a KendoWindow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Modules.Newsletters.Web.UI.MailingListSelector __BuildControlmailingListSelector()
        {
            global::LanlaTia.Modules.Newsletters.Web.UI.MailingListSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Newsletters.Web.UI.MailingListSelector();
            this.mailingListSelector = @__ctrl;

            #line 62 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            
            #line 62 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            
#line default
#line hidden

            #line 63 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            
#line default
#line hidden
            @__ctrl.ID = "mailingListSelector";

            #line 64 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            
#line default
#line hidden
            ((LanlaTia.Web.UI.Kendo.KendoWindow)@__ctrl).Width = 425;

            #line 65 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            
#line default
#line hidden
            ((LanlaTia.Web.UI.Kendo.KendoWindow)@__ctrl).IsResizable = false;

            #line 66 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            
#line default
#line hidden
            ((LanlaTia.Web.UI.Kendo.KendoWindow)@__ctrl).IsModal = true;

            #line default
            #line hidden
            System.Object[] __typeConverterParamArray = new System.Object[] { @__ctrl, null, 1063, 122, false };
            __PageInspector_SetTraceData(__typeConverterParamArray);
            return @__ctrl;
        }

        /// <summary>
        /// Opens the fieldset with class sfNewItemForm. Everything added after it at the top level,
        /// up to the closing tag in __BuildControl__control23, renders inside that fieldset:
        /// backLinkAnchor, dialogTitle, messageControl and mainForm.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line 68 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            @__ctrl.Text = "\r\n\r\n<fieldset class=\"sfNewItemForm\">\r\n    ";

            #line default
            #line hidden
            System.Object[] __typeConverterParamArray = new System.Object[] { @__ctrl, null, 1185, 42, true };
            __PageInspector_SetTraceData(__typeConverterParamArray);
            return @__ctrl;
        }

        /// <summary>
        /// Indentation that becomes the first child of backLinkAnchor, before backLink.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line 72 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            @__ctrl.Text = "\r\n        ";

            #line default
            #line hidden
            System.Object[] __typeConverterParamArray = new System.Object[] { @__ctrl, null, 1306, 10, true };
            __PageInspector_SetTraceData(__typeConverterParamArray);
            return @__ctrl;
        }

        /// <summary>
        /// Stores the label in backLink, applies the page skin, then sets its ID. It is returned to
        /// __BuildControlbackLinkAnchor, which adds it as the anchor's second child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControlbackLink()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();

            #line 73 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            this.backLink = @__ctrl;

            #line default
            #line hidden
            
            #line 73 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            
            #line 73 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            
#line default
#line hidden
            
            #line 74 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            @__ctrl.ID = "backLink";

            #line default
            #line hidden
            System.Object[] __typeConverterParamArray = new System.Object[] { @__ctrl, null, 1316, 42, false };
            __PageInspector_SetTraceData(__typeConverterParamArray);
            return @__ctrl;
        }

        /// <summary>
        /// Indentation that becomes the last child of backLinkAnchor, after backLink.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line 75 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            @__ctrl.Text = "\r\n    ";

            #line default
            #line hidden
            System.Object[] __typeConverterParamArray = new System.Object[] { @__ctrl, null, 1358, 6, true };
            __PageInspector_SetTraceData(__typeConverterParamArray);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the back link as an anchor whose children are, in order, a literal, backLink and
        /// a literal. The class attribute is set through IAttributeAccessor, so it is written as a
        /// plain HTML attribute. The field is assigned before any children are built, so it is
        /// already set while the child builders run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlbackLinkAnchor()
        {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.backLinkAnchor = @__ctrl;

            #line 70 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            @__ctrl.HRef = "javascript:void(0)";

            #line default
            #line hidden
            
            #line 71 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfBack");

            #line default
            #line hidden
            
            #line 72 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            
#line default
#line hidden
            
            #line 73 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            
#line default
#line hidden
            
            #line 74 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            
#line default
#line hidden

            #line 75 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            
#line default
#line hidden
            @__ctrl.ID = "backLinkAnchor";

            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control11();

            #line 75 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            @__ctrl.Controls.Add(__ctrl1);

            #line default
            #line hidden
            global::System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControlbackLink();

            #line 75 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            @__ctrl.Controls.Add(__ctrl2);

            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control12();

            #line 75 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            @__ctrl.Controls.Add(__ctrl3);

            #line default
            #line hidden
            System.Object[] __typeConverterParamArray = new System.Object[] { @__ctrl, null, 1227, 141, false };
            __PageInspector_SetTraceData(__typeConverterParamArray);
            return @__ctrl;
        }

        /// <summary>
        /// Indentation between backLinkAnchor and dialogTitle at the top level, inside the open
        /// fieldset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line 77 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            @__ctrl.Text = "\r\n    ";

            #line default
            #line hidden
            System.Object[] __typeConverterParamArray = new System.Object[] { @__ctrl, null, 1368, 6, true };
            __PageInspector_SetTraceData(__typeConverterParamArray);
            return @__ctrl;
        }

        /// <summary>
        /// Stores the label in dialogTitle, applies the skin, then sets the ID, an H1 wrapper tag
        /// and HideIfNoText false. No text is assigned here, so the heading content has to be set
        /// elsewhere.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControldialogTitle()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.dialogTitle = @__ctrl;

            #line 78 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            
            #line 78 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            
#line default
#line hidden

            #line 79 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            
#line default
#line hidden
            @__ctrl.ID = "dialogTitle";

            #line 80 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            
#line default
#line hidden
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H1;

            #line 81 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            
#line default
#line hidden
            @__ctrl.HideIfNoText = false;

            #line default
            #line hidden
            System.Object[] __typeConverterParamArray = new System.Object[] { @__ctrl, null, 1374, 103, false };
            __PageInspector_SetTraceData(__typeConverterParamArray);
            return @__ctrl;
        }

        /// <summary>
        /// Indentation between dialogTitle and messageControl inside the fieldset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line 82 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            @__ctrl.Text = "\r\n    ";

            #line default
            #line hidden
            System.Object[] __typeConverterParamArray = new System.Object[] { @__ctrl, null, 1477, 6, true };
            __PageInspector_SetTraceData(__typeConverterParamArray);
            return @__ctrl;
        }

        /// <summary>
        /// Stores the message control, applies the skin, then sets the ID, the div element tag and
        /// the CSS classes. The CssClass assignment goes through a WebControl cast, so Message is
        /// typed as a WebControl. RemoveAfter and FadeDuration are set last to 30000 and 10.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Message __BuildControlmessageControl()
        {
            global::LanlaTia.Web.UI.Message @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Message();
            this.messageControl = @__ctrl;

            #line 83 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            
            #line 83 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            
#line default
#line hidden

            #line 84 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            
#line default
#line hidden
            @__ctrl.ID = "messageControl";

            #line 85 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            
#line default
#line hidden
            @__ctrl.ElementTag = System.Web.UI.HtmlTextWriterTag.Div;

            #line 86 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            
#line default
#line hidden
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "sfMessage sfDialogMessage";

            #line 87 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            
#line default
#line hidden
            @__ctrl.RemoveAfter = 30000;

            #line 88 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            
#line default
#line hidden
            @__ctrl.FadeDuration = 10;

            #line default
            #line hidden
            System.Object[] __typeConverterParamArray = new System.Object[] { @__ctrl, null, 1483, 149, false };
            __PageInspector_SetTraceData(__typeConverterParamArray);
            return @__ctrl;
        }

        /// <summary>
        /// Indentation between messageControl and mainForm inside the fieldset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line 89 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            @__ctrl.Text = "\r\n    ";

            #line default
            #line hidden
            System.Object[] __typeConverterParamArray = new System.Object[] { @__ctrl, null, 1632, 6, true };
            __PageInspector_SetTraceData(__typeConverterParamArray);
            return @__ctrl;
        }

        /// <summary>
        /// Indentation that becomes the first child of mainForm, before CampaignPropertiesView.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line 91 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            @__ctrl.Text = "\r\n        ";

            #line default
            #line hidden
            System.Object[] __typeConverterParamArray = new System.Object[] { @__ctrl, null, 1672, 10, true };
            __PageInspector_SetTraceData(__typeConverterParamArray);
            return @__ctrl;
        }

        /// <summary>
        /// Stores the view in CampaignPropertiesView, applies the skin and sets its ID. Its
        /// configuration beyond that is not done in this builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Modules.Newsletters.Web.UI.Wizards.CampaignPropertiesView __BuildControlCampaignPropertiesView()
        {
            global::LanlaTia.Modules.Newsletters.Web.UI.Wizards.CampaignPropertiesView @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Newsletters.Web.UI.Wizards.CampaignPropertiesView();
            this.CampaignPropertiesView = @__ctrl;

            #line 92 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            
            #line 92 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            
#line default
#line hidden

            #line 93 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            
#line default
#line hidden
            @__ctrl.ID = "CampaignPropertiesView";

            #line default
            #line hidden
            System.Object[] __typeConverterParamArray = new System.Object[] { @__ctrl, null, 1682, 81, false };
            __PageInspector_SetTraceData(__typeConverterParamArray);
            return @__ctrl;
        }

        /// <summary>
        /// Indentation inside mainForm between CampaignPropertiesView and IssuePropertiesView.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line 94 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            @__ctrl.Text = "\r\n        ";

            #line default
            #line hidden
            System.Object[] __typeConverterParamArray = new System.Object[] { @__ctrl, null, 1763, 10, true };
            __PageInspector_SetTraceData(__typeConverterParamArray);
            return @__ctrl;
        }

        /// <summary>
        /// Stores the view in IssuePropertiesView, applies the skin and sets its ID. It is added to
        /// mainForm as its fourth child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Modules.Newsletters.Web.UI.Wizards.IssuePropertiesView __BuildControlIssuePropertiesView()
        {
            global::LanlaTia.Modules.Newsletters.Web.UI.Wizards.IssuePropertiesView @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Newsletters.Web.UI.Wizards.IssuePropertiesView();
            this.IssuePropertiesView = @__ctrl;

            #line 95 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            
            #line 95 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            
#line default
#line hidden

            #line 96 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            
#line default
#line hidden
            @__ctrl.ID = "IssuePropertiesView";

            #line default
            #line hidden
            System.Object[] __typeConverterParamArray = new System.Object[] { @__ctrl, null, 1773, 75, false };
            __PageInspector_SetTraceData(__typeConverterParamArray);
            return @__ctrl;
        }

        /// <summary>
        /// Indentation inside mainForm between IssuePropertiesView and IssueMessageView.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line 97 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            @__ctrl.Text = "\r\n        ";

            #line default
            #line hidden
            System.Object[] __typeConverterParamArray = new System.Object[] { @__ctrl, null, 1848, 10, true };
            __PageInspector_SetTraceData(__typeConverterParamArray);
            return @__ctrl;
        }

        /// <summary>
        /// Stores the view in IssueMessageView, applies the skin and sets its ID. It is added to
        /// mainForm after the two properties views.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Modules.Newsletters.Web.UI.Wizards.IssueMessageView __BuildControlIssueMessageView()
        {
            global::LanlaTia.Modules.Newsletters.Web.UI.Wizards.IssueMessageView @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Newsletters.Web.UI.Wizards.IssueMessageView();
            this.IssueMessageView = @__ctrl;

            #line 98 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            
            #line 98 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            
#line default
#line hidden

            #line 99 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            
#line default
#line hidden
            @__ctrl.ID = "IssueMessageView";

            #line default
            #line hidden
            System.Object[] __typeConverterParamArray = new System.Object[] { @__ctrl, null, 1858, 69, false };
            __PageInspector_SetTraceData(__typeConverterParamArray);
            return @__ctrl;
        }

        /// <summary>
        /// Indentation inside mainForm between IssueMessageView and loadingView.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control19()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line 100 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            @__ctrl.Text = "\r\n        ";

            #line default
            #line hidden
            System.Object[] __typeConverterParamArray = new System.Object[] { @__ctrl, null, 1927, 10, true };
            __PageInspector_SetTraceData(__typeConverterParamArray);
            return @__ctrl;
        }

        /// <summary>
        /// Indentation that becomes the first child of loadingView, before loadingImage1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control20()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line 103 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            @__ctrl.Text = "\r\n            ";

            #line default
            #line hidden
            System.Object[] __typeConverterParamArray = new System.Object[] { @__ctrl, null, 2017, 14, true };
            __PageInspector_SetTraceData(__typeConverterParamArray);
            return @__ctrl;
        }

        /// <summary>
        /// Stores the image, applies the skin, sets the ID "loadingImage1" that the property setter
        /// in __BuildControl__control4 looks for, then sets the alternate text. That text comes
        /// from the global resource class NewslettersResources, key Loading, converted with the
        /// current culture. If the lookup returns null, Convert.ToString gives an empty string, so
        /// the alt text is empty rather than the call failing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.SfImage __BuildControlloadingImage1()
        {
            global::LanlaTia.Web.UI.SfImage @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.SfImage();
            this.loadingImage1 = @__ctrl;

            #line 104 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            
            #line 104 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            
#line default
#line hidden

            #line 105 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            
#line default
#line hidden
            @__ctrl.ID = "loadingImage1";

            #line 106 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            
#line default
#line hidden
            ((System.Web.UI.WebControls.Image)(@__ctrl)).AlternateText = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "Loading"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            System.Object[] __typeConverterParamArray = new System.Object[] { @__ctrl, null, 2031, 117, false };
            __PageInspector_SetTraceData(__typeConverterParamArray);
            return @__ctrl;
        }

        /// <summary>
        /// Indentation that becomes the last child of loadingView, after loadingImage1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control21()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line 107 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            @__ctrl.Text = "\r\n        ";

            #line default
            #line hidden
            System.Object[] __typeConverterParamArray = new System.Object[] { @__ctrl, null, 2148, 10, true };
            __PageInspector_SetTraceData(__typeConverterParamArray);
            return @__ctrl;
        }

        /// <summary>
        /// Builds loadingView as a div with ID loadingView, an inline style of display: none and
        /// class sfButtonArea. Its children are, in order, a literal, loadingImage1 and a literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlloadingView()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The tag name passed to the constructor fixes the element as a div, and the inline
            // style set below hides it initially.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.loadingView = @__ctrl;

            #line 101 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            @__ctrl.ID = "loadingView";

            #line default
            #line hidden
            
            #line 102 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none");

            #line default
            #line hidden
            
            #line 102 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfButtonArea");

            #line default
            #line hidden
            
            #line 103 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            
#line default
#line hidden
            
            #line 104 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            
#line default
#line hidden
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control20();

            #line 102 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            @__ctrl.Controls.Add(__ctrl1);

            #line default
            #line hidden
            global::LanlaTia.Web.UI.SfImage __ctrl2;
            __ctrl2 = this.__BuildControlloadingImage1();

            #line 102 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            @__ctrl.Controls.Add(__ctrl2);

            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control21();

            #line 102 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            @__ctrl.Controls.Add(__ctrl3);

            #line default
            #line hidden
            System.Object[] __typeConverterParamArray = new System.Object[] { @__ctrl, null, 1937, 227, false };
            __PageInspector_SetTraceData(__typeConverterParamArray);
            return @__ctrl;
        }

        /// <summary>
        /// Indentation that becomes the last child of mainForm, after loadingView.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control22()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line 109 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            @__ctrl.Text = "\r\n    ";

            #line default
            #line hidden
            System.Object[] __typeConverterParamArray = new System.Object[] { @__ctrl, null, 2164, 6, true };
            __PageInspector_SetTraceData(__typeConverterParamArray);
            return @__ctrl;
        }

        /// <summary>
        /// Builds mainForm as a div with nine children, added in this order: literal,
        /// CampaignPropertiesView, literal, IssuePropertiesView, literal, IssueMessageView,
        /// literal, loadingView, literal. Each child builder stores its own field, so all the views
        /// and loadingView are assigned once this method returns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlmainForm()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.mainForm = @__ctrl;

            #line 90 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            @__ctrl.ID = "mainForm";

            #line default
            #line hidden
            
            #line 91 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            
#line default
#line hidden
            
            #line 92 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            
#line default
#line hidden
            // Builders are called one at a time, and each result is added before the next builder
            // runs. That gives the children their sibling order inside the div.
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control16();

            #line 90 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            @__ctrl.Controls.Add(__ctrl1);

            #line default
            #line hidden
            global::LanlaTia.Modules.Newsletters.Web.UI.Wizards.CampaignPropertiesView __ctrl2;
            __ctrl2 = this.__BuildControlCampaignPropertiesView();

            #line 90 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            @__ctrl.Controls.Add(__ctrl2);

            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control17();

            #line 90 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            @__ctrl.Controls.Add(__ctrl3);

            #line default
            #line hidden
            
            #line 93 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            
#line default
#line hidden
            
            #line 94 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            
#line default
#line hidden
            global::LanlaTia.Modules.Newsletters.Web.UI.Wizards.IssuePropertiesView __ctrl4;
            __ctrl4 = this.__BuildControlIssuePropertiesView();

            #line 90 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            @__ctrl.Controls.Add(__ctrl4);

            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control18();

            #line 90 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            @__ctrl.Controls.Add(__ctrl5);

            #line default
            #line hidden
            
            #line 97 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            
#line default
#line hidden
            
            #line 98 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            
#line default
#line hidden
            global::LanlaTia.Modules.Newsletters.Web.UI.Wizards.IssueMessageView __ctrl6;
            __ctrl6 = this.__BuildControlIssueMessageView();

            #line 90 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            @__ctrl.Controls.Add(__ctrl6);

            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control19();

            #line 90 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            @__ctrl.Controls.Add(__ctrl7);

            #line default
            #line hidden
            
            #line 100 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            
#line default
#line hidden
            
            #line 101 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            
#line default
#line hidden
            // loadingView is added after the three views, so its hidden button area renders below
            // them.
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl8;
            __ctrl8 = this.__BuildControlloadingView();

            #line 90 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            @__ctrl.Controls.Add(__ctrl8);

            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control22();

            #line 90 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            @__ctrl.Controls.Add(__ctrl9);

            #line default
            #line hidden
            System.Object[] __typeConverterParamArray = new System.Object[] { @__ctrl, null, 1638, 538, false };
            __PageInspector_SetTraceData(__typeConverterParamArray);
            return @__ctrl;
        }

        /// <summary>
        /// The last top-level child. It closes the fieldset opened by __BuildControl__control10 and
        /// emits a script, so it must stay the final addition or later controls would render
        /// outside the fieldset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control23()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line 111 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            // On load the script adds the class sfFormDialog to the body and defines a global
            // setForm. An empty viewName becomes "properties". The call is forwarded only when a
            // global campaignDetailView exists. In Chrome, as detected through $telerik.isChrome,
            // the call is deferred with setTimeout 0, so it runs after the current script task; in
            // other browsers it runs at once.
            @__ctrl.Text = "\r\n</fieldset>\r\n\r\n<script type=\"text/javascript\">\r\n    jQuery(\"body\").addClass(\"sfFormDialog\");\r\n\r\n    function setForm(origin, campaignId, viewName, isCreateMode, originCampaignName) {\r\n        //by default we show properties\r\n        if (!viewName) {\r\n            viewName = \"properties\";\r\n        }\r\n\r\n        if (campaignDetailView) {\r\n            if (!$telerik.isChrome) {\r\n                campaignDetailView.setForm(origin, campaignId, viewName, isCreateMode, originCampaignName);\r\n            } else {\r\n                setTimeout(function () { campaignDetailView.setForm(origin, campaignId, viewName, isCreateMode, originCampaignName); }, 0);\r\n            }\r\n        }\r\n    }\r\n</script>\r\n";

            #line default
            #line hidden
            System.Object[] __typeConverterParamArray = new System.Object[] { @__ctrl, null, 2176, 694, true };
            __PageInspector_SetTraceData(__typeConverterParamArray);
            return @__ctrl;
        }

        /// <summary>
        /// Adds the top-level children to the control passed in, which FrameworkInitialize supplies
        /// as this, in this order: resourcesLinks, literal, second ResourceLinks, literal,
        /// mailingListSelector, fieldset-opening literal, backLinkAnchor, literal, dialogTitle,
        /// literal, messageControl, literal, mainForm, closing literal. Moving an addition across
        /// either fieldset literal moves that control out of or into the fieldset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_newsletters_wizards_campaigndetailview_ascx __ctrl)
        {
            // resourcesLinks is built and added first, so its links, including the ImageUrl setter
            // for loadingImage1, belong to the tree before the image itself is created later in
            // this method.
            global::LanlaTia.Web.UI.ResourceLinks __ctrl1;
            __ctrl1 = this.__BuildControlresourcesLinks();
            __ctrl.Controls.Add(__ctrl1);
            global::System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control5();

            #line 54 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            __ctrl.Controls.Add(__ctrl2);

            #line default
            #line hidden
            global::LanlaTia.Web.UI.ResourceLinks __ctrl3;
            __ctrl3 = this.__BuildControl__control6();

            #line 58 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            __ctrl.Controls.Add(__ctrl3);

            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control9();

            #line 60 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            __ctrl.Controls.Add(__ctrl4);

            #line default
            #line hidden
            // mailingListSelector is added before the fieldset-opening literal, so it renders
            // outside the fieldset.
            global::LanlaTia.Modules.Newsletters.Web.UI.MailingListSelector __ctrl5;
            __ctrl5 = this.__BuildControlmailingListSelector();
            __ctrl.Controls.Add(__ctrl5);
            global::System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control10();

            #line 67 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            __ctrl.Controls.Add(__ctrl6);

            #line default
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl7;
            __ctrl7 = this.__BuildControlbackLinkAnchor();
            __ctrl.Controls.Add(__ctrl7);
            global::System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.__BuildControl__control13();

            #line 76 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            __ctrl.Controls.Add(__ctrl8);

            #line default
            #line hidden
            global::LanlaTia.Web.UI.LanverelLabel __ctrl9;
            __ctrl9 = this.__BuildControldialogTitle();
            __ctrl.Controls.Add(__ctrl9);
            global::System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = this.__BuildControl__control14();

            #line 81 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            __ctrl.Controls.Add(__ctrl10);

            #line default
            #line hidden
            global::LanlaTia.Web.UI.Message __ctrl11;
            __ctrl11 = this.__BuildControlmessageControl();
            __ctrl.Controls.Add(__ctrl11);
            global::System.Web.UI.LiteralControl __ctrl12;
            __ctrl12 = this.__BuildControl__control15();

            #line 88 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            __ctrl.Controls.Add(__ctrl12);

            #line default
            #line hidden
            // Building mainForm also builds the three views, loadingView and loadingImage1, and
            // assigns all their fields.
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl13;
            __ctrl13 = this.__BuildControlmainForm();
            __ctrl.Controls.Add(__ctrl13);
            global::System.Web.UI.LiteralControl __ctrl14;
            __ctrl14 = this.__BuildControl__control23();

            #line 110 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
            __ctrl.Controls.Add(__ctrl14);

            #line default
            #line hidden
        }

        /// <summary>
        /// ASP.NET calls this during control initialization. Base initialization runs first and
        /// then the whole tree is built. Every protected field above stays null until this has run,
        /// so members of this class that use them must run later in the lifecycle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        /// <summary>
        /// Initialized once, when the type is first used, by looking up the SetTraceData method on
        /// the tracing helper. It stays null when the helper type or method is not found, which
        /// turns every __PageInspector_SetTraceData call into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_newsletters_wizards_campaigndetailview_ascx.__PageInspector_LoadHelper("SetTraceData");

        #endregion
        #line 1 "LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx"
    }

    #line default
    #line hidden
}
#pragma warning restore 1591
