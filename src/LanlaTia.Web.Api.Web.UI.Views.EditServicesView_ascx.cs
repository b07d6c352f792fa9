/*
 * Builds the server control tree for a hidden service editing dialog: a name field, a URL field
 * that follows the name, access radio buttons, a CORS domains box, a content type selector, a grid
 * with inline row templates, an active checkbox, and save and cancel links. Control starts in
 * FrameworkInitialize, which calls __BuildControlTree; that method and each container builder call
 * one small builder per child and append the result with AddParsedSubObject, so call order is
 * render order. Builders of named controls also store them in the matching protected fields, which
 * stay null until the tree is built. Controls entering the tree are passed to
 * __PageInspector_SetTraceData, which does nothing unless a tracing helper type was found once at
 * type load.
 */
namespace ASP
{
    using System;
    using System.Collections.ObjectModel;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia;
    using LanlaTia.Abstractions;
    using LanlaTia.Data;
    using LanlaTia.Model;
    using LanlaTia.Modules.Pages;
    using LanlaTia.Modules.Pages.Configuration;
    using LanlaTia.Multisite;
    using LanlaTia.Pages.Model;
    using LanlaTia.Security;
    using LanlaTia.Security.Configuration;
    using LanlaTia.Services;
    using LanlaTia.Utilities.TypeConverters;
    using LanlaTia.Web;
    using LanlaTia.Web.Api;
    using LanlaTia.Web.Api.Configuration;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.ControlDesign;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Web.UI.Fields.Config;
    using LanlaTia.Web.UI.Fields.Enums;
    using LanlaTia.Web.UI.Fields.JsonConverters;
    using LanlaTia.Web.UI.Validation.Definitions;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_web_api_web_ui_views_editservicesview_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// First resource link set; its only entry is the embedded image setter aimed at
        /// loadingImage1. Assigned in __BuildControlResourceLinks1 and null until
        /// FrameworkInitialize has run, like every control field here.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks ResourceLinks1;
        
        /// <summary>
        /// Set in __BuildControlformManager with only a skin and an ID; it is added to the tree
        /// before the dialog wrapper, so it precedes every field control in render order.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.FormManager formManager;
        
        /// <summary>
        /// Holds the 21 ClassId/Key pairs that __BuildControl__control6 adds to its Labels
        /// collection; several of the same keys are also rendered as server-side text in this
        /// control.
        /// </summary>
        protected LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// Second resource link set, listing three stylesheet names; kept separate from
        /// ResourceLinks1 and rendered after the label manager.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        protected System.Web.UI.WebControls.Literal Literal1;
        
        protected System.Web.UI.HtmlControls.HtmlAnchor backLink;
        
        protected System.Web.UI.WebControls.Literal Literal2;
        
        /// <summary>
        /// Span inside the h1 whose only dynamic child is Literal2, so the heading text starts as
        /// the CreateService resource; EditService and CreateService are also both registered as
        /// client labels.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl dialogTitle;
        
        /// <summary>
        /// Message area placed right under the heading and above the first form block; its timing
        /// values are set in __BuildControlmessageControl.
        /// </summary>
        protected LanlaTia.Web.UI.Message messageControl;
        
        /// <summary>
        /// Required service name field; urlName refers to it by the string ID "name", so that ID
        /// and this field must change together.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.TextField name;
        
        /// <summary>
        /// URL field that mirrors the name field, with filtering, lowercasing, trimming and a 25
        /// character limit configured in __BuildControlurlName.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.MirrorTextField urlName;
        
        protected System.Web.UI.WebControls.Literal Literal3;
        
        /// <summary>
        /// Three-choice access list whose values are "everyone", "authenticated" and
        /// "administrators", with "everyone" preselected.
        /// </summary>
        protected System.Web.UI.WebControls.RadioButtonList accessSettings;
        
        protected System.Web.UI.WebControls.Literal Literal6;
        
        /// <summary>
        /// Multi-row text field for CORS domains, with an example text taken from resources and no
        /// validator attached.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.TextField allowCorsDomains;
        
        protected System.Web.UI.WebControls.Literal Literal4;
        
        protected LanlaTia.Web.UI.LanverelLabel contentsLabel;
        
        /// <summary>
        /// Text inside openSelectorButton; its text is the fixed string "Change" rather than a
        /// resource lookup.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel selectorButtonText;
        
        /// <summary>
        /// Link button that opens the content type selector; its client click returns false so it
        /// never posts back.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton openSelectorButton;
        
        protected LanlaTia.Web.Api.Web.UI.ContentTypesSelectorView contentTypesSelectorView;
        
        /// <summary>
        /// Grid container for the content types, hidden by an inline style until client code shows
        /// it.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl contentsGrid;
        
        protected System.Web.UI.HtmlControls.HtmlAnchor editContentSettings;
        
        /// <summary>
        /// Literal whose text is a client template expression, not server data; it renders the
        /// count shown in each row's fields link.
        /// </summary>
        protected System.Web.UI.WebControls.Literal countLbl;
        
        protected LanlaTia.Web.Api.Web.UI.FieldsSelectorView fieldsSelectorView;
        
        /// <summary>
        /// Checkbox choice field with a single item for marking the service active.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.ChoiceField isServiceIsActive;
        
        protected LanlaTia.Web.UI.SfImage loadingImage1;
        
        /// <summary>
        /// Hidden div with the loading image, placed just before the buttons panel.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl loadingView;
        
        protected System.Web.UI.HtmlControls.HtmlAnchor saveButton;
        
        protected System.Web.UI.WebControls.Literal Literal5;
        
        protected System.Web.UI.HtmlControls.HtmlAnchor cancelLink;
        
        /// <summary>
        /// Div holding the save and cancel links, in that order.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl buttonsPanel;
        
        protected System.Web.UI.HtmlControls.HtmlGenericControl Fieldset1;
        
        /// <summary>
        /// Outermost dialog div, hidden by inline style; it contains Fieldset1 and thus every form
        /// control of the dialog.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl serviceEditViewWrapper;
        
