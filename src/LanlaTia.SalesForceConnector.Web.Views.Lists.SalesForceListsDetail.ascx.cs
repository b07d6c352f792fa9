/*
 * Builds, in code, the server-side control tree of a form for setting up a "SalesForce list"
 * mapping: an account picker, a list-type picker, a content-type selector dialog, sync direction
 * radios, a filter pane, mapping and schedule sections, a provider picker and the save, cancel and
 * loading buttons. FrameworkInitialize calls __BuildControlTree, which calls one builder per node
 * in document order and appends each result to the control, so the order of those calls is the
 * order of the rendered HTML. Static HTML pieces are LiteralControls. Localized text comes from
 * Literal controls filled through GetGlobalResourceObject. A few composite controls
 * (ResourceLinks, FlatSelector, PreciseSchedulerView, FieldsMappingView, SfImage and three Panels)
 * are created and configured along the way. Each builder also passes the new node to
 * __PageInspector_SetTraceData, which does nothing unless a tracing helper type could be resolved
 * by name once per type load.
 */
namespace ASP
{
    using System;
    using System.Collections.ObjectModel;
    using System.Globalization;
    using System.Web;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia.Ecommerce.Taxonomies;
    using LanlaTia.Events.Model;
    using LanlaTia.Frontend.Blogs.Mvc.Controllers;
    using LanlaTia.Frontend.Events.Mvc.Controllers;
    using LanlaTia.Frontend.Mvc.Helpers;
    using LanlaTia.Frontend.Mvc.Infrastructure;
    using LanlaTia.Frontend.Search.Mvc.Controllers.Search;
    using LanlaTia.Modules.Formdesigner;
    using LanlaTia.Modules.GenericContent.Web.UI;
    using LanlaTia.Modules.Pages.Web.UI;
    using LanlaTia.Modules.Versioning.Web.UI;
    using LanlaTia.News.Model;
    using LanlaTia.SalesForceConnector.Web.UI.Controls;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.ControlDesign;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Web.UI.Fields.Enums;
    using LanlaTia.Web.UI.NavigationControls;
    using LanlaTia.Web.UI.PublicControls;
    using LanlaTia.Web.UI.PublicControls.BrowseAndEdit;
    using LanlaTia.Web.UI.Validation;
    using LanlaTia.DynamicModules.Builder;
    using LanlaTia.DynamicModules.Builder.Web.UI.Fields;
    using LanlaTia.DynamicModules.Builder.Web.UI.Formdesigner;
    
    
    /// <summary>
    /// A UserControl whose whole child tree is assembled in code rather than parsed at request
    /// time. Every protected field below is null until FrameworkInitialize has run
    /// __BuildControlTree, because each field is assigned only inside its own builder method. The
    /// HTML is split across many LiteralControls whose tags open in one builder and close in a
    /// later one, so builders cannot be reordered or removed on their own without breaking the
    /// nesting of the output.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_salesforceconnector_web_views_lists_salesforcelistsdetail_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Holds the ResourceLinks control that carries the embedded-resource setter pointing at
        /// loadingImage1; it is the second child added to the tree, right after the opening
        /// fieldset markup.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks1;
        
        /// <summary>
        /// The localized text of the back link; it sits between the opening and closing tags of the
        /// anchor with id backToSalesForceLists, which the two neighbouring LiteralControls emit.
        /// </summary>
        protected System.Web.UI.WebControls.Literal backToSalesForceListsLiteral;
        
        protected System.Web.UI.WebControls.Literal createASalesForceListLiteral;
        
        protected System.Web.UI.WebControls.Literal Literal8;
        
        /// <summary>
        /// The caption of the label for listName; its ID and field name match, so
        /// FindControl("listNameTitle") and the field reach the same object.
        /// </summary>
        protected System.Web.UI.WebControls.Literal listNameTitle;
        
        protected System.Web.UI.WebControls.Literal Literal9;
        
        protected System.Web.UI.WebControls.Literal Literal3;
        
        protected System.Web.UI.WebControls.Literal Literal12;
        
        protected System.Web.UI.WebControls.Literal literalOr;
        
        protected System.Web.UI.WebControls.Literal Literal13;
        
        /// <summary>
        /// The Panel that renders the Done / or / Cancel links of the list selector dialog; its
        /// children are the seven nodes added in __BuildControllistSelectorButtonAreaPanel, not
        /// direct children of this control.
        /// </summary>
        protected System.Web.UI.WebControls.Panel listSelectorButtonAreaPanel;
        
        protected System.Web.UI.WebControls.Literal Literal14;
        
        /// <summary>
        /// Error text inside the listNameRequiredValidator block, which the markup starts hidden
        /// with display:none.
        /// </summary>
        protected System.Web.UI.WebControls.Literal listNameEmptyErrorLiteral;
        
        /// <summary>
        /// Error text inside the listNameUniqueValidator block, which also starts hidden.
        /// </summary>
        protected System.Web.UI.WebControls.Literal listNameUniqueValidatorLiteral;
        
        /// <summary>
        /// Despite its name, this field holds the label whose text comes from the
        /// "LanverelLibraryNameLabel" resource key.
        /// </summary>
        protected System.Web.UI.WebControls.Literal sfRolesTitle;
        
        protected System.Web.UI.WebControls.Literal rolesSelectorHeaderLiteral;
        
        protected System.Web.UI.WebControls.Literal formsSelectorHeaderLiteral;
        
        protected System.Web.UI.WebControls.Literal Literal10;
        
        /// <summary>
        /// The FlatSelector listing content items inside the content type selector dialog; its
        /// settings and its single column template are applied in
        /// __BuildControllanverelContentSelector.
        /// </summary>
        protected LanlaTia.Web.UI.FlatSelector lanverelContentSelector;
        
        protected System.Web.UI.WebControls.Literal Literal16;
        
        protected System.Web.UI.WebControls.Literal literal17;
        
        protected System.Web.UI.WebControls.Literal Literal18;
        
        /// <summary>
        /// Button area Panel for the existing-content-type part of the selector dialog: Done, "or"
        /// and Cancel links.
        /// </summary>
        protected System.Web.UI.WebControls.Panel Panel1;
        
        protected System.Web.UI.WebControls.Literal Literal19;
        
        protected System.Web.UI.WebControls.Literal Literal20;
        
        protected System.Web.UI.WebControls.Literal Literal21;
        
        protected System.Web.UI.WebControls.Literal Literal22;
        
        protected System.Web.UI.WebControls.Literal Literal23;
        
        protected System.Web.UI.WebControls.Literal Literal24;
        
        protected System.Web.UI.WebControls.Literal literal25;
        
        protected System.Web.UI.WebControls.Literal Literal26;
        
        /// <summary>
        /// Button area Panel for the create-new-content-type part of the selector dialog, with the
        /// same three-link shape as Panel1.
        /// </summary>
        protected System.Web.UI.WebControls.Panel Panel2;
        
        protected System.Web.UI.WebControls.Literal Literal27;
        
        /// <summary>
        /// Error text inside the hidden sfLibraryNameRequiredValidator block; its text comes from
        /// the "SelectLanverelRoleLabel" key.
        /// </summary>
        protected System.Web.UI.WebControls.Literal sfLibraryNameEmptyErrorLiteral;
        
        /// <summary>
        /// The caption above the three sync direction radio buttons.
        /// </summary>
        protected System.Web.UI.WebControls.Literal syncTypeLiteral;
        
        protected System.Web.UI.WebControls.Literal twoWaySyncLabel;
        
        protected System.Web.UI.WebControls.Literal oneWayToLanverelLabel;
        
        protected System.Web.UI.WebControls.Literal oneWayToSalesForceLabel;
        
        protected System.Web.UI.WebControls.Literal Literal4;
        
        protected System.Web.UI.WebControls.Literal Literal11;
        
        protected System.Web.UI.WebControls.Literal Literal5;
        
        protected System.Web.UI.WebControls.Literal Literal7;
        
        protected System.Web.UI.WebControls.Literal Literal6;
        
        protected System.Web.UI.WebControls.Literal Literal2;
        
        protected System.Web.UI.WebControls.Literal Literal28;
        
        protected System.Web.UI.WebControls.Literal Literal1;
        
        protected System.Web.UI.WebControls.Literal Literal15;
        
        /// <summary>
        /// Despite its Label-like name this is a Literal, filled from the "FieldMappingsRequired"
        /// key and placed inside the fieldMappingRequiredMessage block.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Label2;
        
        /// <summary>
        /// The schedule control placed in the syncSchedule section; only its ID and skin are set
        /// here, so all its other settings come from the control itself.
        /// </summary>
        protected LanlaTia.SalesForceConnector.Web.UI.Controls.PreciseSchedulerView preciseSchedulerView;
        
        /// <summary>
        /// The field mapping control placed inside the fieldsMappingViewWrapper div; like the
        /// scheduler, only its ID and skin are set in this class.
        /// </summary>
        protected LanlaTia.SalesForceConnector.Web.UI.FieldsMappingView fieldsMappingSelectorsWrapper;
        
        protected System.Web.UI.WebControls.Literal saveFormLiteral;
        
        protected System.Web.UI.WebControls.Literal OrLiteral;
        
        protected System.Web.UI.WebControls.Literal cancelButtonTitle;
        
        protected System.Web.UI.WebControls.Literal cancelToAccountsButtonTitle;
        
        /// <summary>
        /// The image shown in the loadingView block; its ImageUrl is not set in its own builder but
        /// named as the target of the resource setter held by resourcesLinks1.
        /// </summary>
        protected LanlaTia.Web.UI.SfImage loadingImage1;

        private static bool @__initialized;

        /// <summary>
        /// Only sets the virtual path; the child tree is built later in FrameworkInitialize, not
        /// here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_salesforceconnector_web_views_lists_salesforcelistsdetail_ascx() {
            // The two string pieces are joined into one path at compile time; the directory of
            // this app-relative path is the one the control reports as its template source
            // directory, so relative URLs it resolves are taken from there.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceList" +
                "sDetail.ascx";
            if ((@__initialized == false)) {
                @__initialized = true;
            }
        }

        /// <summary>
        /// Gives typed access to the current request's profile; this class itself never reads it.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                // A direct cast, so a profile object of any type other than DefaultProfile throws
                // InvalidCastException, while a null profile passes through as null.
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false turns off automatic wiring of handlers by name, so a method such as
        /// Page_Load on this control is not hooked up unless some code attaches it explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        /// <summary>
        /// Shortcut to the HttpApplication serving the current request, read through Context on
        /// each call rather than cached.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Emits the first piece of markup: the opening tag of the fieldset with class
        /// sfNewItemForm. The matching closing tag is emitted only by __BuildControl__control75,
        /// the last child added, so every other node ends up inside this fieldset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl(@"