        /// <summary>
        /// Static flag shared by all instances; only the constructor reads or writes it.
        /// </summary>
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_web_api_web_ui_views_editservicesview_ascx() {
            // Ties this instance to its template path; relative paths resolved by the control are
            // based on the folder in this path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Web.Api.Web.UI.Views.EditServicesView.ascx";
            // The first construction in the AppDomain sets the flag; later constructions find it
            // true and skip the assignment.
            if ((templates_lanlatia_web_api_web_ui_views_editservicesview_ascx.__initialized == false)) {
                templates_lanlatia_web_api_web_ui_views_editservicesview_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Direct cast of the request's profile, so accessing this throws InvalidCastException if
        /// the configured profile object is not a DefaultProfile.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops the framework from wiring handlers by method name, such as
        /// Page_Load, to this control's events; any handler must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request, read through Context on
        /// every access.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the one link in ResourceLinks1: an embedded resource setter naming a loading gif
        /// and pointing by string at the control ID "loadingImage1" and its ImageUrl property. That
        /// ID is set on the SfImage built in __BuildControlloadingImage1, so renaming either side
        /// breaks the pairing. The setter is added to a Collection&lt;ResourceFile&gt;, so it must
        /// be a ResourceFile.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.EmbeddedResourcePropertySetter __BuildControl__control3() {
            LanlaTia.Web.UI.EmbeddedResourcePropertySetter __ctrl;
            __ctrl = new LanlaTia.Web.UI.EmbeddedResourcePropertySetter();
            __ctrl.Name = "LanlaTia.Resources.Themes.Default.Images.Loadings.sfLoadingFormBtns.gif";
            __ctrl.Static = true;
            __ctrl.ControlID = "loadingImage1";
            __ctrl.ControlPropertyName = "ImageUrl";
            return __ctrl;
        }
        
        /// <summary>
        /// Fills ResourceLinks1.Links with its single entry; the setter is built fresh on each
        /// call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<ResourceFile> __ctrl) {
            LanlaTia.Web.UI.EmbeddedResourcePropertySetter __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the first control in the tree: stores it in ResourceLinks1 before filling its
        /// links, sets its ID, and reports it for tracing. It is not given ApplyStyleSheetSkin,
        /// unlike most custom controls here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks __BuildControlResourceLinks1() {
            LanlaTia.Web.UI.ResourceLinks __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceLinks();
            this.ResourceLinks1 = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ID = "ResourceLinks1";
            this.__BuildControl__control2(__ctrl.Links);
            this.__PageInspector_SetTraceData(__ctrl, null, 608, 337, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Looks up the tracing helper type by assembly-qualified name with throwOnError and
        /// ignoreCase both false, so a missing assembly or type yields null instead of an
        /// exception. When the type exists, GetMethod returns the public method of that name or
        /// null.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helpers = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, M" +
                    "icrosoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neut" +
                    "ral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // Without this check a missing helper type would cause a NullReferenceException during
            // type initialization, which would make every use of this class fail.
            if ((helpers != null)) {
                return helpers.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards its arguments as the argument list of a static method call (null target). When
        /// the lookup at type load found nothing, every call returns at once, so the tree builds
        /// the same way with or without the helper; the values passed by the builders are handed
        /// through unchanged.
        /// </summary>
        private void __PageInspector_SetTraceData(params object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Whitespace between ResourceLinks1 and formManager; like all LiteralControl builders
        /// here, its verbatim text is rendered exactly as stored, line breaks included.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"

";
            this.__PageInspector_SetTraceData(__ctrl, null, 945, 4, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Applies the page's stylesheet skin before setting the ID; skin values are applied first,
        /// so any property set after this call overrides the skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.FormManager __BuildControlformManager() {
            LanlaTia.Web.UI.Fields.FormManager __ctrl;
            __ctrl = new LanlaTia.Web.UI.Fields.FormManager();
            this.formManager = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(__ctrl)).ID = "formManager";
            this.__PageInspector_SetTraceData(__ctrl, null, 949, 58, false);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"

";
            this.__PageInspector_SetTraceData(__ctrl, null, 1007, 4, true);
            return __ctrl;
        }
        
        /// <summary>
        /// First of the client labels, keyed "CreateThisService" in the ServiceApiResources class;
        /// the same key is also rendered server-side as the save link text in
        /// __BuildControl__control82.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control7() {
            LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "ServiceApiResources";
            __ctrl.Key = "CreateThisService";
            return __ctrl;
        }
        
        /// <summary>
        /// The only client label from the "Labels" class rather than ServiceApiResources; ClassId
        /// selects the resource class and Key the entry in it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control8() {
            LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "Labels";
            __ctrl.Key = "SaveChanges";
            return __ctrl;
        }
        
        /// <summary>
        /// Registers "EditService"; the heading span is rendered with "CreateService", so this
        /// label gives client code the other title text without a server round trip.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control9() {
            LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "ServiceApiResources";
            __ctrl.Key = "EditService";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control10() {
            LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "ServiceApiResources";
            __ctrl.Key = "CreateService";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control11() {
            LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "ServiceApiResources";
            __ctrl.Key = "Advanced";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control12() {
            LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "ServiceApiResources";
            __ctrl.Key = "Simple";
            return __ctrl;
        }
        
        /// <summary>
        /// "AllContentTypes" and the following "SelectedContentTypes" are registered only as client
        /// labels; no server control here renders either key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control13() {
            LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "ServiceApiResources";
            __ctrl.Key = "AllContentTypes";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control14() {
            LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "ServiceApiResources";
            __ctrl.Key = "SelectedContentTypes";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control15() {
            LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "ServiceApiResources";
            __ctrl.Key = "AuthenticatedAccess";
            return __ctrl;
        }
        
        /// <summary>
        /// Access texts registered for client use; the dropdown variants that follow are also
        /// rendered inside the access row template, so each appears both here and in markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control16() {
            LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "ServiceApiResources";
            __ctrl.Key = "AdminsAccess";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control17() {
            LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "ServiceApiResources";
            __ctrl.Key = "InheritAccessForType";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control18() {
            LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "ServiceApiResources";
            __ctrl.Key = "EveryoneDropDown";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control19() {
            LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "ServiceApiResources";
            __ctrl.Key = "AuthenticatedDropDown";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control20() {
            LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "ServiceApiResources";
            __ctrl.Key = "AdministratorsDropDown";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control21() {
            LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "ServiceApiResources";
            __ctrl.Key = "ContentType";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control22() {
            LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "ServiceApiResources";
            __ctrl.Key = "Url";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control23() {
            LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "ServiceApiResources";
            __ctrl.Key = "Access";
            return __ctrl;
        }
        
        /// <summary>
        /// Validation message keys "InvalidUrl", "InvalidName", "RequiredFields" and
        /// "UniqueNameUrl" exist only as client labels; the only server-side validator here covers
        /// an empty name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control24() {
            LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "ServiceApiResources";
            __ctrl.Key = "InvalidUrl";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control25() {
            LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "ServiceApiResources";
            __ctrl.Key = "InvalidName";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control26() {
            LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "ServiceApiResources";
            __ctrl.Key = "RequiredFields";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control27() {
            LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "ServiceApiResources";
            __ctrl.Key = "UniqueNameUrl";
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the 21 labels to the manager's collection in a fixed order, from
        /// "CreateThisService" to "UniqueNameUrl". Each entry is a new object, so adding one label
        /// means one new builder plus one Add call here; nothing checks for a repeated ClassId/Key
        /// pair.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control6(System.Collections.ObjectModel.Collection<ClientLableBase> __ctrl) {
            LanlaTia.Web.UI.ClientLabel __ctrl1;
            __ctrl1 = this.__BuildControl__control7();
            __ctrl.Add(__ctrl1);
            LanlaTia.Web.UI.ClientLabel __ctrl2;
            __ctrl2 = this.__BuildControl__control8();
            __ctrl.Add(__ctrl2);
            LanlaTia.Web.UI.ClientLabel __ctrl3;
            __ctrl3 = this.__BuildControl__control9();
            __ctrl.Add(__ctrl3);
            LanlaTia.Web.UI.ClientLabel __ctrl4;
            __ctrl4 = this.__BuildControl__control10();
            __ctrl.Add(__ctrl4);
            LanlaTia.Web.UI.ClientLabel __ctrl5;
            __ctrl5 = this.__BuildControl__control11();
            __ctrl.Add(__ctrl5);
            LanlaTia.Web.UI.ClientLabel __ctrl6;
            __ctrl6 = this.__BuildControl__control12();
            __ctrl.Add(__ctrl6);
            LanlaTia.Web.UI.ClientLabel __ctrl7;
            __ctrl7 = this.__BuildControl__control13();
            __ctrl.Add(__ctrl7);
            LanlaTia.Web.UI.ClientLabel __ctrl8;
            __ctrl8 = this.__BuildControl__control14();
            __ctrl.Add(__ctrl8);
            LanlaTia.Web.UI.ClientLabel __ctrl9;
            __ctrl9 = this.__BuildControl__control15();
            __ctrl.Add(__ctrl9);
            LanlaTia.Web.UI.ClientLabel __ctrl10;
            __ctrl10 = this.__BuildControl__control16();
            __ctrl.Add(__ctrl10);
            LanlaTia.Web.UI.ClientLabel __ctrl11;
            __ctrl11 = this.__BuildControl__control17();
            __ctrl.Add(__ctrl11);
            LanlaTia.Web.UI.ClientLabel __ctrl12;
            __ctrl12 = this.__BuildControl__control18();
            __ctrl.Add(__ctrl12);
            LanlaTia.Web.UI.ClientLabel __ctrl13;
            __ctrl13 = this.__BuildControl__control19();
            __ctrl.Add(__ctrl13);
            LanlaTia.Web.UI.ClientLabel __ctrl14;
            __ctrl14 = this.__BuildControl__control20();
            __ctrl.Add(__ctrl14);
            LanlaTia.Web.UI.ClientLabel __ctrl15;
            __ctrl15 = this.__BuildControl__control21();
            __ctrl.Add(__ctrl15);
            LanlaTia.Web.UI.ClientLabel __ctrl16;
            __ctrl16 = this.__BuildControl__control22();
            __ctrl.Add(__ctrl16);
            LanlaTia.Web.UI.ClientLabel __ctrl17;
            __ctrl17 = this.__BuildControl__control23();
            __ctrl.Add(__ctrl17);
            LanlaTia.Web.UI.ClientLabel __ctrl18;
            __ctrl18 = this.__BuildControl__control24();
            __ctrl.Add(__ctrl18);
            LanlaTia.Web.UI.ClientLabel __ctrl19;
            __ctrl19 = this.__BuildControl__control25();
            __ctrl.Add(__ctrl19);
            LanlaTia.Web.UI.ClientLabel __ctrl20;
            __ctrl20 = this.__BuildControl__control26();
            __ctrl.Add(__ctrl20);
            LanlaTia.Web.UI.ClientLabel __ctrl21;
            __ctrl21 = this.__BuildControl__control27();
            __ctrl.Add(__ctrl21);
        }
        
        /// <summary>
        /// Builds the label manager, stores it in clientLabelManager, applies the skin before the
        /// ID, then fills Labels through __BuildControl__control6 before reporting it for tracing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabelManager __BuildControlclientLabelManager() {
            LanlaTia.Web.UI.ClientLabelManager __ctrl;
            __ctrl = new LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(__ctrl)).ID = "clientLabelManager";
            this.__BuildControl__control6(__ctrl.Labels);
            this.__PageInspector_SetTraceData(__ctrl, null, 1011, 2247, false);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control28() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"

";
            this.__PageInspector_SetTraceData(__ctrl, null, 3258, 4, true);
            return __ctrl;
        }
        
        /// <summary>
        /// First of three stylesheet entries; the names are relative paths whose base is decided by
        /// ResourceLinks, not here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control30() {
            return new LanlaTia.Web.UI.ResourceFile() {
                    Name = "Styles/MaxWindow.css"};
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control31() {
            return new LanlaTia.Web.UI.ResourceFile() {
                    Name = "Styles/Window.css"};
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control32() {
            return new LanlaTia.Web.UI.ResourceFile() {
                    Name = "Styles/TreeviewTable.css"};
        }
        
        /// <summary>
        /// Adds MaxWindow.css, Window.css and TreeviewTable.css in that order; the order is kept in
        /// the Links collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control29(System.Collections.ObjectModel.Collection<ResourceFile> __ctrl) {
            LanlaTia.Web.UI.ResourceFile __ctrl1;
            __ctrl1 = this.__BuildControl__control30();
            __ctrl.Add(__ctrl1);
            LanlaTia.Web.UI.ResourceFile __ctrl2;
            __ctrl2 = this.__BuildControl__control31();
            __ctrl.Add(__ctrl2);
            LanlaTia.Web.UI.ResourceFile __ctrl3;
            __ctrl3 = this.__BuildControl__control32();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Builds the second resource link set the same way as ResourceLinks1 but fills it with
        /// stylesheet ResourceFile objects instead of an embedded image setter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ID = "resourcesLinks";
            this.__BuildControl__control29(__ctrl.Links);
            this.__PageInspector_SetTraceData(__ctrl, null, 3262, 274, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Blank lines separating the resource links from the dialog wrapper; only layout of the
        /// output changes if they are removed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control33() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"


";
            this.__PageInspector_SetTraceData(__ctrl, null, 3536, 6, true);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control34() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
    ";
            this.__PageInspector_SetTraceData(__ctrl, null, 3643, 6, true);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control35() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
        ";
            this.__PageInspector_SetTraceData(__ctrl, null, 3714, 10, true);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control36() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
            ";
            this.__PageInspector_SetTraceData(__ctrl, null, 3797, 14, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Back link text, read from ServiceApiResources "BackToServices"; Convert.ToString turns a
        /// null lookup result into an empty string, and the culture argument only affects
        /// formatting of non-string values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral1() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal1 = __ctrl;
            __ctrl.ID = "Literal1";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ServiceApiResources", "BackToServices"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(__ctrl, null, 3811, 103, false);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control37() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
        ";
            this.__PageInspector_SetTraceData(__ctrl, null, 3914, 10, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Anchor with HRef "javascript:void(0)", so a click does not navigate and any action comes
        /// from client script. Its children are whitespace, Literal1 and whitespace, added in that
        /// order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlbackLink() {
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.backLink = __ctrl;
            __ctrl.ID = "backLink";
            __ctrl.HRef = "javascript:void(0)";
            __ctrl.Attributes.Add("class", "sfBack");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control36();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlLiteral1();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control37();
            __parser.AddParsedSubObject(__ctrl3);
            this.__PageInspector_SetTraceData(__ctrl, null, 3724, 204, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the h1 that dialogTitle sits in; the matching close tag is in
        /// __BuildControl__control41, so the dialogTitle call in Fieldset1 must stay between those
        /// two.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control38() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
        <h1>
            ";
            this.__PageInspector_SetTraceData(__ctrl, null, 3928, 28, true);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control39() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                ";
            this.__PageInspector_SetTraceData(__ctrl, null, 3994, 18, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Heading text, always built from the "CreateService" resource on the server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral2() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal2 = __ctrl;
            __ctrl.ID = "Literal2";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ServiceApiResources", "CreateService"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(__ctrl, null, 4012, 102, false);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control40() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
            ";
            this.__PageInspector_SetTraceData(__ctrl, null, 4114, 14, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates a span element (the tag name passed to HtmlGenericControl) holding Literal2
        /// between two whitespace literals, and stores it in dialogTitle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldialogTitle() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.dialogTitle = __ctrl;
            __ctrl.ID = "dialogTitle";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control39();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlLiteral2();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control40();
            __parser.AddParsedSubObject(__ctrl3);
            this.__PageInspector_SetTraceData(__ctrl, null, 3956, 179, false);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control41() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
        </h1>
        ";
            this.__PageInspector_SetTraceData(__ctrl, null, 4135, 25, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Message control rendered as a div with dialog message classes. RemoveAfter and
        /// FadeDuration are passed to the Message control as set; their units are defined there.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Message __BuildControlmessageControl() {
            LanlaTia.Web.UI.Message __ctrl;
            __ctrl = new LanlaTia.Web.UI.Message();
            this.messageControl = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(__ctrl)).ID = "messageControl";
            __ctrl.ElementTag = System.Web.UI.HtmlTextWriterTag.Div;
            __ctrl.CssClass = "sfMessage sfDialogMessage";
            __ctrl.RemoveAfter = 30000;
            __ctrl.FadeDuration = 10;
            this.__PageInspector_SetTraceData(__ctrl, null, 4160, 149, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the first form block and its ul; the name field added after it becomes the first
        /// list entry, and the ul and divs close in __BuildControl__control45.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control42() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
        <div class=""sfForm sfFirstForm"">
            <div class=""sfFormIn"">
                <ul>
                ";
            this.__PageInspector_SetTraceData(__ctrl, null, 4309, 118, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Validator for the name field: Required is a Nullable&lt;bool&gt; holding true, errors
        /// use the "sfError" class, and the empty-name message comes from "Labels"
        /// "NameCannotBeEmpty".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ValidatorDefinition __BuildControl__control43() {
            return new ValidatorDefinition() {
                    Required = new System.Nullable<bool>(true), MessageCssClass = "sfError", RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NameCannotBeEmpty"), System.Globalization.CultureInfo.CurrentCulture)};
        }
        
        /// <summary>
        /// Builds the name field in write mode, wrapped in an li tag, attaches the validator from
        /// __BuildControl__control43 and sets its title from "ServiceName". The CssClass is set
        /// through a WebControl cast before the skin could matter, since the skin was applied
        /// first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField __BuildControlname() {
            LanlaTia.Web.UI.Fields.TextField __ctrl;
            __ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.name = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(__ctrl)).ID = "name";
            ((System.Web.UI.WebControls.WebControl)(__ctrl)).CssClass = "sfTitleField sfShortField310 sfMBottom10";
            __ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            __ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition validator1;
            validator1 = this.__BuildControl__control43();
            __ctrl.ValidatorDefinition = validator1;
            __ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("ServiceApiResources", "ServiceName"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(__ctrl, null, 4427, 593, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Opens a plain li holding an empty span with the fixed HTML id "defaultRoute"; plain ids
        /// like this are written as is, so they repeat if this control renders more than once on a
        /// page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control44() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                <li>
                    <span id=""defaultRoute""></span>
                    ";
            this.__PageInspector_SetTraceData(__ctrl, null, 5020, 97, true);
            return __ctrl;
        }
        
        /// <summary>
        /// URL field that copies from the control whose ID is "name". It is wrapped in a div
        /// instead of an li because it already sits inside the li opened by
        /// __BuildControl__control44.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.MirrorTextField __BuildControlurlName() {
            LanlaTia.Web.UI.Fields.MirrorTextField __ctrl;
            __ctrl = new LanlaTia.Web.UI.Fields.MirrorTextField();
            this.urlName = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(__ctrl)).ID = "urlName";
            __ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            __ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Div;
            __ctrl.MirroredControlId = "name";
            // The pattern matches each run of one or more characters that are not letters, digits
            // or hyphens; with ReplaceWith "-", the input "My News Feed!" becomes "My-News-Feed-",
            // and "Blog  posts" becomes "Blog-posts" because the double space is a single run.
            __ctrl.RegularExpressionFilter = "[^\\p{L}\\-\\d]+";
            __ctrl.ReplaceWith = "-";
            // Caps the mirrored value at 25 characters; together with ToLower and Trim below, the
            // order in which these rules apply is decided by MirrorTextField.
            __ctrl.MaxCharactersCount = 25;
            __ctrl.ToLower = true;
            ((System.Web.UI.WebControls.WebControl)(__ctrl)).CssClass = "sfFormCtrl";
            __ctrl.Expanded = new System.Nullable<bool>(true);
            __ctrl.Trim = true;
            __ctrl.EnableChangeButton = true;
            // Title and change-button text are both resource lookups, from ServiceApiResources and
            // Labels respectively; EnableChangeButton turns that button on.
            __ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("ServiceApiResources", "ServiceUrl"), System.Globalization.CultureInfo.CurrentCulture);
            __ctrl.ChangeButtonText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Change"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(__ctrl, null, 5117, 772, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the li, ul and first form divs, then opens the second form block and its label
        /// div, into which Literal3 is placed next.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control45() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                </li>
                </ul>
        </div>
        </div>
        <div class=""sfForm"">
            <div class=""sfFormIn"">
                <div class=""sfTxtLbl"">
                    ";
            this.__PageInspector_SetTraceData(__ctrl, null, 5889, 206, true);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral3() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal3 = __ctrl;
            __ctrl.ID = "Literal3";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ServiceApiResources", "AccessTitle"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(__ctrl, null, 6095, 101, false);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control46() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                </div>
                ";
            this.__PageInspector_SetTraceData(__ctrl, null, 6196, 42, true);
            return __ctrl;
        }
        
        /// <summary>
        /// The "everyone" item is the only one marked Selected, so a freshly built list starts with
        /// it chosen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control48() {
            return new System.Web.UI.WebControls.ListItem() {
                    Value = "everyone", Selected = true, Text = System.Convert.ToString(this.GetGlobalResourceObject("ServiceApiResources", "Everyone"), System.Globalization.CultureInfo.CurrentCulture)};
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control49() {
            return new System.Web.UI.WebControls.ListItem() {
                    Value = "authenticated", Selected = false, Text = System.Convert.ToString(this.GetGlobalResourceObject("ServiceApiResources", "AuthenticatedUsers"), System.Globalization.CultureInfo.CurrentCulture)};
        }
        
        /// <summary>
        /// Value "administrators" is spelled differently from the "admin" option in the access row
        /// template, so code reading either list must use that list's own spelling.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control50() {
            return new System.Web.UI.WebControls.ListItem() {
                    Value = "administrators", Selected = false, Text = System.Convert.ToString(this.GetGlobalResourceObject("ServiceApiResources", "AdministratorsOnly"), System.Globalization.CultureInfo.CurrentCulture)};
        }
        
        /// <summary>
        /// Adds everyone, authenticated and administrators in that order; RadioButtonList keeps the
        /// order of its Items collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control47(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control48();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control49();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.ListItem __ctrl3;
            __ctrl3 = this.__BuildControl__control50();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Radio list rendered as an ordered list running vertically, with its three items filled
        /// after the layout settings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlaccessSettings() {
            System.Web.UI.WebControls.RadioButtonList __ctrl;
            __ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.accessSettings = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "accessSettings";
            __ctrl.RepeatLayout = System.Web.UI.WebControls.RepeatLayout.OrderedList;
            __ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Vertical;
            __ctrl.CssClass = "sfRadioList sfMultiLineRadio sfMTop10";
            this.__BuildControl__control47(__ctrl.Items);
            this.__PageInspector_SetTraceData(__ctrl, null, 6238, 639, false);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control51() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                <div>
                    <div class=""sfTxtLbl"">
                        ";
            this.__PageInspector_SetTraceData(__ctrl, null, 6877, 93, true);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral6() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal6 = __ctrl;
            __ctrl.ID = "Literal6";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ServiceApiResources", "AllowCors"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(__ctrl, null, 6970, 99, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the CORS label div and opens the div that holds the allowCorsDomains field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control52() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                    </div>
                    <div>  
                        ";
            this.__PageInspector_SetTraceData(__ctrl, null, 7069, 83, true);
            return __ctrl;
        }
        
        /// <summary>
        /// CORS text field in write mode with Rows set to 20; unlike the name field it has no
        /// ValidatorDefinition, so any check of its content happens elsewhere.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField __BuildControlallowCorsDomains() {
            LanlaTia.Web.UI.Fields.TextField __ctrl;
            __ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.allowCorsDomains = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(__ctrl)).ID = "allowCorsDomains";
            __ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            __ctrl.Rows = 20;
            ((System.Web.UI.WebControls.WebControl)(__ctrl)).CssClass = "sfShortField350";
            __ctrl.Example = System.Convert.ToString(this.GetGlobalResourceObject("ServiceApiResources", "AllowCorsExample"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(__ctrl, null, 7152, 203, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the access and CORS blocks and opens the third form block, which holds the
        /// content type selection and grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control53() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                    </div>
                </div>
            </div>
        </div>
        <div class=""sfForm"">
            <div class=""sfFormIn"">
             
                <div class=""sfTxtLbl"">
                    ";
            this.__PageInspector_SetTraceData(__ctrl, null, 7355, 231, true);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral4() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal4 = __ctrl;
            __ctrl.ID = "Literal4";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ServiceApiResources", "ServiceTypesDescription"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(__ctrl, null, 7586, 113, false);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control54() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                </div>
        
                ";
            this.__PageInspector_SetTraceData(__ctrl, null, 7699, 52, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Span label with the "sfSelectedItem" class; its text is not set here, so it starts
        /// empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControlcontentsLabel() {
            LanlaTia.Web.UI.LanverelLabel __ctrl;
            __ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.contentsLabel = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(__ctrl)).ID = "contentsLabel";
            __ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Span;
            __ctrl.CssClass = "sfSelectedItem";
            this.__PageInspector_SetTraceData(__ctrl, null, 7751, 112, false);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control55() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                ";
            this.__PageInspector_SetTraceData(__ctrl, null, 7863, 18, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Strong-wrapped label with HideIfNoText false and a fixed "Change" text, so it renders
        /// even if its text is later cleared.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControlselectorButtonText() {
            LanlaTia.Web.UI.LanverelLabel __ctrl;
            __ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.selectorButtonText = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(__ctrl)).ID = "selectorButtonText";
            __ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Strong;
            __ctrl.CssClass = "sfLinkBtnIn";
            __ctrl.HideIfNoText = false;
            __ctrl.Text = "Change";
            this.__PageInspector_SetTraceData(__ctrl, null, 8018, 151, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the selector link button and adds selectorButtonText as a child; because that
        /// child is not a LiteralControl, it becomes a child control rather than the button's Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlopenSelectorButton() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            this.openSelectorButton = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "openSelectorButton";
            // Returning false from the client click script cancels the button's postback, so this
            // button only acts through client script.
            __ctrl.OnClientClick = "return false;";
            __ctrl.CssClass = "sfLinkBtn sfChange";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            LanlaTia.Web.UI.LanverelLabel __ctrl1;
            __ctrl1 = this.__BuildControlselectorButtonText();
            __parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(__ctrl, null, 7881, 323, false);
            return __ctrl;
        }
        
        /// <summary>
        /// HTML comment text marking where the selector view goes; it is sent to the browser as
        /// part of the markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control56() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                <!-- Create Content type selector dialog -->
                ";
            this.__PageInspector_SetTraceData(__ctrl, null, 8204, 80, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Content type selector view, built with only a skin and an ID and placed right after the
        /// button that is meant to open it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.Api.Web.UI.ContentTypesSelectorView __BuildControlcontentTypesSelectorView() {
            LanlaTia.Web.Api.Web.UI.ContentTypesSelectorView __ctrl;
            __ctrl = new LanlaTia.Web.Api.Web.UI.ContentTypesSelectorView();
            this.contentTypesSelectorView = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(__ctrl)).ID = "contentTypesSelectorView";
            this.__PageInspector_SetTraceData(__ctrl, null, 8284, 82, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the plain "workArea" div with a fixed id; it contains the grid, the advanced link
        /// and the row templates and closes in __BuildControl__control72.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control57() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                <div class=""sfApiServicesWrp sfMTop20"" id=""workArea"">
                    ";
            this.__PageInspector_SetTraceData(__ctrl, null, 8366, 93, true);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control58() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                    ";
            this.__PageInspector_SetTraceData(__ctrl, null, 8544, 22, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Div for the tree list grid, hidden through an inline style; it holds only a whitespace
        /// literal, so its rows come from client code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcontentsGrid() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.contentsGrid = __ctrl;
            __ctrl.ID = "contentsGrid";
            __ctrl.Attributes.Add("class", "sfKendoTreeList");
            __ctrl.Attributes.Add("style", "display: none;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control58();
            __parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(__ctrl, null, 8459, 113, false);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control59() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                    ";
            this.__PageInspector_SetTraceData(__ctrl, null, 8572, 22, true);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control60() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                        ";
            this.__PageInspector_SetTraceData(__ctrl, null, 8711, 26, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Link label reading "Advanced" from resources, with HideIfNoText false; it has no ID and
        /// no field, so server code cannot reach it by name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControl__control61() {
            LanlaTia.Web.UI.LanverelLabel __ctrl;
            __ctrl = new LanlaTia.Web.UI.LanverelLabel();
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Span;
            __ctrl.HideIfNoText = false;
            __ctrl.CssClass = "sfLinkBtnIn";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ServiceApiResources", "Advanced"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(__ctrl, null, 8737, 164, false);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control62() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                    ";
            this.__PageInspector_SetTraceData(__ctrl, null, 8901, 22, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Anchor for advanced content settings, placed after the grid inside workArea; like the
        /// other anchors it uses "javascript:void(0)" so clicks do not navigate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControleditContentSettings() {
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.editContentSettings = __ctrl;
            __ctrl.ID = "editContentSettings";
            __ctrl.HRef = "javascript:void(0)";
            __ctrl.Attributes.Add("class", "sfLinkBtn sfChange sfApiChangesAdvanced");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control60();
            __parser.AddParsedSubObject(__ctrl1);
            LanlaTia.Web.UI.LanverelLabel __ctrl2;
            __ctrl2 = this.__BuildControl__control61();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control62();
            __parser.AddParsedSubObject(__ctrl3);
            this.__PageInspector_SetTraceData(__ctrl, null, 8594, 333, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Starts the client row templates held in script tags of type text/x-kendo-template, which
        /// the browser does not run. Row values are inserted with #= #; for UrlKey "news" the ids
        /// become serviceUrl_news, change_news, inputChange_news and access_news, so UrlKey must be
        /// unique across rows. The access select is left open here and finished by the following
        /// builders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control63() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                    <!-- services grid row template -->
                    <script id=""contentNameTemplate"" type=""text/x-kendo-template"" style=""display: none;"">
                        <strong>#= Name #</strong>
                    </script>

                    <script id=""urlKeyFieldTemplate"" type=""text/x-kendo-template"" style=""display: none;"">
                                  <span class=""sfChangeTextWrp"">
                                    <span class=""sfLightTxt"" id=""serviceUrl_#= UrlKey #"">#=this.getServiceUrl(UrlKey)#</span><span class=""sfChangeText"" id=""change_#= UrlKey #"">#=this.getContentTypeUrl(UrlKey)#</span><input id=""inputChange_#= UrlKey #"" type=""text"" style=""display:none;"" />
                                </span>
                    </script>
                    
                    <script id=""accessFieldTemplate"" type=""text/x-kendo-template"" style=""display: none;"">
         
                        <select id=""access_#= UrlKey #"">
                            <option value=""everyone"">
                                ";
            this.__PageInspector_SetTraceData(__ctrl, null, 8927, 1071, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Server literal rendered inside the open option tag, so the template reaches the browser
        /// with localized text already in place; this pattern repeats for each of the four options.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control64() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ServiceApiResources", "EveryoneDropDown"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(__ctrl, null, 9998, 103, false);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control65() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                            </option>
                            <option value=""authenticated"">
                                ";
            this.__PageInspector_SetTraceData(__ctrl, null, 10101, 133, true);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control66() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ServiceApiResources", "AuthenticatedDropDown"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(__ctrl, null, 10234, 108, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the authenticated option and opens the one with value "admin"; the template's
        /// option values are the strings client code gets from this select.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control67() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                            </option>
                            <option value=""admin"">
                                ";
            this.__PageInspector_SetTraceData(__ctrl, null, 10342, 125, true);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control68() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ServiceApiResources", "AdministratorsDropDown"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(__ctrl, null, 10467, 109, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Opens a fourth option, "as_service", which the radio list in accessSettings does not
        /// offer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control69() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                            </option>
                            <option value=""as_service"">
                                ";
            this.__PageInspector_SetTraceData(__ctrl, null, 10576, 130, true);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control70() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ServiceApiResources", "InheritAccessForType"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(__ctrl, null, 10706, 107, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the select and access template and opens fieldsTemplate, whose anchor id uses ${
        /// Name }; for a row named "News" the id is fields_News, so names must be unique too.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control71() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                            </option>
                        </select>
              
                    </script>

                    <script id=""fieldsTemplate"" type=""text/x-kendo-template"" style=""display: none;""> 
                        <a id=""fields_${ Name }"" class=""sfEditButton"">
                            ";
            this.__PageInspector_SetTraceData(__ctrl, null, 10813, 328, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Literal inside the fields template whose text is a client expression; the literal
        /// renders no tag of its own, so its ID does not appear in the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlcountLbl() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.countLbl = __ctrl;
            __ctrl.ID = "countLbl";
            // Shows "All" when the row's Properties array is as long as _fieldsCount, otherwise
            // the number: with _fieldsCount 12, twelve properties show "All" and five show "5".
            // The expression needs a _fieldsCount value visible where the template runs.
            __ctrl.Text = "#= Properties.length == _fieldsCount ? \'All\' : Properties.length #";
            this.__PageInspector_SetTraceData(__ctrl, null, 11141, 130, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the anchor, the fields template, workArea and the third form block; the fields
        /// selector view is added after it, outside those divs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control72() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                        </a>
                     </script>
                    <!-- END services grid row template -->
                </div>
            </div>
        </div>
        ";
            this.__PageInspector_SetTraceData(__ctrl, null, 11271, 193, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Fields selector view built with only a skin and an ID, placed after the content grid
        /// block and before the active checkbox block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.Api.Web.UI.FieldsSelectorView __BuildControlfieldsSelectorView() {
            LanlaTia.Web.Api.Web.UI.FieldsSelectorView __ctrl;
            __ctrl = new LanlaTia.Web.Api.Web.UI.FieldsSelectorView();
            this.fieldsSelectorView = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(__ctrl)).ID = "fieldsSelectorView";
            this.__PageInspector_SetTraceData(__ctrl, null, 11464, 70, false);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control73() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
        <div class=""sfForm"">
            <div class=""sfFormIn"">
                ";
            this.__PageInspector_SetTraceData(__ctrl, null, 11534, 84, true);
            return __ctrl;
        }
        
        /// <summary>
        /// The single checkbox choice, whose text comes from "ThisServiceIsActive"; no Value is
        /// set, so only the text is given.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control75() {
            return new LanlaTia.Web.UI.Fields.ChoiceItem() {
                    Text = System.Convert.ToString(this.GetGlobalResourceObject("ServiceApiResources", "ThisServiceIsActive"), System.Globalization.CultureInfo.CurrentCulture)};
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control74(System.Collections.ObjectModel.Collection<ChoiceItem> __ctrl) {
            LanlaTia.Web.UI.Fields.ChoiceItem __ctrl1;
            __ctrl1 = this.__BuildControl__control75();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Choice field in write mode rendered as checkboxes, holding the one item from
        /// __BuildControl__control74; CssClass is set directly here without a WebControl cast.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceField __BuildControlisServiceIsActive() {
            LanlaTia.Web.UI.Fields.ChoiceField __ctrl;
            __ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            this.isServiceIsActive = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(__ctrl)).ID = "isServiceIsActive";
            __ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            __ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.CheckBoxes;
            __ctrl.CssClass = "sfCheckBox sfInlineBlock";
            this.__BuildControl__control74(__ctrl.Choices);
            this.__PageInspector_SetTraceData(__ctrl, null, 11618, 380, false);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control76() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
            </div>
        </div>
        ";
            this.__PageInspector_SetTraceData(__ctrl, null, 11998, 46, true);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control77() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
            ";
            this.__PageInspector_SetTraceData(__ctrl, null, 12143, 14, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Image whose alternate text is the "Loading" label; its ImageUrl is not set here but
        /// named in the embedded resource setter of ResourceLinks1 through the ID "loadingImage1".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.SfImage __BuildControlloadingImage1() {
            LanlaTia.Web.UI.SfImage __ctrl;
            __ctrl = new LanlaTia.Web.UI.SfImage();
            this.loadingImage1 = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(__ctrl)).ID = "loadingImage1";
            __ctrl.AlternateText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Loading"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(__ctrl, null, 12157, 104, false);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control78() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
        ";
            this.__PageInspector_SetTraceData(__ctrl, null, 12261, 10, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Hidden loading div with the image between two whitespace literals; it starts hidden like
        /// the wrapper and the grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlloadingView() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.loadingView = __ctrl;
            __ctrl.ID = "loadingView";
            __ctrl.Attributes.Add("style", "display: none;");
            __ctrl.Attributes.Add("class", "sfLoadingFormBtns sfButtonArea");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control77();
            __parser.AddParsedSubObject(__ctrl1);
            LanlaTia.Web.UI.SfImage __ctrl2;
            __ctrl2 = this.__BuildControlloadingImage1();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control78();
            __parser.AddParsedSubObject(__ctrl3);
            this.__PageInspector_SetTraceData(__ctrl, null, 12044, 233, false);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control79() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
        ";
            this.__PageInspector_SetTraceData(__ctrl, null, 12277, 10, true);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control80() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
            ";
            this.__PageInspector_SetTraceData(__ctrl, null, 12361, 14, true);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control81() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                ";
            this.__PageInspector_SetTraceData(__ctrl, null, 12460, 18, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Save link label read from "CreateThisService", so the button starts with create wording;
        /// "SaveChanges" is registered separately as a client label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControl__control82() {
            LanlaTia.Web.UI.LanverelLabel __ctrl;
            __ctrl = new LanlaTia.Web.UI.LanverelLabel();
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Span;
            __ctrl.HideIfNoText = false;
            __ctrl.CssClass = "sfLinkBtnIn";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ServiceApiResources", "CreateThisService"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(__ctrl, null, 12478, 173, false);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control83() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
            ";
            this.__PageInspector_SetTraceData(__ctrl, null, 12651, 14, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Save anchor with the "sfSave" class; its children are whitespace, the label from
        /// __BuildControl__control82 and whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlsaveButton() {
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.saveButton = __ctrl;
            __ctrl.ID = "saveButton";
            __ctrl.HRef = "javascript:void(0)";
            __ctrl.Attributes.Add("class", "sfLinkBtn sfSave");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control81();
            __parser.AddParsedSubObject(__ctrl1);
            LanlaTia.Web.UI.LanverelLabel __ctrl2;
            __ctrl2 = this.__BuildControl__control82();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control83();
            __parser.AddParsedSubObject(__ctrl3);
            this.__PageInspector_SetTraceData(__ctrl, null, 12375, 294, false);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control84() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
            ";
            this.__PageInspector_SetTraceData(__ctrl, null, 12669, 14, true);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control85() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                ";
            this.__PageInspector_SetTraceData(__ctrl, null, 12760, 18, true);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral5() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal5 = __ctrl;
            __ctrl.ID = "Literal5";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(__ctrl, null, 12778, 82, false);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control86() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
            ";
            this.__PageInspector_SetTraceData(__ctrl, null, 12860, 14, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Cancel anchor whose text is Literal5 from the "Labels" "Cancel" resource; like the save
        /// link it does not navigate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlcancelLink() {
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.cancelLink = __ctrl;
            __ctrl.ID = "cancelLink";
            __ctrl.HRef = "javascript:void(0)";
            __ctrl.Attributes.Add("class", "sfCancel");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control85();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlLiteral5();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control86();
            __parser.AddParsedSubObject(__ctrl3);
            this.__PageInspector_SetTraceData(__ctrl, null, 12683, 195, false);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control87() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
        ";
            this.__PageInspector_SetTraceData(__ctrl, null, 12878, 10, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Buttons div adding save, whitespace and cancel in that order, which sets their order in
        /// the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlbuttonsPanel() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.buttonsPanel = __ctrl;
            __ctrl.ID = "buttonsPanel";
            __ctrl.Attributes.Add("class", "sfButtonArea sfMainFormBtns");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control80();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl2;
            __ctrl2 = this.__BuildControlsaveButton();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control84();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl4;
            __ctrl4 = this.__BuildControlcancelLink();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control87();
            __parser.AddParsedSubObject(__ctrl5);
            this.__PageInspector_SetTraceData(__ctrl, null, 12287, 607, false);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control88() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
    ";
            this.__PageInspector_SetTraceData(__ctrl, null, 12894, 6, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the fieldset that holds the whole form, calling 49 child builders in a fixed
        /// order. The LiteralControls carry raw opening and closing tags, so each server control's
        /// place between them decides which div, ul or li wraps it; moving one call can leave tags
        /// unbalanced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlFieldset1() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("fieldset");
            this.Fieldset1 = __ctrl;
            __ctrl.ID = "Fieldset1";
            __ctrl.Attributes.Add("class", "sfNewContentForm");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control35();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl2;
            __ctrl2 = this.__BuildControlbackLink();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control38();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4;
            __ctrl4 = this.__BuildControldialogTitle();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control41();
            __parser.AddParsedSubObject(__ctrl5);
            LanlaTia.Web.UI.Message __ctrl6;
            __ctrl6 = this.__BuildControlmessageControl();
            __parser.AddParsedSubObject(__ctrl6);
            // From here on, literals open and close the form blocks that the name, URL, access,
            // CORS and content controls fall into.
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control42();
            __parser.AddParsedSubObject(__ctrl7);
            LanlaTia.Web.UI.Fields.TextField __ctrl8;
            __ctrl8 = this.__BuildControlname();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control44();
            __parser.AddParsedSubObject(__ctrl9);
            LanlaTia.Web.UI.Fields.MirrorTextField __ctrl10;
            __ctrl10 = this.__BuildControlurlName();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control45();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.WebControls.Literal __ctrl12;
            __ctrl12 = this.__BuildControlLiteral3();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control46();
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.WebControls.RadioButtonList __ctrl14;
            __ctrl14 = this.__BuildControlaccessSettings();
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control51();
            __parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.WebControls.Literal __ctrl16;
            __ctrl16 = this.__BuildControlLiteral6();
            __parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = this.__BuildControl__control52();
            __parser.AddParsedSubObject(__ctrl17);
            LanlaTia.Web.UI.Fields.TextField __ctrl18;
            __ctrl18 = this.__BuildControlallowCorsDomains();
            __parser.AddParsedSubObject(__ctrl18);
            System.Web.UI.LiteralControl __ctrl19;
            __ctrl19 = this.__BuildControl__control53();
            __parser.AddParsedSubObject(__ctrl19);
            System.Web.UI.WebControls.Literal __ctrl20;
            __ctrl20 = this.__BuildControlLiteral4();
            __parser.AddParsedSubObject(__ctrl20);
            System.Web.UI.LiteralControl __ctrl21;
            __ctrl21 = this.__BuildControl__control54();
            __parser.AddParsedSubObject(__ctrl21);
            LanlaTia.Web.UI.LanverelLabel __ctrl22;
            __ctrl22 = this.__BuildControlcontentsLabel();
            __parser.AddParsedSubObject(__ctrl22);
            System.Web.UI.LiteralControl __ctrl23;
            __ctrl23 = this.__BuildControl__control55();
            __parser.AddParsedSubObject(__ctrl23);
            System.Web.UI.WebControls.LinkButton __ctrl24;
            __ctrl24 = this.__BuildControlopenSelectorButton();
            __parser.AddParsedSubObject(__ctrl24);
            System.Web.UI.LiteralControl __ctrl25;
            __ctrl25 = this.__BuildControl__control56();
            __parser.AddParsedSubObject(__ctrl25);
            LanlaTia.Web.Api.Web.UI.ContentTypesSelectorView __ctrl26;
            __ctrl26 = this.__BuildControlcontentTypesSelectorView();
            __parser.AddParsedSubObject(__ctrl26);
            System.Web.UI.LiteralControl __ctrl27;
            __ctrl27 = this.__BuildControl__control57();
            __parser.AddParsedSubObject(__ctrl27);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl28;
            __ctrl28 = this.__BuildControlcontentsGrid();
            __parser.AddParsedSubObject(__ctrl28);
            System.Web.UI.LiteralControl __ctrl29;
            __ctrl29 = this.__BuildControl__control59();
            __parser.AddParsedSubObject(__ctrl29);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl30;
            __ctrl30 = this.__BuildControleditContentSettings();
            __parser.AddParsedSubObject(__ctrl30);
            // The next ten builders alternate raw template markup with server literals to assemble
            // the access and fields templates piece by piece.
            System.Web.UI.LiteralControl __ctrl31;
            __ctrl31 = this.__BuildControl__control63();
            __parser.AddParsedSubObject(__ctrl31);
            System.Web.UI.WebControls.Literal __ctrl32;
            __ctrl32 = this.__BuildControl__control64();
            __parser.AddParsedSubObject(__ctrl32);
            System.Web.UI.LiteralControl __ctrl33;
            __ctrl33 = this.__BuildControl__control65();
            __parser.AddParsedSubObject(__ctrl33);
            System.Web.UI.WebControls.Literal __ctrl34;
            __ctrl34 = this.__BuildControl__control66();
            __parser.AddParsedSubObject(__ctrl34);
            System.Web.UI.LiteralControl __ctrl35;
            __ctrl35 = this.__BuildControl__control67();
            __parser.AddParsedSubObject(__ctrl35);
            System.Web.UI.WebControls.Literal __ctrl36;
            __ctrl36 = this.__BuildControl__control68();
            __parser.AddParsedSubObject(__ctrl36);
            System.Web.UI.LiteralControl __ctrl37;
            __ctrl37 = this.__BuildControl__control69();
            __parser.AddParsedSubObject(__ctrl37);
            System.Web.UI.WebControls.Literal __ctrl38;
            __ctrl38 = this.__BuildControl__control70();
            __parser.AddParsedSubObject(__ctrl38);
            System.Web.UI.LiteralControl __ctrl39;
            __ctrl39 = this.__BuildControl__control71();
            __parser.AddParsedSubObject(__ctrl39);
            System.Web.UI.WebControls.Literal __ctrl40;
            __ctrl40 = this.__BuildControlcountLbl();
            __parser.AddParsedSubObject(__ctrl40);
            System.Web.UI.LiteralControl __ctrl41;
            __ctrl41 = this.__BuildControl__control72();
            __parser.AddParsedSubObject(__ctrl41);
            LanlaTia.Web.Api.Web.UI.FieldsSelectorView __ctrl42;
            __ctrl42 = this.__BuildControlfieldsSelectorView();
            __parser.AddParsedSubObject(__ctrl42);
            System.Web.UI.LiteralControl __ctrl43;
            __ctrl43 = this.__BuildControl__control73();
            __parser.AddParsedSubObject(__ctrl43);
            LanlaTia.Web.UI.Fields.ChoiceField __ctrl44;
            __ctrl44 = this.__BuildControlisServiceIsActive();
            __parser.AddParsedSubObject(__ctrl44);
            System.Web.UI.LiteralControl __ctrl45;
            __ctrl45 = this.__BuildControl__control76();
            __parser.AddParsedSubObject(__ctrl45);
            // The loading view comes before the buttons panel, so both sit at the end of the
            // fieldset after the active checkbox block.
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl46;
            __ctrl46 = this.__BuildControlloadingView();
            __parser.AddParsedSubObject(__ctrl46);
            System.Web.UI.LiteralControl __ctrl47;
            __ctrl47 = this.__BuildControl__control79();
            __parser.AddParsedSubObject(__ctrl47);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl48;
            __ctrl48 = this.__BuildControlbuttonsPanel();
            __parser.AddParsedSubObject(__ctrl48);
            System.Web.UI.LiteralControl __ctrl49;
            __ctrl49 = this.__BuildControl__control88();
            __parser.AddParsedSubObject(__ctrl49);
            this.__PageInspector_SetTraceData(__ctrl, null, 3649, 9262, false);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control89() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
";
            this.__PageInspector_SetTraceData(__ctrl, null, 12911, 2, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the outer dialog div, stores it in serviceEditViewWrapper, hides it by inline
        /// style, and fills it with whitespace, Fieldset1 and a closing newline.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlserviceEditViewWrapper() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.serviceEditViewWrapper = __ctrl;
            __ctrl.ID = "serviceEditViewWrapper";
            __ctrl.Attributes.Add("class", "sfDialog sfFormDialog");
            __ctrl.Attributes.Add("style", "display: none;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control34();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
            __ctrl2 = this.__BuildControlFieldset1();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control89();
            __parser.AddParsedSubObject(__ctrl3);
            this.__PageInspector_SetTraceData(__ctrl, null, 3542, 9377, false);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control90() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
";
            this.__PageInspector_SetTraceData(__ctrl, null, 12919, 2, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the top level in order: ResourceLinks1, formManager, clientLabelManager,
        /// resourcesLinks and the dialog wrapper, with literal whitespace between them; the single
        /// argument is this control, so children are added to its own collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_web_api_web_ui_views_editservicesview_ascx __ctrl) {
            LanlaTia.Web.UI.ResourceLinks __ctrl1;
            __ctrl1 = this.__BuildControlResourceLinks1();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl2);
            LanlaTia.Web.UI.Fields.FormManager __ctrl3;
            __ctrl3 = this.__BuildControlformManager();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(__ctrl4);
            LanlaTia.Web.UI.ClientLabelManager __ctrl5;
            __ctrl5 = this.__BuildControlclientLabelManager();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control28();
            __parser.AddParsedSubObject(__ctrl6);
            LanlaTia.Web.UI.ResourceLinks __ctrl7;
            __ctrl7 = this.__BuildControlresourcesLinks();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.__BuildControl__control33();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl9;
            __ctrl9 = this.__BuildControlserviceEditViewWrapper();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = this.__BuildControl__control90();
            __parser.AddParsedSubObject(__ctrl10);
        }
        
        /// <summary>
        /// Builds the control tree as part of framework initialization, so each field above is set
        /// once per instance; any code reading those fields earlier finds null.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base initialization runs first, then the tree is built, so the children exist before
            // later lifecycle stages reach them.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once when the type initializes, so the reflection lookup is not repeated per
        /// instance or per request; a null result makes every trace call a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