<fieldset class=""sfNewItemForm"">
    ");
            // The first array element is the node itself; the remaining values are passed through
            // unchanged to the tracing helper and nothing in this class reads them back.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 519, 42, true });
            return @__ctrl;
        }

        /// <summary>
        /// Resolves a static method of an optional tracing helper type by its name. It returns null
        /// when the type cannot be loaded, so callers must treat null as "tracing off".
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // throwOnError is false, so a missing assembly or type yields null instead of an
            // exception; ignoreCase is false, so the type name must match exactly.
            System.Type helperType = System.Type.GetType(@"Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (helperType != null) {
                // GetMethod returns null when no public method of that name exists, which leaves
                // tracing off just like a missing type.
                return helperType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Forwards one node's trace values to the helper resolved at type load. When the helper is
        /// null the call is a no-op, so every builder can call it unconditionally.
        /// </summary>
        private void __PageInspector_SetTraceData(params object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                // The explicit object[] that each caller builds is passed as the params array
                // itself, not wrapped in another array, so the helper is invoked as a static
                // method with five separate arguments.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Builds the one resource setter attached to resourcesLinks1. It does not touch
        /// loadingImage1 directly; it only records which control and which property should receive
        /// the embedded resource's URL.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__BuildControl__control4() {
            LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.EmbeddedResourcePropertySetter();
            // The embedded resource name is joined from two literals at compile time; it must
            // match the manifest name of the image exactly or the setter has nothing to point at.
            @__ctrl.Name = "LanlaTia.Resources.Themes.Default.Images.Loadings.sfLoadingFormBtns" +
                ".gif";
            @__ctrl.Static = true;
            // The target is named by ID string, so renaming loadingImage1's ID without updating
            // this value breaks the link between the two controls.
            @__ctrl.ControlID = "loadingImage1";
            // The property on the target that receives the resource URL; for an image control this
            // makes the embedded gif its source.
            @__ctrl.ControlPropertyName = "ImageUrl";
            return @__ctrl;
        }

        /// <summary>
        /// Fills the Links collection handed in from the ResourceLinks control; it adds exactly one
        /// entry, the setter built by __BuildControl__control4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control3(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl1 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Creates the ResourceLinks control, stores it in resourcesLinks1 and fills its Links
        /// collection before returning it. It is added to the tree before loadingImage1 exists, so
        /// the target can only be found through the ID string, not through a reference.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks1() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;

            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks1 = @__ctrl;
            @__ctrl.ID = "resourcesLinks1";
            // Passes the live Links collection, so the setter is added to the control itself
            // rather than to a copy.
            this.@__BuildControl__control3(@__ctrl.Links);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 561, 323, false });
            return @__ctrl;
        }

        /// <summary>
        /// Emits the opening tag of the back link (id backToSalesForceLists). The href is
        /// javascript:void(0), so clicking it does nothing unless script handles the click; the
        /// anchor is closed by __BuildControl__control6.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl(@"

    <a id=""backToSalesForceLists"" href=""javascript:void(0);"" class=""sfBack sfSalesForceListBackButton"">
        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 884, 117, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates the back link's localized caption and stores it in backToSalesForceListsLiteral;
        /// it renders between the anchor's opening and closing tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlbackToSalesForceListsLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.backToSalesForceListsLiteral = @__ctrl;
            @__ctrl.ID = "backToSalesForceListsLiteral";
            // If the resource lookup yields null, Convert.ToString turns it into an empty string,
            // so a missing key renders a blank caption rather than failing in this line.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "BackToSalesForceListsLabel"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1001, 143, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the back link anchor and opens the h1 that will hold the form title.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl(@"
    </a>
    
    <h1>
        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1144, 36, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates the form title from the "SalesForceListMappingFormTitle" key and stores it in
        /// createASalesForceListLiteral; it renders inside the h1 opened just before.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlcreateASalesForceListLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.createASalesForceListLiteral = @__ctrl;
            @__ctrl.ID = "createASalesForceListLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "SalesForceListMappingFormTitle"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1180, 147, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the title h1 and opens the accountsDropDownListWrapper block. That block starts
        /// with display:none, so the account picker is hidden until something changes its style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl(@"
    </h1>

    <div class=""sfForm sfFirstForm"" id=""accountsDropDownListWrapper"" style=""display:none;"">
        <ul class=""sfFormIn"">
            <li>
                <label for=""accountsDropDownList"" class=""sfTxtLbl"">
                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1327, 246, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates the caption of the accountsDropDownList label from the "SalesForceAccountLabel"
        /// key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral8() {
            System.Web.UI.WebControls.Literal @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal8 = @__ctrl;
            @__ctrl.ID = "Literal8";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "SalesForceAccountLabel"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1573, 119, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the account block and opens listSelectorsWrapper, the first list item of which
        /// holds the list name picker. The accountsDropDownList element is a plain input with no
        /// server control behind it, so nothing in this class fills its options.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl(@"                    
                </label>
                <input id=""accountsDropDownList"" class=""sfDropdownList""/>
            </li>
        </ul>
    </div>

    <div id=""listSelectorsWrapper"" class=""sfForm sfFirstForm"">
        <ul class=""sfFormIn"">
            <li class=""sfHorizontalAlign"">
                <label for=""listName"" class=""sfTxtLbl sfMBottom10"">
                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1692, 399, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates the caption of the listName label and stores it in listNameTitle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControllistNameTitle() {
            System.Web.UI.WebControls.Literal @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.listNameTitle = @__ctrl;
            @__ctrl.ID = "listNameTitle";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "SalesForceListNameLabel"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2091, 125, false });
            return @__ctrl;
        }

        /// <summary>
        /// Opens listSelectorWrapper, the selector dialog for the list, and the h1 that holds its
        /// header text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl(@"
                </label>
                <div id=""listSelectorWrapper"" class=""sfSelectorDialog"">
                    <h1>");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2216, 125, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates the list selector dialog header from the "SalesForceListSelectorHeader" key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral9() {
            System.Web.UI.WebControls.Literal @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal9 = @__ctrl;
            @__ctrl.ID = "Literal9";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "SalesForceListSelectorHeader"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2341, 125, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the dialog header and opens the layout around the list type dropdown, ending
        /// inside the label for listTypeDropDown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl(@"</h1>
                    <div class=""sfBasicDim"">
                        <div class=""sfContentViews"">
                            <div class=""sfFormCtrl"">
                                <label for=""listTypeDropDown"" class=""sfTxtLbl"">");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2466, 240, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates the caption of the list type dropdown label from the "WhatToSyncLabel" key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral3() {
            System.Web.UI.WebControls.Literal @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal3 = @__ctrl;
            @__ctrl.ID = "Literal3";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "WhatToSyncLabel"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2706, 112, false });
            return @__ctrl;
        }

        /// <summary>
        /// Emits the list type select with two fixed options, Contacts and Leads. Their values and
        /// texts are hardcoded markup, not looked up through resources, so they read the same in
        /// every culture.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;

            // The select binds its value to a Name property through a data-bind attribute; the
            // selectedListName span emitted later binds its text to the same Name property, so
            // with a bound view model the span echoes the select's value.
            @__ctrl = new System.Web.UI.LiteralControl(@"</label>
                                <select id=""listTypeDropDown"" data-bind=""value: Name"">
                                    <option value=""Contacts"">Contacts</option>
                                    <option value=""Leads"">Leads</option>
                                </select>
                            </div>
                            
                        </div>
                    </div>
                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2818, 441, true });
            return @__ctrl;
        }

        /// <summary>
        /// The first child of listSelectorButtonAreaPanel: opens the listSelectorDoneButton anchor
        /// and its strong wrapper, which __BuildControl__control13 closes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl(@"
                        <a ID=""listSelectorDoneButton"" Class=""sfLinkBtn sfSave"">
                            <strong class=""sfLinkBtnIn"">
                                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3354, 174, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates the Done caption for the list selector; the same "Labels"/"Done" key also fills
        /// Literal16 and Literal24, so changing that resource changes all three buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral12() {
            System.Web.UI.WebControls.Literal @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal12 = @__ctrl;
            @__ctrl.ID = "Literal12";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3528, 81, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the strong wrapper and the Done anchor of the list selector.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl(@"
                            </strong>
                        </a>
                        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3609, 95, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates the "or" text between Done and Cancel from the shared "Labels" class, the same
        /// key used by literal17 and literal25.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlliteralOr() {
            System.Web.UI.WebControls.Literal @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.literalOr = @__ctrl;
            @__ctrl.ID = "literalOr";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3704, 78, false });
            return @__ctrl;
        }

        /// <summary>
        /// Opens the listSelectorCancelButton anchor, closed by __BuildControl__control15.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl(@"
                        <a ID=""listSelectorCancelButton"" Class=""sfCancel"">
                            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3782, 106, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates the Cancel caption for the list selector from the shared "Labels"/"Cancel" key,
        /// also used by Literal18 and Literal26.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral13() {
            System.Web.UI.WebControls.Literal @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal13 = @__ctrl;
            @__ctrl.ID = "Literal13";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3888, 83, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the list selector's Cancel anchor; it is the last child of
        /// listSelectorButtonAreaPanel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl(@"
                        </a>
                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3971, 52, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates the Panel for the list selector buttons and fills it with seven nodes: anchor
        /// open, Done text, anchor close, "or", cancel open, Cancel text, cancel close. The order
        /// of the AddParsedSubObject calls is the render order, so the opening and closing markup
        /// pieces must stay paired in this sequence.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel @__BuildControllistSelectorButtonAreaPanel() {
            System.Web.UI.WebControls.Panel @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.listSelectorButtonAreaPanel = @__ctrl;
            // The skin is applied before any property is set, so the values assigned below take
            // precedence over any the page's style sheet theme supplies for a Panel.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "listSelectorButtonAreaPanel";
            // The class is written as a raw attribute, so the Panel's div renders
            // class="sfButtonArea sfSelectorBtns" exactly as given here.
            @__ctrl.Attributes["class"] = "sfButtonArea sfSelectorBtns";
            System.Web.UI.LiteralControl @__ctrl1;

            @__ctrl1 = this.@__BuildControl__control12();
            // Children are appended through IParserAccessor, which places each control in the
            // Panel's Controls collection in call order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;

            @__ctrl2 = this.@__BuildControlLiteral12();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;

            @__ctrl3 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Literal @__ctrl4;

            @__ctrl4 = this.@__BuildControlliteralOr();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;

            @__ctrl5 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Literal @__ctrl6;

            @__ctrl6 = this.@__BuildControlLiteral13();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;

            @__ctrl7 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl7);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3259, 776, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the list selector dialog and emits the selectedListName span plus the opening of
        /// the salesForceDataSelectButton link, whose caption follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;

            // The span holds a single space so it is not empty before any binding fills it with
            // the selected Name.
            @__ctrl = new System.Web.UI.LiteralControl(@"
                </div>

                <span id=""selectedListName"" data-bind=""text: Name"" class=""sfSelectedItem"" > </span>

                <a id=""salesForceDataSelectButton"" class=""sfLinkBtn sfChange"">
                    <span class=""sfLinkBtnIn"">
                        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4035, 283, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates the "select" caption of the list picker button; Literal27 uses the same
        /// "ButtonSelectLabel" key for the content type button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral14() {
            System.Web.UI.WebControls.Literal @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal14 = @__ctrl;
            @__ctrl.ID = "Literal14";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "ButtonSelectLabel"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4318, 115, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the list picker button and opens listNameRequiredValidator, an error block hidden
        /// with display:none until something shows it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl(@"
                    </span>
                </a>
                <div id=""listNameRequiredValidator"" class=""sfError"" style=""display:none;"">
                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4433, 165, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates the text of the required-list error and stores it in listNameEmptyErrorLiteral.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControllistNameEmptyErrorLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.listNameEmptyErrorLiteral = @__ctrl;
            @__ctrl.ID = "listNameEmptyErrorLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "SelectSalesForceListLabel"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4598, 138, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the required-list error block and opens listNameUniqueValidator, also hidden by
        /// default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl(@"
                </div>
                <div id=""listNameUniqueValidator"" class=""sfError"" style=""display:none;"">
                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4736, 136, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates the text of the unique-list error from the "SelectUniqueSalesForceListLabel"
        /// key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControllistNameUniqueValidatorLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.listNameUniqueValidatorLiteral = @__ctrl;
            @__ctrl.ID = "listNameUniqueValidatorLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "SelectUniqueSalesForceListLabel"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4872, 149, false });
            return @__ctrl;
        }

        /// <summary>
        /// Ends the list name list item, emits the sync direction icon span and opens the second
        /// picker's list item, ending inside the sfLibraryName label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;

            // syncDirectionSpan starts with the class sfTwoWaySync; any other icon for a different
            // direction would have to come from changing this class later, since nothing here does
            // it.
            @__ctrl = new System.Web.UI.LiteralControl(@"
                </div>
            </li>
            <li class=""sfHorizontalAlign sfNoLbl""><span id=""syncDirectionSpan"" class=""sfInlineBlock sfSyncIcn sfTwoWaySync""></span></li>
            <li class=""sfHorizontalAlign"">
                <label for=""sfLibraryName"" class=""sfTxtLbl sfMBottom10"">
                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5021, 321, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates the caption of the sfLibraryName label and stores it in sfRolesTitle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlsfRolesTitle() {
            System.Web.UI.WebControls.Literal @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.sfRolesTitle = @__ctrl;
            @__ctrl.ID = "sfRolesTitle";
            // The label keyed "LanverelLibraryNameLabel" is held in a field named sfRolesTitle.
            // The resource key, not the field name, decides the text.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "LanverelLibraryNameLabel"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5342, 126, false });
            return @__ctrl;
        }

        /// <summary>
        /// Opens contentTypeSelectorWrapper, the content type selector dialog, then
        /// existingContentTypesWrapper and the first of three header h1 elements,
        /// rolesSelectorHeader.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl(@"
                </label>
                <div id=""contentTypeSelectorWrapper"" class=""sfSelectorDialog"">

                    <div id=""existingContentTypesWrapper"">
                        <h1 id=""rolesSelectorHeader"">
                            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5468, 253, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates the text of the rolesSelectorHeader h1 from the "RolesSelectorHeader" key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlrolesSelectorHeaderLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.rolesSelectorHeaderLiteral = @__ctrl;
            @__ctrl.ID = "rolesSelectorHeaderLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "RolesSelectorHeader"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5721, 134, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes rolesSelectorHeader and opens formsSelectorHeader. All three header h1 elements
        /// are always emitted; nothing here hides any of them, so choosing which is visible is left
        /// to styling or script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl(@"                            
                        </h1>
                        <h1 id=""formsSelectorHeader"">
                            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5855, 144, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates the text of the formsSelectorHeader h1 from the "FormsSelectorHeader" key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlformsSelectorHeaderLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.formsSelectorHeaderLiteral = @__ctrl;
            @__ctrl.ID = "formsSelectorHeaderLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "FormsSelectorHeader"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5999, 134, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes formsSelectorHeader and opens the third header, librariesSelectorHeader.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl(@"                        
                        </h1>
                        <h1 id=""librariesSelectorHeader"">
                            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6133, 120, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates the text of librariesSelectorHeader from the "LibrariesSelectorHeader" key and
        /// stores it in Literal10.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral10() {
            System.Web.UI.WebControls.Literal @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal10 = @__ctrl;
            @__ctrl.ID = "Literal10";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "LibrariesSelectorHeader"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6253, 121, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the last header h1 so the FlatSelector that follows renders below the three
        /// headers, still inside existingContentTypesWrapper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl(@"
                        </h1>
                        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6374, 57, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the single column of lanverelContentSelector. The column binds DisplayName and
        /// marks it as an extended search field, so that property takes part in the selector's
        /// search; the header text "Title" is a fixed string rather than a resource lookup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.DataMemberInfo @__BuildControl__control25() {
            LanlaTia.Web.UI.DataMemberInfo @__ctrl;

            @__ctrl = new LanlaTia.Web.UI.DataMemberInfo();
            @__ctrl.Name = "DisplayName";
            @__ctrl.IsExtendedSearchField = true;
            @__ctrl.HeaderText = "Title";
            // The template reads DisplayName, ModuleName, IsAlreadyMapped and AlreadyMappedLabel
            // from each item. For DisplayName "Contacts", ModuleName "Sales", IsAlreadyMapped true
            // and label "mapped", it shows a grey (#666666) bold "Contacts", then "(Sales)", then
            // " (mapped)"; with IsAlreadyMapped false the title color is empty and the note gets
            // display ' none', and an empty ModuleName gives an empty name part.
            @__ctrl.ColumnTemplate = @"
                                    <b class=""sfItemTitle"" sys:style=""{{ 'color: ' + (IsAlreadyMapped ? '#666666' : '') }}"">{{DisplayName}}</b>
                                    <i class='sfName' sys:style=""{{ 'display: inline' }}"">{{ ModuleName ? ""("" + ModuleName + "")"" : """" }}</i>
                                    <i class='sfNote' sys:style=""{{ 'display: ' + (IsAlreadyMapped ? 'inline' : ' none') }}"">{{(IsAlreadyMapped ? "" ("" + AlreadyMappedLabel +"")"" : """")}}</i>
                                ";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 7384, 648, false });
            return @__ctrl;
        }

        /// <summary>
        /// Adds the one column built by __BuildControl__control25 to the selector's DataMembers
        /// collection, so the selector shows exactly one column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control24(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.DataMemberInfo> @__ctrl) {
            LanlaTia.Web.UI.DataMemberInfo @__ctrl1 = this.@__BuildControl__control25();
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Creates and configures the content selector inside the dialog. It lists items of the
        /// view model type named in ItemType, keyed by Name, with search on and paging,
        /// multi-select, provider list and selected-filter off.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.FlatSelector @__BuildControllanverelContentSelector() {
            LanlaTia.Web.UI.FlatSelector @__ctrl;

            @__ctrl = new LanlaTia.Web.UI.FlatSelector();
            this.lanverelContentSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lanverelContentSelector";
            // The item type is given as a full type name string, joined at compile time; it must
            // match the view model type exactly, since the selector can only find it by name.
            @__ctrl.ItemType = "LanlaTia.SalesForceConnector.Web.Services.ViewModels.LanverelContentVi" +
                "ewModel";
            // Items are keyed by their Name property, so two items with the same Name cannot be
            // told apart by key.
            @__ctrl.DataKeyNames = "Name";
            @__ctrl.ShowSelectedFilter = false;
            @__ctrl.AllowPaging = false;
            @__ctrl.PageSize = 10;
            @__ctrl.AllowSearching = true;
            @__ctrl.ShowProvidersList = false;
            @__ctrl.InclueAllProvidersOption = true;
            // Only one item can be selected at a time, matching the single selectedSFContentName
            // span that shows the choice.
            @__ctrl.AllowMultipleSelection = false;
            @__ctrl.ShowHeader = true;
            // With BindOnLoad false the selector does not fetch data when it loads, so its list
            // stays empty until some other code asks it to bind.
            @__ctrl.BindOnLoad = false;
            // This prompt is a fixed English string, not looked up through a resource class like
            // the other labels, so it reads the same in every culture.
            @__ctrl.SearchBoxTitleText = "Narrow by typing...";
            // The column collection is filled last, after all other settings, by passing the
            // selector's own DataMembers collection.
            this.@__BuildControl__control24(@__ctrl.DataMembers);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6431, 1697, false });
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the selector and Panel1; it only affects the spacing of the rendered
        /// HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl(@"
                        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 8128, 26, true });
            return @__ctrl;
        }

        /// <summary>
        /// The first child of Panel1: opens the contentTypeSelectorDoneButton anchor and its strong
        /// wrapper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl(@"
                            <a id=""contentTypeSelectorDoneButton"" class=""sfLinkBtn sfSave"">
                                <strong class=""sfLinkBtnIn"">
                                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 8228, 193, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates the Done caption of the content type selector from the shared "Labels"/"Done"
        /// key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral16() {
            System.Web.UI.WebControls.Literal @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal16 = @__ctrl;
            @__ctrl.ID = "Literal16";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 8421, 81, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the strong wrapper and the content type Done anchor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl(@"
                                </strong>
                            </a>
                            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 8502, 107, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates the "or" between the content type Done and Cancel links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlliteral17() {
            System.Web.UI.WebControls.Literal @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.literal17 = @__ctrl;
            @__ctrl.ID = "literal17";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 8609, 78, false });
            return @__ctrl;
        }

        /// <summary>
        /// Opens the sfContentSelectorCancelButton anchor; its caption comes next.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl(@"
                            <a id=""sfContentSelectorCancelButton"" class=""sfCancel"">
                                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 8687, 119, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates the Cancel caption of the content type selector from the shared
        /// "Labels"/"Cancel" key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral18() {
            System.Web.UI.WebControls.Literal @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal18 = @__ctrl;
            @__ctrl.ID = "Literal18";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 8806, 83, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the content type Cancel anchor; the last child of Panel1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl(@"
                            </a>
                        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 8889, 60, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates Panel1 in the same way as listSelectorButtonAreaPanel: skin first, then ID and
        /// class, then seven children appended in render order. The anchors inside carry their own
        /// ids, so these buttons can be found by those ids regardless of the Panel's ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanel1() {
            System.Web.UI.WebControls.Panel @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Panel1";
            @__ctrl.Attributes["class"] = "sfButtonArea sfSelectorBtns";
            System.Web.UI.LiteralControl @__ctrl1;

            @__ctrl1 = this.@__BuildControl__control27();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;

            @__ctrl2 = this.@__BuildControlLiteral16();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;

            @__ctrl3 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Literal @__ctrl4;

            @__ctrl4 = this.@__BuildControlliteral17();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;

            @__ctrl5 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Literal @__ctrl6;

            @__ctrl6 = this.@__BuildControlLiteral18();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;

            @__ctrl7 = this.@__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl7);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 8154, 807, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes existingContentTypesWrapper and opens createNewContentTypeWrapper, the second
        /// part of the dialog, ending inside its h1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl(@"
                    </div>

                    <div id=""createNewContentTypeWrapper"">
                        <h1>");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 8961, 120, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates the header of the create-new-content-type part from the
        /// "CreateNewContentTypeHeader" key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral19() {
            System.Web.UI.WebControls.Literal @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal19 = @__ctrl;
            @__ctrl.ID = "Literal19";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "CreateNewContentTypeHeader"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9081, 124, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes that header and opens the italic hint paragraph inside the sfContentViews block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control32() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl(@"</h1>
                        <div class=""sfContentViews"">
                            <p class=""sfNote sfMTop10""><i>");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9205, 119, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates the hint text under the create-new header from the "CreateNewContentTypeHint"
        /// key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral20() {
            System.Web.UI.WebControls.Literal @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal20 = @__ctrl;
            @__ctrl.ID = "Literal20";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "CreateNewContentTypeHint"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9324, 122, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the hint and starts the module radio list with the existingModule option.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control33() {
            System.Web.UI.LiteralControl @__ctrl;

            // The existingModule radio is checked in the markup and shares the group name
            // modulesRadioButtonsGroup with newModule, so on first render exactly one of the two
            // is selected: existingModule.
            @__ctrl = new System.Web.UI.LiteralControl(@"</i></p>                    
                            <ol class=""sfRadioList sfMTop20"">
                                <li>
                                    <input type=""radio"" value=""existingModule"" name=""modulesRadioButtonsGroup"" id=""existingModuleRadioButton"" checked=""checked""/>
                                    <label for=""existingModuleRadioButton"">");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9446, 369, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates the label text of the existingModule radio from the "ModulesRadioButtonLabel1"
        /// key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral21() {
            System.Web.UI.WebControls.Literal @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal21 = @__ctrl;
            @__ctrl.ID = "Literal21";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "ModulesRadioButtonLabel1"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9815, 122, false });
            return @__ctrl;
        }

        /// <summary>
        /// Emits dynamicModulesDropDownList under the first radio and opens the second, newModule,
        /// radio item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control34() {
            System.Web.UI.LiteralControl @__ctrl;

            // dynamicModulesDropDownList is a plain input with no server control behind it, so
            // nothing in this class supplies its options.
            @__ctrl = new System.Web.UI.LiteralControl(@"</label>
                                    <div class=""sfMTop5 sfMLeft20 sfMBottom15""><input id=""dynamicModulesDropDownList"" class=""sfDropdownList""/></div>
                                </li>
                                <li>
                                    <input type=""radio"" value=""newModule"" name=""modulesRadioButtonsGroup"" id=""newModuleRadioButton"" />
                                    <label for=""newModuleRadioButton"">");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9937, 443, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates the label text of the newModule radio from the "ModulesRadioButtonLabel2" key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral22() {
            System.Web.UI.WebControls.Literal @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal22 = @__ctrl;
            @__ctrl.ID = "Literal22";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "ModulesRadioButtonLabel2"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 10380, 122, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the newModule label and opens the italic hint paragraph beneath it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control35() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl(@"</label>
                                    <p class=""sfMLeft20 sfMBottom10 sfMTop5 sfNote""><i>");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 10502, 97, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates the hint under the newModule radio from the "ModulesRadioButtonLabel2Hint" key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral23() {
            System.Web.UI.WebControls.Literal @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal23 = @__ctrl;
            @__ctrl.ID = "Literal23";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "ModulesRadioButtonLabel2Hint"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 10599, 126, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the hint, the radio list and the sfContentViews block, so Panel2 renders below
        /// the list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control36() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl(@"</i></p>
                                </li>
                            </ol>
                        </div>
                        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 10725, 140, true });
            return @__ctrl;
        }

        /// <summary>
        /// The first child of Panel2: opens the createNewTypeDoneButton anchor and its strong
        /// wrapper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control37() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl(@"
                            <a id=""createNewTypeDoneButton"" class=""sfLinkBtn sfSave"">
                                <strong class=""sfLinkBtnIn"">
                                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 10939, 187, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates the Done caption for the create-new part from the shared "Labels"/"Done" key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral24() {
            System.Web.UI.WebControls.Literal @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal24 = @__ctrl;
            @__ctrl.ID = "Literal24";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 11126, 81, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the strong wrapper and the create-new Done anchor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control38() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl(@"
                                </strong>
                            </a>
                            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 11207, 107, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates the "or" between the create-new Done and Cancel links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlliteral25() {
            System.Web.UI.WebControls.Literal @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.literal25 = @__ctrl;
            @__ctrl.ID = "literal25";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 11314, 78, false });
            return @__ctrl;
        }

        /// <summary>
        /// Opens the createNewTypeCancelButton anchor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control39() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl(@"
                            <a id=""createNewTypeCancelButton"" class=""sfCancel"">
                                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 11392, 115, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates the Cancel caption for the create-new part from the shared "Labels"/"Cancel"
        /// key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral26() {
            System.Web.UI.WebControls.Literal @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal26 = @__ctrl;
            @__ctrl.ID = "Literal26";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 11507, 83, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the create-new Cancel anchor; the last child of Panel2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control40() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl(@"
                            </a>
                        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 11590, 60, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates Panel2, the third button area with the same shape and class as the other two;
        /// the anchors inside carry the createNewType ids.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanel2() {
            System.Web.UI.WebControls.Panel @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Panel2";
            @__ctrl.Attributes["class"] = "sfButtonArea sfSelectorBtns";
            System.Web.UI.LiteralControl @__ctrl1;

            @__ctrl1 = this.@__BuildControl__control37();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;

            @__ctrl2 = this.@__BuildControlLiteral24();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;

            @__ctrl3 = this.@__BuildControl__control38();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Literal @__ctrl4;

            @__ctrl4 = this.@__BuildControlliteral25();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;

            @__ctrl5 = this.@__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Literal @__ctrl6;

            @__ctrl6 = this.@__BuildControlLiteral26();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;

            @__ctrl7 = this.@__BuildControl__control40();
            @__parser.AddParsedSubObject(@__ctrl7);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 10865, 797, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes createNewContentTypeWrapper and the whole content type dialog, then emits the
        /// span for the chosen content and opens the contentTypeSelectButton link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control41() {
            System.Web.UI.LiteralControl @__ctrl;

            // selectedSFContentName binds its text to DisplayName, the same property the
            // selector's column template shows, and holds a single space until bound.
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    </div>
                </div>

                <span id=""selectedSFContentName"" data-bind=""text: DisplayName"" class=""sfSelectedItem""> </span>

                <a id=""contentTypeSelectButton"" class=""sfLinkBtn sfChange"">
                    <span class=""sfLinkBtnIn"">
                        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 11662, 319, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates the "select" caption of the content type button from the same
        /// "ButtonSelectLabel" key as Literal14.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral27() {
            System.Web.UI.WebControls.Literal @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal27 = @__ctrl;
            @__ctrl.ID = "Literal27";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "ButtonSelectLabel"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 11981, 115, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the content type button and opens sfLibraryNameRequiredValidator, an error block
        /// hidden by default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control42() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl(@"
                    </span>
                </a>
                <div id=""sfLibraryNameRequiredValidator"" class=""sfError"" style=""display:none;"">
                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12096, 170, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates the text of that error and stores it in sfLibraryNameEmptyErrorLiteral.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlsfLibraryNameEmptyErrorLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.sfLibraryNameEmptyErrorLiteral = @__ctrl;
            @__ctrl.ID = "sfLibraryNameEmptyErrorLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "SelectLanverelRoleLabel"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12266, 143, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the error block, the second picker's list item, the list and
        /// listSelectorsWrapper, then opens syncSetupWrapper and the caption span for the sync
        /// type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control43() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl(@"
                </div>
            </li>
        </ul>
    </div>

    <div class=""sfForm"" id=""syncSetupWrapper"">
        <div class=""sfFormIn"">
            <span class=""sfTxtLbl sfMBottom5"">
                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12409, 218, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates the caption above the sync direction radios from the "SynchronizationTypeLabel"
        /// key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlsyncTypeLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.syncTypeLiteral = @__ctrl;
            @__ctrl.ID = "syncTypeLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "SynchronizationTypeLabel"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12627, 128, false });
            return @__ctrl;
        }

        /// <summary>
        /// Starts the sync direction radio list with the TwoWay option.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control44() {
            System.Web.UI.LiteralControl @__ctrl;

            // The three sync radios share the group name syncTypeListGroup and carry the values
            // TwoWay, OneWayToLanverel and OneWayToSalesForce; none is checked in the markup, so
            // the initial choice is left to whatever sets it later.
            @__ctrl = new System.Web.UI.LiteralControl(@"
            </span>
            <ul class=""sfRadioList sfSalesForceSyncOpt"">
                <li>
                    <input type=""radio"" name=""syncTypeListGroup"" id=""inputTwoWaySync"" value=""TwoWay""/>
                    <label for=""inputTwoWaySync"">
                        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12755, 282, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates the label text of the TwoWay radio and stores it in twoWaySyncLabel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControltwoWaySyncLabel() {
            System.Web.UI.WebControls.Literal @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.twoWaySyncLabel = @__ctrl;
            @__ctrl.ID = "twoWaySyncLabel";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "SyncTypeTwoWayLabel"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13037, 123, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the TwoWay item, with its decorative span, and opens the OneWayToLanverel radio
        /// item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control45() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl(@"
                        <span class=""sfSyncOpt sfTwoWayOpt sfMTop5 sfMBottom15""></span>
                    </label>
                    
                </li>
                <li>
                    <input type=""radio"" name=""syncTypeListGroup"" id=""inputToLanverel"" value=""OneWayToLanverel""/>
                    <label for=""inputToLanverel"">
                        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13160, 383, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates the label text of the OneWayToLanverel radio.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControloneWayToLanverelLabel() {
            System.Web.UI.WebControls.Literal @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.oneWayToLanverelLabel = @__ctrl;
            @__ctrl.ID = "oneWayToLanverelLabel";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "SyncTypeOneWayToLanverelLabel"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13543, 143, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the OneWayToLanverel item and opens the OneWayToSalesForce radio item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control46() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl(@"
                        <span class=""sfSyncOpt sfToLanverelOpt sfMTop5 sfMBottom15""></span>
                    </label>
                    
                </li>
                <li>
                    <input type=""radio"" name=""syncTypeListGroup"" id=""inputToSalesForce"" value=""OneWayToSalesForce""/>
                    <label for=""inputToSalesForce"">
                        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13686, 389, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates the label text of the OneWayToSalesForce radio.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControloneWayToSalesForceLabel() {
            System.Web.UI.WebControls.Literal @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.oneWayToSalesForceLabel = @__ctrl;
            @__ctrl.ID = "oneWayToSalesForceLabel";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "SyncTypeOneWayToSalesForceLabel"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 14075, 143, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the last sync item, the radio list and syncSetupWrapper, then opens the filter
        /// section and its first caption span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control47() {
            System.Web.UI.LiteralControl @__ctrl;

            // The two caption spans in this section carry the distinct classes
            // sfcFilterFieldElement and sfcSourceFieldElement, and both are always emitted, so
            // which one shows is decided by styling or script, not here.
            @__ctrl = new System.Web.UI.LiteralControl(@"
                        <span class=""sfSyncOpt sfToSharepointOpt sfMTop5""></span>
                    </label>
                    
                </li>
            </ul>
        </div>
    </div>

    <div class=""sfForm"">
        <div class=""sfFormIn"">
            <span class=""sfTxtLbl sfMBottom5 sfcFilterFieldElement"">");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 14218, 335, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates the filter caption from the "FilterContactsLabel" key and stores it in Literal4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral4() {
            System.Web.UI.WebControls.Literal @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal4 = @__ctrl;
            @__ctrl.ID = "Literal4";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "FilterContactsLabel"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 14553, 116, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the filter caption and opens the source caption span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control48() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl(@"</span>
            <span class=""sfTxtLbl sfMBottom5 sfcSourceFieldElement"">");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 14669, 77, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates the source caption from the "ContactSourceLabel" key and stores it in Literal11.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral11() {
            System.Web.UI.WebControls.Literal @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal11 = @__ctrl;
            @__ctrl.ID = "Literal11";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "ContactSourceLabel"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 14746, 116, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the source caption and opens filterPane with its first column, ending inside the
        /// label for salesForceFieldName.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control49() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl(@"</span>

            <div id=""filterPane"">
                <div class=""sfInlineBlock sfHorizontalSequenceCtrl sfShortField180"">
                    <label for=""salesForceFieldName"" class=""sfTxtLbl"">");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 14862, 202, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates the "field" caption of the filter field input from the "FieldLabel" key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral5() {
            System.Web.UI.WebControls.Literal @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal5 = @__ctrl;
            @__ctrl.ID = "Literal5";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "FieldLabel"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 15064, 107, false });
            return @__ctrl;
        }

        /// <summary>
        /// Emits the salesForceFieldName input and opens its hidden validator paragraph.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control50() {
            System.Web.UI.LiteralControl @__ctrl;

            // salesForceFieldName is an input with no type attribute and no server control, so
            // nothing in this class gives it a value or options.
            @__ctrl = new System.Web.UI.LiteralControl(@"</label>
                    <input id=""salesForceFieldName"" />
                    <p id=""salesForceFieldNameValidator"" class=""sfError"" style=""display:none;"">
                        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 15171, 187, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates the text of the field-name error from the "SelectSalesForceFieldNameLabel" key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral7() {
            System.Web.UI.WebControls.Literal @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal7 = @__ctrl;
            @__ctrl.ID = "Literal7";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "SelectSalesForceFieldNameLabel"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 15358, 126, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the field-name error paragraph.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control51() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl(@"
                    </p>
                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 15484, 48, true });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the first filter column and opens the second, ending inside the label for
        /// salesForceFieldValue.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control52() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl(@"                    
                </div>
                <div class=""sfInlineBlock sfHorizontalSequenceCtrl sfShortField180 sfMLeft20"">
                    <label for=""salesForceFieldValue"" class=""sfTxtLbl"">");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 15703, 213, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates the "value" caption of the filter value input from the "ValueLabel" key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral6() {
            System.Web.UI.WebControls.Literal @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal6 = @__ctrl;
            @__ctrl.ID = "Literal6";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "ValueLabel"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 15916, 107, false });
            return @__ctrl;
        }

        /// <summary>
        /// Emits salesForceFieldValue, a plain text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control53() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl(@"</label>
                    <input type=""text"" id=""salesForceFieldValue"" class=""sfTxt""/>
                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 16023, 112, true });
            return @__ctrl;
        }

        /// <summary>
        /// Opens salesForceFieldValueValidator, the first of two hidden error paragraphs for the
        /// filter value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control54() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl(@"
                    <p id=""salesForceFieldValueValidator"" class=""sfError"" style=""display:none;"">
                        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 16306, 124, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates the empty-value error text from the "SelectSalesForceFieldValueLabel" key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral2() {
            System.Web.UI.WebControls.Literal @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            @__ctrl.ID = "Literal2";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "SelectSalesForceFieldValueLabel"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 16430, 127, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the empty-value error and opens salesForceFieldValueCharsValidator, the second
        /// hidden error for the value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control55() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl(@"
                    </p>
                    <p id=""salesForceFieldValueCharsValidator"" class=""sfError"" style=""display:none;"">
                        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 16557, 155, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates the invalid-characters error text from the
        /// "SelectSalesForceFilterInvalidCharsLabel" key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral28() {
            System.Web.UI.WebControls.Literal @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal28 = @__ctrl;
            @__ctrl.ID = "Literal28";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "SelectSalesForceFilterInvalidCharsLabel"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 16712, 136, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the value error, the second column, filterPane and the filter section's two divs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control56() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl(@"
                    </p>
                </div>
            </div>
        </div>
    </div>

    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 16848, 106, true });
            return @__ctrl;
        }

        /// <summary>
        /// Opens advancedOptionsSection and its inner div; both are closed later by
        /// __BuildControl__control63.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control57() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl(@"
    <div class=""sfForm"" id=""advancedOptionsSection"">
        <div class=""sfFormIn"">
            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 17027, 100, true });
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace only; it affects spacing in the rendered HTML and nothing else.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control58() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl(@"
            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 17435, 14, true });
            return @__ctrl;
        }

        /// <summary>
        /// Opens the caption span for the mappings block inside advancedOptionsSection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control59() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl(@"
                <span class=""sfTxtLbl sfMBottom5"">
                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 17488, 74, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates the mappings caption from the "MappingsLabel" key and stores it in Literal1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            System.Web.UI.WebControls.Literal @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "MappingsLabel"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 17562, 110, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the caption and opens the mappingSettings link and its inner span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control60() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl(@"
                </span>
                <a id=""mappingSettings"" class=""sfLinkBtn sfChange sfMBottom10"">
                    <span class=""sfLinkBtnIn"">
                        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 17672, 180, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates the caption of the mappingSettings link from the "MappingSettingsLabel" key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral15() {
            System.Web.UI.WebControls.Literal @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal15 = @__ctrl;
            @__ctrl.ID = "Literal15";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "MappingSettingsLabel"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 17852, 118, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the mappingSettings link and opens fieldMappingRequiredMessage.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control61() {
            System.Web.UI.LiteralControl @__ctrl;

            // Unlike the other sfError blocks in this form, fieldMappingRequiredMessage has no
            // inline display:none, so it shows unless styling or script hides it.
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    </span>
                </a>
                <div id=""fieldMappingRequiredMessage"" class=""sfError"">
                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 17970, 145, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates the required-mappings message from the "FieldMappingsRequired" key and stores it
        /// in Label2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlLabel2() {
            System.Web.UI.WebControls.Literal @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Label2 = @__ctrl;
            @__ctrl.ID = "Label2";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "FieldMappingsRequired"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 18115, 117, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes fieldMappingRequiredMessage.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control62() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl(@"
                </div>
            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 18232, 38, true });
            return @__ctrl;
        }

        /// <summary>
        /// Closes advancedOptionsSection and its inner div, then opens the syncSchedule section and
        /// its caption span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control63() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl(@"
        </div>
    </div>

    <div class=""sfForm"" id=""syncSchedule"">            
        <div class=""sfFormIn"">
            <span class=""sfTxtLbl sfMBottom5"">
                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 18284, 184, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates the schedule caption from the "ScheduleTypeLabel" key. It gets no ID and no
        /// field, so code can reach it neither through a member of this class nor through
        /// FindControl by ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control64() {
            System.Web.UI.WebControls.Literal @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "ScheduleTypeLabel"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 18468, 100, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the schedule caption span so the scheduler renders below it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control65() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl(@"
            </span>
            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 18568, 35, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates the scheduler control, stores it in preciseSchedulerView, applies the skin and
        /// sets its ID; no other properties are assigned here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.SalesForceConnector.Web.UI.Controls.PreciseSchedulerView @__BuildControlpreciseSchedulerView() {
            LanlaTia.SalesForceConnector.Web.UI.Controls.PreciseSchedulerView @__ctrl;

            @__ctrl = new LanlaTia.SalesForceConnector.Web.UI.Controls.PreciseSchedulerView();
            this.preciseSchedulerView = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "preciseSchedulerView";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 18603, 84, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the syncSchedule section and opens providersSection and its caption span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control66() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl(@"
        </div>
    </div>
        
    <div class=""sfForm"" id=""providersSection"">            
        <div class=""sfFormIn"">
            <span class=""sfTxtLbl sfMBottom5"">
                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 18687, 196, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates the provider caption from the "ProviderLabel" key; like the schedule caption it
        /// has no ID and no field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control67() {
            System.Web.UI.WebControls.Literal @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "ProviderLabel"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 18883, 96, false });
            return @__ctrl;
        }

        /// <summary>
        /// Emits providerSelector and closes providersSection, then opens fieldsMappingViewWrapper,
        /// which will hold the mapping control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control68() {
            System.Web.UI.LiteralControl @__ctrl;

            // providerSelector is a plain input with no server control, so nothing in this class
            // fills its options.
            @__ctrl = new System.Web.UI.LiteralControl(@"
            </span>
            <input id=""providerSelector"" class=""sfDropdownList""/>
        </div>
    </div>

    <div id=""fieldsMappingViewWrapper"">
        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 18979, 169, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates the field mapping control, stores it in fieldsMappingSelectorsWrapper and sets
        /// its skin and ID; it renders inside fieldsMappingViewWrapper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.SalesForceConnector.Web.UI.FieldsMappingView @__BuildControlfieldsMappingSelectorsWrapper() {
            LanlaTia.SalesForceConnector.Web.UI.FieldsMappingView @__ctrl;

            @__ctrl = new LanlaTia.SalesForceConnector.Web.UI.FieldsMappingView();
            this.fieldsMappingSelectorsWrapper = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "fieldsMappingSelectorsWrapper";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 19148, 83, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes fieldsMappingViewWrapper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control69() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl(@"
    </div>
        
    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 19231, 28, true });
            return @__ctrl;
        }

        /// <summary>
        /// Opens mainButtonsView and the saveFormButton link with its inner span, whose caption
        /// follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control70() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl(@"

    <div id=""mainButtonsView"" class=""sfButtonArea sfMainFormBtns"">
        <a id=""saveFormButton"" class=""sfLinkBtn sfSave"">
            <span id=""saveFormButtonText"" class=""sfLinkBtnIn"">
                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 20958, 210, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates the save button caption from the "SaveLabel" key and stores it in
        /// saveFormLiteral.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlsaveFormLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.saveFormLiteral = @__ctrl;
            @__ctrl.ID = "saveFormLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "SaveLabel"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 21168, 114, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the save link and opens the span for the "or" text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control71() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl(@"
            </span>
        </a>
        <span>
            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 21282, 65, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates this "or" from the connector's own "OrLabel" key, not the shared "Labels"/"or"
        /// key used inside the dialogs, so the two can differ.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlOrLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.OrLiteral = @__ctrl;
            @__ctrl.ID = "OrLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "OrLabel"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 21347, 106, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the "or" span and opens the cancel link, which carries class
        /// sfCancelSalesForceListButton.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control72() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl(@"
        </span>
        <a id=""cancel"" class=""sfCancel sfCancelSalesForceListButton"">
            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 21453, 102, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates the cancel caption from the "CancelButtonLabel" key and stores it in
        /// cancelButtonTitle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlcancelButtonTitle() {
            System.Web.UI.WebControls.Literal @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.cancelButtonTitle = @__ctrl;
            @__ctrl.ID = "cancelButtonTitle";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "CancelButtonLabel"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 21555, 124, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the cancel link and opens cancelToAccounts, a second cancel link hidden with
        /// display:none.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control73() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl(@"
        </a>
        <a id=""cancelToAccounts"" class=""sfCancel sfCancelSalesForceAccountButton"" style=""display:none;"">
            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 21679, 134, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates the caption of the hidden cancelToAccounts link from the same
        /// "CancelButtonLabel" key as cancelButtonTitle, so both cancel links read the same.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlcancelToAccountsButtonTitle() {
            System.Web.UI.WebControls.Literal @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.cancelToAccountsButtonTitle = @__ctrl;
            @__ctrl.ID = "cancelToAccountsButtonTitle";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "CancelButtonLabel"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 21813, 134, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the cancel links and mainButtonsView, then opens loadingView, hidden with
        /// display:none, which holds the loading image.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control74() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl(@"
        </a>
    </div>
    <div id=""loadingView"" class=""sfLoadingFormBtns sfButtonArea"" style=""display: none;"">
        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 21947, 126, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates the loading image, stores it in loadingImage1 and sets its ID and alternate
        /// text. Its ID must stay "loadingImage1" because the resource setter names it by that
        /// string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.SfImage @__BuildControlloadingImage1() {
            LanlaTia.Web.UI.SfImage @__ctrl;

            @__ctrl = new LanlaTia.Web.UI.SfImage();
            this.loadingImage1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "loadingImage1";
            // The alternate text comes from the shared "Labels"/"SavingImgAlt" key; a missing key
            // yields an empty alt text through Convert.ToString.
            @__ctrl.AlternateText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SavingImgAlt"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 22073, 109, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes loadingView and then the fieldset opened by __BuildControl__control2; it must
        /// stay the last child for the HTML to nest correctly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control75() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl(@"
    </div>
</fieldset>");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 22182, 25, true });
            return @__ctrl;
        }

        /// <summary>
        /// Appends every top-level node to the control in render order, calling each builder
        /// exactly once. Nested nodes such as the selector buttons are added by their Panels, not
        /// here. Because tags open and close in different builders, inserting a node means placing
        /// its call between the right neighbours, and removing one can leave an unclosed tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(templates_lanlatia_salesforceconnector_web_views_lists_salesforcelistsdetail_ascx @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl2;

            @__ctrl2 = this.@__BuildControl__control2();
            // The control itself receives the children; IParserAccessor adds each one to its
            // Controls collection.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The fieldset opening markup goes in first so every following node renders inside it.
            @__parser.AddParsedSubObject(@__ctrl2);
            LanlaTia.Web.UI.ResourceLinks @__ctrl3;

            // resourcesLinks1 is added before loadingImage1 exists in the tree, which works only
            // because its setter names the image by ID string rather than holding a reference.
            @__ctrl3 = this.@__BuildControlresourcesLinks1();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;

            @__ctrl4 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.Literal @__ctrl5;

            @__ctrl5 = this.@__BuildControlbackToSalesForceListsLiteral();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;

            @__ctrl6 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.Literal @__ctrl7;

            @__ctrl7 = this.@__BuildControlcreateASalesForceListLiteral();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;

            @__ctrl8 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.Literal @__ctrl9;

            @__ctrl9 = this.@__BuildControlLiteral8();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10;

            @__ctrl10 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.WebControls.Literal @__ctrl11;

            @__ctrl11 = this.@__BuildControllistNameTitle();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12;

            @__ctrl12 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.WebControls.Literal @__ctrl13;

            @__ctrl13 = this.@__BuildControlLiteral9();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.LiteralControl @__ctrl14;

            @__ctrl14 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.WebControls.Literal @__ctrl15;

            @__ctrl15 = this.@__BuildControlLiteral3();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.LiteralControl @__ctrl16;

            @__ctrl16 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.WebControls.Panel @__ctrl17;

            // The Panel arrives with its own seven children already attached, so this one call
            // adds the whole list selector button area.
            @__ctrl17 = this.@__BuildControllistSelectorButtonAreaPanel();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.LiteralControl @__ctrl18;

            @__ctrl18 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.WebControls.Literal @__ctrl19;

            @__ctrl19 = this.@__BuildControlLiteral14();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.LiteralControl @__ctrl20;

            @__ctrl20 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.WebControls.Literal @__ctrl21;

            @__ctrl21 = this.@__BuildControllistNameEmptyErrorLiteral();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.LiteralControl @__ctrl22;

            @__ctrl22 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.WebControls.Literal @__ctrl23;

            @__ctrl23 = this.@__BuildControllistNameUniqueValidatorLiteral();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.LiteralControl @__ctrl24;

            @__ctrl24 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.WebControls.Literal @__ctrl25;

            @__ctrl25 = this.@__BuildControlsfRolesTitle();
            @__parser.AddParsedSubObject(@__ctrl25);
            System.Web.UI.LiteralControl @__ctrl26;

            @__ctrl26 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl26);
            System.Web.UI.WebControls.Literal @__ctrl27;

            @__ctrl27 = this.@__BuildControlrolesSelectorHeaderLiteral();
            @__parser.AddParsedSubObject(@__ctrl27);
            System.Web.UI.LiteralControl @__ctrl28;

            @__ctrl28 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl28);
            System.Web.UI.WebControls.Literal @__ctrl29;

            @__ctrl29 = this.@__BuildControlformsSelectorHeaderLiteral();
            @__parser.AddParsedSubObject(@__ctrl29);
            System.Web.UI.LiteralControl @__ctrl30;

            @__ctrl30 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl30);
            System.Web.UI.WebControls.Literal @__ctrl31;

            @__ctrl31 = this.@__BuildControlLiteral10();
            @__parser.AddParsedSubObject(@__ctrl31);
            System.Web.UI.LiteralControl @__ctrl32;

            @__ctrl32 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl32);
            LanlaTia.Web.UI.FlatSelector @__ctrl33;

            // The selector goes in after the three header h1 elements and before Panel1, placing
            // its list between the headers and the content type buttons.
            @__ctrl33 = this.@__BuildControllanverelContentSelector();
            @__parser.AddParsedSubObject(@__ctrl33);
            System.Web.UI.LiteralControl @__ctrl34;

            @__ctrl34 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl34);
            System.Web.UI.WebControls.Panel @__ctrl35;

            @__ctrl35 = this.@__BuildControlPanel1();
            @__parser.AddParsedSubObject(@__ctrl35);
            System.Web.UI.LiteralControl @__ctrl36;

            @__ctrl36 = this.@__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl36);
            System.Web.UI.WebControls.Literal @__ctrl37;

            @__ctrl37 = this.@__BuildControlLiteral19();
            @__parser.AddParsedSubObject(@__ctrl37);
            System.Web.UI.LiteralControl @__ctrl38;

            @__ctrl38 = this.@__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl38);
            System.Web.UI.WebControls.Literal @__ctrl39;

            @__ctrl39 = this.@__BuildControlLiteral20();
            @__parser.AddParsedSubObject(@__ctrl39);
            System.Web.UI.LiteralControl @__ctrl40;

            @__ctrl40 = this.@__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl40);
            System.Web.UI.WebControls.Literal @__ctrl41;

            @__ctrl41 = this.@__BuildControlLiteral21();
            @__parser.AddParsedSubObject(@__ctrl41);
            System.Web.UI.LiteralControl @__ctrl42;

            @__ctrl42 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl42);
            System.Web.UI.WebControls.Literal @__ctrl43;

            @__ctrl43 = this.@__BuildControlLiteral22();
            @__parser.AddParsedSubObject(@__ctrl43);
            System.Web.UI.LiteralControl @__ctrl44;

            @__ctrl44 = this.@__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl44);
            System.Web.UI.WebControls.Literal @__ctrl45;

            @__ctrl45 = this.@__BuildControlLiteral23();
            @__parser.AddParsedSubObject(@__ctrl45);
            System.Web.UI.LiteralControl @__ctrl46;

            @__ctrl46 = this.@__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl46);
            System.Web.UI.WebControls.Panel @__ctrl47;

            @__ctrl47 = this.@__BuildControlPanel2();
            @__parser.AddParsedSubObject(@__ctrl47);
            System.Web.UI.LiteralControl @__ctrl48;

            @__ctrl48 = this.@__BuildControl__control41();
            @__parser.AddParsedSubObject(@__ctrl48);
            System.Web.UI.WebControls.Literal @__ctrl49;

            @__ctrl49 = this.@__BuildControlLiteral27();
            @__parser.AddParsedSubObject(@__ctrl49);
            System.Web.UI.LiteralControl @__ctrl50;

            @__ctrl50 = this.@__BuildControl__control42();
            @__parser.AddParsedSubObject(@__ctrl50);
            System.Web.UI.WebControls.Literal @__ctrl51;

            @__ctrl51 = this.@__BuildControlsfLibraryNameEmptyErrorLiteral();
            @__parser.AddParsedSubObject(@__ctrl51);
            System.Web.UI.LiteralControl @__ctrl52;

            @__ctrl52 = this.@__BuildControl__control43();
            @__parser.AddParsedSubObject(@__ctrl52);
            System.Web.UI.WebControls.Literal @__ctrl53;

            @__ctrl53 = this.@__BuildControlsyncTypeLiteral();
            @__parser.AddParsedSubObject(@__ctrl53);
            System.Web.UI.LiteralControl @__ctrl54;

            @__ctrl54 = this.@__BuildControl__control44();
            @__parser.AddParsedSubObject(@__ctrl54);
            System.Web.UI.WebControls.Literal @__ctrl55;

            @__ctrl55 = this.@__BuildControltwoWaySyncLabel();
            @__parser.AddParsedSubObject(@__ctrl55);
            System.Web.UI.LiteralControl @__ctrl56;

            @__ctrl56 = this.@__BuildControl__control45();
            @__parser.AddParsedSubObject(@__ctrl56);
            System.Web.UI.WebControls.Literal @__ctrl57;

            @__ctrl57 = this.@__BuildControloneWayToLanverelLabel();
            @__parser.AddParsedSubObject(@__ctrl57);
            System.Web.UI.LiteralControl @__ctrl58;

            @__ctrl58 = this.@__BuildControl__control46();
            @__parser.AddParsedSubObject(@__ctrl58);
            System.Web.UI.WebControls.Literal @__ctrl59;

            @__ctrl59 = this.@__BuildControloneWayToSalesForceLabel();
            @__parser.AddParsedSubObject(@__ctrl59);
            System.Web.UI.LiteralControl @__ctrl60;

            @__ctrl60 = this.@__BuildControl__control47();
            @__parser.AddParsedSubObject(@__ctrl60);
            System.Web.UI.WebControls.Literal @__ctrl61;

            @__ctrl61 = this.@__BuildControlLiteral4();
            @__parser.AddParsedSubObject(@__ctrl61);
            System.Web.UI.LiteralControl @__ctrl62;

            @__ctrl62 = this.@__BuildControl__control48();
            @__parser.AddParsedSubObject(@__ctrl62);
            System.Web.UI.WebControls.Literal @__ctrl63;

            @__ctrl63 = this.@__BuildControlLiteral11();
            @__parser.AddParsedSubObject(@__ctrl63);
            System.Web.UI.LiteralControl @__ctrl64;

            @__ctrl64 = this.@__BuildControl__control49();
            @__parser.AddParsedSubObject(@__ctrl64);
            System.Web.UI.WebControls.Literal @__ctrl65;

            @__ctrl65 = this.@__BuildControlLiteral5();
            @__parser.AddParsedSubObject(@__ctrl65);
            System.Web.UI.LiteralControl @__ctrl66;

            @__ctrl66 = this.@__BuildControl__control50();
            @__parser.AddParsedSubObject(@__ctrl66);
            System.Web.UI.WebControls.Literal @__ctrl67;

            @__ctrl67 = this.@__BuildControlLiteral7();
            @__parser.AddParsedSubObject(@__ctrl67);
            System.Web.UI.LiteralControl @__ctrl68;

            @__ctrl68 = this.@__BuildControl__control51();
            @__parser.AddParsedSubObject(@__ctrl68);
            System.Web.UI.LiteralControl @__ctrl69;

            @__ctrl69 = this.@__BuildControl__control52();
            @__parser.AddParsedSubObject(@__ctrl69);
            System.Web.UI.WebControls.Literal @__ctrl70;

            @__ctrl70 = this.@__BuildControlLiteral6();
            @__parser.AddParsedSubObject(@__ctrl70);
            System.Web.UI.LiteralControl @__ctrl71;

            @__ctrl71 = this.@__BuildControl__control53();
            @__parser.AddParsedSubObject(@__ctrl71);
            System.Web.UI.LiteralControl @__ctrl72;

            @__ctrl72 = this.@__BuildControl__control54();
            @__parser.AddParsedSubObject(@__ctrl72);
            System.Web.UI.WebControls.Literal @__ctrl73;

            @__ctrl73 = this.@__BuildControlLiteral2();
            @__parser.AddParsedSubObject(@__ctrl73);
            System.Web.UI.LiteralControl @__ctrl74;

            @__ctrl74 = this.@__BuildControl__control55();
            @__parser.AddParsedSubObject(@__ctrl74);
            System.Web.UI.WebControls.Literal @__ctrl75;

            @__ctrl75 = this.@__BuildControlLiteral28();
            @__parser.AddParsedSubObject(@__ctrl75);
            System.Web.UI.LiteralControl @__ctrl76;

            @__ctrl76 = this.@__BuildControl__control56();
            @__parser.AddParsedSubObject(@__ctrl76);
            System.Web.UI.LiteralControl @__ctrl77;

            @__ctrl77 = this.@__BuildControl__control57();
            @__parser.AddParsedSubObject(@__ctrl77);
            System.Web.UI.LiteralControl @__ctrl78;

            @__ctrl78 = this.@__BuildControl__control58();
            @__parser.AddParsedSubObject(@__ctrl78);
            System.Web.UI.LiteralControl @__ctrl79;

            @__ctrl79 = this.@__BuildControl__control59();
            @__parser.AddParsedSubObject(@__ctrl79);
            System.Web.UI.WebControls.Literal @__ctrl80;

            @__ctrl80 = this.@__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__ctrl80);
            System.Web.UI.LiteralControl @__ctrl81;

            @__ctrl81 = this.@__BuildControl__control60();
            @__parser.AddParsedSubObject(@__ctrl81);
            System.Web.UI.WebControls.Literal @__ctrl82;

            @__ctrl82 = this.@__BuildControlLiteral15();
            @__parser.AddParsedSubObject(@__ctrl82);
            System.Web.UI.LiteralControl @__ctrl83;

            @__ctrl83 = this.@__BuildControl__control61();
            @__parser.AddParsedSubObject(@__ctrl83);
            System.Web.UI.WebControls.Literal @__ctrl84;

            @__ctrl84 = this.@__BuildControlLabel2();
            @__parser.AddParsedSubObject(@__ctrl84);
            System.Web.UI.LiteralControl @__ctrl85;

            @__ctrl85 = this.@__BuildControl__control62();
            @__parser.AddParsedSubObject(@__ctrl85);
            System.Web.UI.LiteralControl @__ctrl86;

            @__ctrl86 = this.@__BuildControl__control63();
            @__parser.AddParsedSubObject(@__ctrl86);
            System.Web.UI.WebControls.Literal @__ctrl87;

            @__ctrl87 = this.@__BuildControl__control64();
            @__parser.AddParsedSubObject(@__ctrl87);
            System.Web.UI.LiteralControl @__ctrl88;

            @__ctrl88 = this.@__BuildControl__control65();
            @__parser.AddParsedSubObject(@__ctrl88);
            LanlaTia.SalesForceConnector.Web.UI.Controls.PreciseSchedulerView @__ctrl89;

            @__ctrl89 = this.@__BuildControlpreciseSchedulerView();
            @__parser.AddParsedSubObject(@__ctrl89);
            System.Web.UI.LiteralControl @__ctrl90;

            @__ctrl90 = this.@__BuildControl__control66();
            @__parser.AddParsedSubObject(@__ctrl90);
            System.Web.UI.WebControls.Literal @__ctrl91;

            @__ctrl91 = this.@__BuildControl__control67();
            @__parser.AddParsedSubObject(@__ctrl91);
            System.Web.UI.LiteralControl @__ctrl92;

            @__ctrl92 = this.@__BuildControl__control68();
            @__parser.AddParsedSubObject(@__ctrl92);
            LanlaTia.SalesForceConnector.Web.UI.FieldsMappingView @__ctrl93;

            @__ctrl93 = this.@__BuildControlfieldsMappingSelectorsWrapper();
            @__parser.AddParsedSubObject(@__ctrl93);
            System.Web.UI.LiteralControl @__ctrl94;

            @__ctrl94 = this.@__BuildControl__control69();
            @__parser.AddParsedSubObject(@__ctrl94);
            System.Web.UI.LiteralControl @__ctrl95;

            @__ctrl95 = this.@__BuildControl__control70();
            @__parser.AddParsedSubObject(@__ctrl95);
            System.Web.UI.WebControls.Literal @__ctrl96;

            @__ctrl96 = this.@__BuildControlsaveFormLiteral();
            @__parser.AddParsedSubObject(@__ctrl96);
            System.Web.UI.LiteralControl @__ctrl97;

            @__ctrl97 = this.@__BuildControl__control71();
            @__parser.AddParsedSubObject(@__ctrl97);
            System.Web.UI.WebControls.Literal @__ctrl98;

            @__ctrl98 = this.@__BuildControlOrLiteral();
            @__parser.AddParsedSubObject(@__ctrl98);
            System.Web.UI.LiteralControl @__ctrl99;

            @__ctrl99 = this.@__BuildControl__control72();
            @__parser.AddParsedSubObject(@__ctrl99);
            System.Web.UI.WebControls.Literal @__ctrl100;

            @__ctrl100 = this.@__BuildControlcancelButtonTitle();
            @__parser.AddParsedSubObject(@__ctrl100);
            System.Web.UI.LiteralControl @__ctrl101;

            @__ctrl101 = this.@__BuildControl__control73();
            @__parser.AddParsedSubObject(@__ctrl101);
            System.Web.UI.WebControls.Literal @__ctrl102;

            @__ctrl102 = this.@__BuildControlcancelToAccountsButtonTitle();
            @__parser.AddParsedSubObject(@__ctrl102);
            System.Web.UI.LiteralControl @__ctrl103;

            @__ctrl103 = this.@__BuildControl__control74();
            @__parser.AddParsedSubObject(@__ctrl103);
            LanlaTia.Web.UI.SfImage @__ctrl104;

            // The loading image is added between the markup that opens loadingView and the markup
            // that closes it, so it renders inside that hidden block.
            @__ctrl104 = this.@__BuildControlloadingImage1();
            @__parser.AddParsedSubObject(@__ctrl104);
            System.Web.UI.LiteralControl @__ctrl105;

            @__ctrl105 = this.@__BuildControl__control75();
            @__parser.AddParsedSubObject(@__ctrl105);
        }

        /// <summary>
        /// Runs the base setup first and then builds the child tree into this instance; until this
        /// method has run, every protected control field is null.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The control passes itself, so all top-level children are added to this user
            // control's own Controls collection.
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once when the type is first used; it stays null when the helper type is
        /// missing, which turns every __PageInspector_SetTraceData call into a no-op.
        /// </summary>
        static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
