/*
 * Builds and renders a site entry form as a server control. The form has name, address, user name
 * and password fields, a two-choice version radio group, hidden error messages, action links and a
 * hidden loading area. FrameworkInitialize calls __BuildControlTree, which creates 23 child
 * controls, each through its own builder method, appends them in a fixed order and installs
 * __Render__control1 as the render delegate. That delegate writes static HTML fragments and
 * renders each child by its index in Controls, so the build order and the render indices must stay
 * in step. Nearly every caption is read from the ConnectorResources global resources while the
 * tree is built. Tracing helpers found by reflection bracket each step and do nothing when their
 * type cannot be loaded.
 */
namespace ASP {
    using System;
    using System.Data.SqlClient;
    using System.Diagnostics;
    using System.Globalization;
    using System.Reflection;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Security;
    using System.Security.Principal;
    using System.Security.Permissions;
    using System.Security.Policy;
    using System.Timers;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Configuration;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Xml.XPath;
    using LanlaTia.Abstractions;
    using LanlaTia.AMS.Client;
    using LanlaTia.AMS.Client.DataProviders;
    using LanlaTia.Blogs.UI.Public;
    using LanlaTia.Blogs.UI.Public.MVC.Proxy;
    using LanlaTia.ContentLocations;
    using LanlaTia.ContentLocations.UI.Public.MVC.Proxy;
    using LanlaTia.ContentLocations.UI.Public.Views;
    using LanlaTia.Data;
    using LanlaTia.Data.Content;
    using LanlaTia.Dynamic;
    using LanlaTia.Dynamic.Web.UI.Fields;
    using LanlaTia.Localization;
    using LanlaTia.Localization.Data;
    using LanlaTia.Mobile.Devices;
    using LanlaTia.Model;
    using LanlaTia.Modules;
    using LanlaTia.Modules.Libraries;
    using LanlaTia.Modules.Libraries.Thumbnails;
    using LanlaTia.News.UI.Public;
    using LanlaTia.News.UI.Public.MVC.Proxy;
    using LanlaTia.OpenID;
    using LanlaTia.Pages.Model;
    using LanlaTia.Personalization;
    using LanlaTia.Polls;
    using LanlaTia.Polls.UI.Public;
    using LanlaTia.Polls.UI.Public.MVC.Proxy;
    using LanlaTia.Projections;
    using LanlaTia.Publishing.UI;
    using LanlaTia.Publishing.UI.MVC;
    using LanlaTia.Publishing.UI.MVC.Public.MVC.Proxy;
    using LanlaTia.RelatedData;
    using LanlaTia.Security;
    using LanlaTia.Security.Claims;
    using LanlaTia.Security.Model;
    using LanlaTia.Services;
    using LanlaTia.Services.Search.Data;
    using LanlaTia.Services.Search.UI;
    using LanlaTia.Services.Search.UI.MVC;
    using LanlaTia.Sitemap;
    using LanlaTia.Taxonomies.UI.Public;
    using LanlaTia.Utilities.TypeConverters;
    using LanlaTia.Web;
    using LanlaTia.Web.Clientization;
    using LanlaTia.Web.DataResolving;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.ContentUI.Config;
    using LanlaTia.Web.UI.ControlDesign;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Web.UI.Fields.Config;
    using LanlaTia.Web.UI.Fields.Enums;
    using LanlaTia.Web.UI.Files;
    using LanlaTia.Web.UI.Lists.Messages;
    using LanlaTia.Web.UI.Macros;
    using LanlaTia.Web.UI.Widget;
    using LanlaTia.Web.Utilities;
    using LanlaTia.Web.WordPress;
    using Telerik.Web.UI.Widgets;
    
    
    /// <summary>
    /// The text inputs and radio buttons written by the renderer are plain HTML with ids but no
    /// name attribute. A normal form post does not carry their values, and the class keeps no
    /// server state for them. Only the 22 text literals, the resource links control and the loading
    /// image are server controls.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_sharepointconnector_web_views_sites_sharepointsitesform_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Child at index 0 of Controls. It is assigned inside __BuildControlresourcesLinks1 and
        /// stays null until FrameworkInitialize has built the tree.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks1;
        
        /// <summary>
        /// This and the literal fields below are each filled by their own builder method. Each
        /// field points at the same object that sits in Controls, so setting Text on a field after
        /// the tree is built changes what the renderer writes for that slot.
        /// </summary>
        protected System.Web.UI.WebControls.Literal backToSharepointSitesLiteral;
        
        protected System.Web.UI.WebControls.Literal createSharepointSiteLiteral;
        
        protected System.Web.UI.WebControls.Literal editSharepointSiteLiteral;
        
        protected System.Web.UI.WebControls.Literal siteNameTitle;
        
        protected System.Web.UI.WebControls.Literal siteNameEmptyErrorLiteral;
        
        protected System.Web.UI.WebControls.Literal siteNameRegExErrorLiteral;
        
        protected System.Web.UI.WebControls.Literal siteNameDuplicateNameErrorLiteral;
        
        protected System.Web.UI.WebControls.Literal siteUrlTitle;
        
        protected System.Web.UI.WebControls.Literal siteUrlEmptyErrorLiteral;
        
        protected System.Web.UI.WebControls.Literal siteUserNameTitle;
        
        protected System.Web.UI.WebControls.Literal siteUserNameEmptyErrorLiteral;
        
        protected System.Web.UI.WebControls.Literal sitePasswordTitle;
        
        protected System.Web.UI.WebControls.Literal sitePasswordEmptyErrorLiteral;
        
        protected System.Web.UI.WebControls.Literal sharepointVersionTitle;
        
        /// <summary>
        /// Together with SharepointOnlineVersionTitle, this is the only literal whose text is a
        /// fixed string rather than a resource lookup.
        /// </summary>
        protected System.Web.UI.WebControls.Literal SharepointStandardVersionTitle;
        
        protected System.Web.UI.WebControls.Literal SharepointOnlineVersionTitle;
        
        protected System.Web.UI.WebControls.Literal siteVersionErrorLiteral;
        
        protected System.Web.UI.WebControls.Literal continueToSyncLiteral;
        
        protected System.Web.UI.WebControls.Literal saveAndCloseButtonLiteral;
        
        protected System.Web.UI.WebControls.Literal OrLiteral;
        
        protected System.Web.UI.WebControls.Literal cancelLiteral1;
        
        /// <summary>
        /// Last child, index 22. It is the only control in the tree whose builder applies a style
        /// sheet skin.
        /// </summary>
        protected LanlaTia.Web.UI.SfImage loadingImage1;
        
        private static bool __initialized;
        
        /// <summary>
        /// Static initializers run once per type, in declaration order. Each of these three fields
        /// makes its own reflection lookup, and a null result turns the matching wrapper into a
        /// no-op for the life of the application domain.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
        
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// The constructor only records the virtual path; no child control exists until
        /// FrameworkInitialize runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_sharepointconnector_web_views_sites_sharepointsitesform_ascx() {
            // The two string pieces join into one app-relative path. The TemplateControl base uses
            // this path for relative URL resolution such as ResolveUrl.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesF" +
                "orm.ascx";
            if ((global::ASP.templates_lanlatia_sharepointconnector_web_views_sites_sharepointsitesform_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_sharepointconnector_web_views_sites_sharepointsitesform_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. An incompatible non-null profile makes
        /// the cast throw InvalidCastException, and Context must be available, so this is usable
        /// only while a request is being served.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false tells the TemplateControl base not to wire handlers by method name, such
        /// as Page_Load. Any handler on this control must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication serving the current request; like Profile, it depends on
        /// Context being set.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the single entry that goes into the resource links collection. It carries an
        /// embedded resource name, Static set to true, and the target pair loadingImage1 and
        /// ImageUrl. This method does not add the entry anywhere itself; __BuildControl__control2
        /// adds it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.EmbeddedResourcePropertySetter __BuildControl__control3() {
            LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.EmbeddedResourcePropertySetter();
            @__ctrl.Name = "LanlaTia.Resources.Themes.Default.Images.Loadings.sfLoadingFormBtns.gif";
            @__ctrl.Static = true;
            // This string is kept equal to the ID assigned in __BuildControlloadingImage1. It is
            // the only place in this class that names a property of that image for ImageUrl.
            @__ctrl.ControlID = "loadingImage1";
            @__ctrl.ControlPropertyName = "ImageUrl";
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a public method by name on the tracing helper type named by the
        /// assembly-qualified string. Type.GetType runs with throwOnError false and ignoreCase
        /// false, so a type that cannot be found gives null here instead of an exception. GetMethod
        /// also returns null when no public method has that exact name. The three wrapper methods
        /// treat a null result as tracing switched off.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelper" +
                    "s, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Cultu" +
                    "re=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // Only when the type loaded is the method name looked up; otherwise null goes straight
            // back to the static field.
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the helper with a null target, that is as a static method, passing the caller's
        /// argument array unchanged. When the lookup failed it does nothing. In __Render__control1
        /// each call is followed by __PageInspector_EndRenderTracing once the bracketed output has
        /// been written.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((__PageInspector_BeginRenderTracingMethod != null)) {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Closes the span opened by the preceding begin call and receives only the writer. It has
        /// the same null guard, so with no helper present both wrappers cost one static field check
        /// per call.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((__PageInspector_EndRenderTracingMethod != null)) {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Receives the Links collection of the ResourceLinks control just created in
        /// __BuildControlresourcesLinks1, so the entry lands on that instance. Exactly one entry is
        /// added, and adding it compiles only because EmbeddedResourcePropertySetter is usable as a
        /// ResourceFile.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.EmbeddedResourcePropertySetter __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds child 0. The field is assigned before ID and links are set, so the field, the
        /// local in __BuildControlTree and the returned object are one instance. The link entry is
        /// in place before the control joins the tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks1() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks1 = @__ctrl;
            @__ctrl.ID = "resourcesLinks1";
            this.__BuildControl__control2(@__ctrl.Links);
            // Passes the new control and the fixed arguments to the trace helper. The numeric
            // values play no part in this class, and the call is a no-op when tracing is off.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesForm.ascx", 
                        315, 
                        323, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Same guard pattern as the render wrappers. It is called once per control at build time,
        /// while the render wrappers are called on every render.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Builds child 1, whose text sits inside the back link anchor. Every literal builder below
        /// follows the same steps: create the Literal, store it in its field, set ID, read the text
        /// from global resources, attach trace data and return it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlbackToSharepointSitesLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.backToSharepointSitesLiteral = @__ctrl;
            @__ctrl.ID = "backToSharepointSitesLiteral";
            // Convert.ToString turns a null resource value into an empty string, so a missing
            // value renders as nothing rather than failing here. The text is captured once, when
            // the tree is built during FrameworkInitialize.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "BackToSharepointLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesForm.ascx", 
                        757, 
                        128, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child 2, rendered inside the create heading. The renderer writes this heading
        /// with no style, so it is the title shown unless styles are changed after rendering.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlcreateSharepointSiteLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.createSharepointSiteLiteral = @__ctrl;
            @__ctrl.ID = "createSharepointSiteLiteral";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "SitesFormCreateTitle"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesForm.ascx", 
                        946, 
                        126, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child 3, rendered inside the edit heading, which the markup starts with
        /// display:none. Both titles are always present in the page, and only the inline style
        /// decides which one shows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControleditSharepointSiteLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.editSharepointSiteLiteral = @__ctrl;
            @__ctrl.ID = "editSharepointSiteLiteral";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "SitesFormEditTitle"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesForm.ascx", 
                        1154, 
                        122, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child 4, the caption in the label bound to the siteName text box, the first item
        /// of the form list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlsiteNameTitle() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.siteNameTitle = @__ctrl;
            @__ctrl.ID = "siteNameTitle";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "SitesFormSiteNameTitle"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesForm.ascx", 
                        1474, 
                        114, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child 5, the text of siteNameRequiredValidator. This is the first of three hidden
        /// error blocks under the name box, all three always emitted with display:none.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlsiteNameEmptyErrorLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.siteNameEmptyErrorLiteral = @__ctrl;
            @__ctrl.ID = "siteNameEmptyErrorLiteral";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "SitesFormSiteNameCannotBeEmpty"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesForm.ascx", 
                        1864, 
                        134, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child 6, the text of the hidden siteNameRegExValidator block, the second of the
        /// three name errors.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlsiteNameRegExErrorLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.siteNameRegExErrorLiteral = @__ctrl;
            @__ctrl.ID = "siteNameRegExErrorLiteral";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "SitesFormSiteNameRegExError"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesForm.ascx", 
                        2133, 
                        131, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child 7, the text of siteNameDuplicateNameValidator. This is the last name error,
        /// and the name list item closes right after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlsiteNameDuplicateNameErrorLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.siteNameDuplicateNameErrorLiteral = @__ctrl;
            @__ctrl.ID = "siteNameDuplicateNameErrorLiteral";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "SitesFormSiteNameDuplicateNameError"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesForm.ascx", 
                        2407, 
                        147, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child 8, the caption opening the address list item. The example address under
        /// that box is fixed markup in the renderer, not a resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlsiteUrlTitle() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.siteUrlTitle = @__ctrl;
            @__ctrl.ID = "siteUrlTitle";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "SitesFormSiteAddressTitle"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesForm.ascx", 
                        2698, 
                        116, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child 9, the hidden required message under the address box and the only error
        /// block in that list item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlsiteUrlEmptyErrorLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.siteUrlEmptyErrorLiteral = @__ctrl;
            @__ctrl.ID = "siteUrlEmptyErrorLiteral";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "SitesFormSiteAddressCannotBeEmpty"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesForm.ascx", 
                        3108, 
                        136, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child 10, the user name caption. Unlike the name and address items, this item has
        /// no example paragraph.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlsiteUserNameTitle() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.siteUserNameTitle = @__ctrl;
            @__ctrl.ID = "siteUserNameTitle";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "SitesFormSiteUsernameTitle"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesForm.ascx", 
                        3388, 
                        122, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child 11, the text of siteUserNameRequiredValidator, hidden by its inline style
        /// until the style is changed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlsiteUserNameEmptyErrorLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.siteUserNameEmptyErrorLiteral = @__ctrl;
            @__ctrl.ID = "siteUserNameEmptyErrorLiteral";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "SitesFormSiteUsernameCannotBeEmpty"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesForm.ascx", 
                        3724, 
                        142, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child 12, the password caption. The input it labels is rendered with type
        /// password.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlsitePasswordTitle() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.sitePasswordTitle = @__ctrl;
            @__ctrl.ID = "sitePasswordTitle";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "SitesFormSitePasswordTitle"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesForm.ascx", 
                        4010, 
                        122, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child 13, the text of the hidden sitePasswordRequiredValidator block, the last
        /// field error before the version group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlsitePasswordEmptyErrorLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.sitePasswordEmptyErrorLiteral = @__ctrl;
            @__ctrl.ID = "sitePasswordEmptyErrorLiteral";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "SitesFormSitePasswordCannotBeEmpty"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesForm.ascx", 
                        4350, 
                        142, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child 14, the caption above the radio group. Its label has no for attribute
        /// because it heads two inputs rather than one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlsharepointVersionTitle() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.sharepointVersionTitle = @__ctrl;
            @__ctrl.ID = "sharepointVersionTitle";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "SitesFormVersionTitle"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesForm.ascx", 
                        4618, 
                        122, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child 15. Its text is a fixed English string, so it stays the same whatever
        /// culture the resource lookups use. It sits in the label bound to isStandardVersion, the
        /// radio whose value the renderer writes as 0.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlSharepointStandardVersionTitle() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.SharepointStandardVersionTitle = @__ctrl;
            @__ctrl.ID = "SharepointStandardVersionTitle";
            @__ctrl.Text = "Sharepoint Server";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesForm.ascx", 
                        4982, 
                        90, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child 16, also with fixed text. It sits in the label bound to isOnlineVersion,
        /// the radio whose value is written as 2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlSharepointOnlineVersionTitle() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.SharepointOnlineVersionTitle = @__ctrl;
            @__ctrl.ID = "SharepointOnlineVersionTitle";
            @__ctrl.Text = "Sharepoint Online";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesForm.ascx", 
                        5257, 
                        88, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child 17, the message inside siteVersionValidator. That block lives in its own
        /// list item after the radio list rather than inside the group's item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlsiteVersionErrorLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.siteVersionErrorLiteral = @__ctrl;
            @__ctrl.ID = "siteVersionErrorLiteral";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "SitesVersionCannotBeEmpty"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesForm.ascx", 
                        5527, 
                        127, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child 18, the text in the span of the first action anchor, continueToSyncButton,
        /// the only anchor carrying the sfSave class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlcontinueToSyncLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.continueToSyncLiteral = @__ctrl;
            @__ctrl.ID = "continueToSyncLiteral";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "ContinueToConnectSharePointLists"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesForm.ascx", 
                        6047, 
                        133, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child 19, the text of the saveAndCloseButton anchor's inner span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlsaveAndCloseButtonLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.saveAndCloseButtonLiteral = @__ctrl;
            @__ctrl.ID = "saveAndCloseButtonLiteral";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "SaveAndCloseLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesForm.ascx", 
                        6356, 
                        122, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child 20, rendered alone inside a bare span between the save-and-close and cancel
        /// anchors.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlOrLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.OrLiteral = @__ctrl;
            @__ctrl.ID = "OrLiteral";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "OrLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesForm.ascx", 
                        6543, 
                        96, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child 21, the text of the cancel anchor. That anchor shares the class
        /// sfCancelSharepointSiteButton with the back link, so a selector on that class matches
        /// both.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlcancelLiteral1() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.cancelLiteral1 = @__ctrl;
            @__ctrl.ID = "cancelLiteral1";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "CancelButtonLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesForm.ascx", 
                        6741, 
                        111, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child 22, rendered inside the hidden loadingView block. Its alternate text comes
        /// from the Labels resource class rather than ConnectorResources, and the null-to-empty
        /// conversion applies the same way.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.SfImage __BuildControlloadingImage1() {
            LanlaTia.Web.UI.SfImage @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.SfImage();
            this.loadingImage1 = @__ctrl;
            // The style sheet skin is applied before any property is set, so the assignments that
            // follow take precedence over skin values for the same properties. ImageUrl is not
            // assigned in this method.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "loadingImage1";
            @__ctrl.AlternateText = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SavingImgAlt"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesForm.ascx", 
                        6980, 
                        109, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds every child and appends it through IParserAccessor.AddParsedSubObject, which
        /// places controls into Controls in call order. That order fixes the indices the renderer
        /// uses: 0 resource links, 1 back text, 2 and 3 titles, 4 to 7 name, 8 and 9 address, 10
        /// and 11 user name, 12 and 13 password, 14 to 17 version, 18 to 21 actions, 22 image.
        /// Adding, removing or moving a child without updating every Controls index in
        /// __Render__control1 puts text in the wrong place, or throws ArgumentOutOfRangeException
        /// past the end.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_sharepointconnector_web_views_sites_sharepointsitesform_ascx @__ctrl) {
            // Each local shadows the field of the same name. Both refer to the same object,
            // because each builder assigns the field before returning.
            LanlaTia.Web.UI.ResourceLinks resourcesLinks1;
            resourcesLinks1 = this.__BuildControlresourcesLinks1();
            // The control is cast to IParserAccessor once, and the same accessor receives all 23
            // additions.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(resourcesLinks1);

            System.Web.UI.WebControls.Literal backToSharepointSitesLiteral;
            backToSharepointSitesLiteral = this.__BuildControlbackToSharepointSitesLiteral();
            @__parser.AddParsedSubObject(backToSharepointSitesLiteral);

            System.Web.UI.WebControls.Literal createSharepointSiteLiteral;
            createSharepointSiteLiteral = this.__BuildControlcreateSharepointSiteLiteral();
            @__parser.AddParsedSubObject(createSharepointSiteLiteral);

            System.Web.UI.WebControls.Literal editSharepointSiteLiteral;
            editSharepointSiteLiteral = this.__BuildControleditSharepointSiteLiteral();
            @__parser.AddParsedSubObject(editSharepointSiteLiteral);

            System.Web.UI.WebControls.Literal siteNameTitle;
            siteNameTitle = this.__BuildControlsiteNameTitle();
            @__parser.AddParsedSubObject(siteNameTitle);

            System.Web.UI.WebControls.Literal siteNameEmptyErrorLiteral;
            siteNameEmptyErrorLiteral = this.__BuildControlsiteNameEmptyErrorLiteral();
            @__parser.AddParsedSubObject(siteNameEmptyErrorLiteral);

            System.Web.UI.WebControls.Literal siteNameRegExErrorLiteral;
            siteNameRegExErrorLiteral = this.__BuildControlsiteNameRegExErrorLiteral();
            @__parser.AddParsedSubObject(siteNameRegExErrorLiteral);

            System.Web.UI.WebControls.Literal siteNameDuplicateNameErrorLiteral;
            siteNameDuplicateNameErrorLiteral = this.__BuildControlsiteNameDuplicateNameErrorLiteral();
            @__parser.AddParsedSubObject(siteNameDuplicateNameErrorLiteral);

            System.Web.UI.WebControls.Literal siteUrlTitle;
            siteUrlTitle = this.__BuildControlsiteUrlTitle();
            @__parser.AddParsedSubObject(siteUrlTitle);

            System.Web.UI.WebControls.Literal siteUrlEmptyErrorLiteral;
            siteUrlEmptyErrorLiteral = this.__BuildControlsiteUrlEmptyErrorLiteral();
            @__parser.AddParsedSubObject(siteUrlEmptyErrorLiteral);

            System.Web.UI.WebControls.Literal siteUserNameTitle;
            siteUserNameTitle = this.__BuildControlsiteUserNameTitle();
            @__parser.AddParsedSubObject(siteUserNameTitle);

            System.Web.UI.WebControls.Literal siteUserNameEmptyErrorLiteral;
            siteUserNameEmptyErrorLiteral = this.__BuildControlsiteUserNameEmptyErrorLiteral();
            @__parser.AddParsedSubObject(siteUserNameEmptyErrorLiteral);

            System.Web.UI.WebControls.Literal sitePasswordTitle;
            sitePasswordTitle = this.__BuildControlsitePasswordTitle();
            @__parser.AddParsedSubObject(sitePasswordTitle);

            System.Web.UI.WebControls.Literal sitePasswordEmptyErrorLiteral;
            sitePasswordEmptyErrorLiteral = this.__BuildControlsitePasswordEmptyErrorLiteral();
            @__parser.AddParsedSubObject(sitePasswordEmptyErrorLiteral);

            System.Web.UI.WebControls.Literal sharepointVersionTitle;
            sharepointVersionTitle = this.__BuildControlsharepointVersionTitle();
            @__parser.AddParsedSubObject(sharepointVersionTitle);

            System.Web.UI.WebControls.Literal SharepointStandardVersionTitle;
            SharepointStandardVersionTitle = this.__BuildControlSharepointStandardVersionTitle();
            @__parser.AddParsedSubObject(SharepointStandardVersionTitle);

            System.Web.UI.WebControls.Literal SharepointOnlineVersionTitle;
            SharepointOnlineVersionTitle = this.__BuildControlSharepointOnlineVersionTitle();
            @__parser.AddParsedSubObject(SharepointOnlineVersionTitle);

            System.Web.UI.WebControls.Literal siteVersionErrorLiteral;
            siteVersionErrorLiteral = this.__BuildControlsiteVersionErrorLiteral();
            @__parser.AddParsedSubObject(siteVersionErrorLiteral);

            System.Web.UI.WebControls.Literal continueToSyncLiteral;
            continueToSyncLiteral = this.__BuildControlcontinueToSyncLiteral();
            @__parser.AddParsedSubObject(continueToSyncLiteral);

            System.Web.UI.WebControls.Literal saveAndCloseButtonLiteral;
            saveAndCloseButtonLiteral = this.__BuildControlsaveAndCloseButtonLiteral();
            @__parser.AddParsedSubObject(saveAndCloseButtonLiteral);

            System.Web.UI.WebControls.Literal OrLiteral;
            OrLiteral = this.__BuildControlOrLiteral();
            @__parser.AddParsedSubObject(OrLiteral);

            System.Web.UI.WebControls.Literal cancelLiteral1;
            cancelLiteral1 = this.__BuildControlcancelLiteral1();
            @__parser.AddParsedSubObject(cancelLiteral1);

            LanlaTia.Web.UI.SfImage loadingImage1;
            loadingImage1 = this.__BuildControlloadingImage1();
            @__parser.AddParsedSubObject(loadingImage1);

            // With a render delegate set, rendering the children calls __Render__control1 with
            // this control as the container instead of the default pass over Controls. Children
            // therefore appear only where the delegate renders them, and the delegate must run
            // after all 23 are added.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// Writes static markup and children in one fixed sequence. Each static chunk is wrapped in
        /// a begin and end tracing pair, and Controls[n] is rendered in ascending order from 0 to
        /// 22. parameterContainer is the control that installed the delegate, here this instance,
        /// so Controls[n] is the nth child added in __BuildControlTree.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesForm.ascx", 
                        273, 
                        42, 
                        true});
            // Opens the fieldset that wraps the whole form. Only the final write closes it, so
            // every later chunk is nested inside.
            __w.Write("\r\n\r\n<fieldset class=\"sfNewItemForm\">\r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // The resource links control renders before any visible element of the form.
            parameterContainer.Controls[0].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesForm.ascx", 
                        638, 
                        119, 
                        true});
            // The back link's href is javascript:void(0), which evaluates to undefined and keeps
            // the page where it is. Its id and classes are what identify it to anything outside
            // this markup.
            __w.Write("\r\n\r\n    <a id=\"backToSharepointSites\" href=\"javascript:void(0);\" class=\"sfBack s" +
                    "fCancelSharepointSiteButton\">\r\n        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[1].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesForm.ascx", 
                        885, 
                        61, 
                        true});
            // Closes the back link and opens the create heading, the visible one of the two
            // titles.
            __w.Write("\r\n    </a>\r\n    <h1 id=\"createSharepointSiteTitle\">\r\n        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[2].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesForm.ascx", 
                        1072, 
                        82, 
                        true});
            // Closes the create heading and opens the edit heading, hidden by its inline style.
            __w.Write("\r\n    </h1>\r\n    <h1 id=\"editSharepointSiteTitle\" style=\"display:none;\">\r\n        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[3].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesForm.ascx", 
                        1276, 
                        198, 
                        true});
            // Opens the form block, its list and the first list item. The list stays open across
            // the following writes and closes only in the chunk after the version error.
            __w.Write("\r\n    </h1>\r\n    <div class=\"sfForm sfFirstForm\">\r\n        <ul class=\"sfFormIn\">\r\n  " +
                    "          <li class=\"sfTitleField\">\r\n                <label for=\"siteName\" clas" +
                    "s=\"sfTxtLbl\">\r\n                    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[4].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesForm.ascx", 
                        1588, 
                        276, 
                        true});
            // The name input has an id but no name attribute. The example paragraph is fixed text,
            // and the required error block opens here with display:none.
            __w.Write("\r\n                </label>\r\n                <input id=\"siteName\" type=\"text\" clas" +
                    "s=\"sfTxt\"/>\r\n                <p class=\"sfExample\"><b>Example:</b> <i>News</i></p>\r\n " +
                    "               <div id=\"siteNameRequiredValidator\" class=\"sfError\" style=\"display:" +
                    "none;\">\r\n                    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[5].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesForm.ascx", 
                        1998, 
                        135, 
                        true});
            // Closes the required block and opens the hidden pattern error block for the same name
            // field.
            __w.Write("\r\n                </div>\r\n                <div id=\"siteNameRegExValidator\" class=" +
                    "\"sfError\" style=\"display:none;\">\r\n                    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[6].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesForm.ascx", 
                        2264, 
                        143, 
                        true});
            // Closes the pattern block and opens the duplicate-name block, the third hidden error
            // under the name box.
            __w.Write("\r\n                </div>\r\n                <div id=\"siteNameDuplicateNameValidato" +
                    "r\" class=\"sfError\" style=\"display:none;\">\r\n                    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[7].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesForm.ascx", 
                        2554, 
                        144, 
                        true});
            // Closes the name list item and opens the address item with its caption label.
            __w.Write("\r\n                </div>\r\n            </li>\r\n            <li>\r\n                <labe" +
                    "l for=\"siteUrlTitle\" class=\"sfTxtLbl\">\r\n                    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[8].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesForm.ascx", 
                        2814, 
                        294, 
                        true});
            // Writes the address input, its fixed example address and the opening of the hidden
            // required block.
            __w.Write("\r\n                </label>\r\n                <input id=\"siteUrl\" type=\"text\" class" +
                    "=\"sfTxt\"/>\r\n                <p class=\"sfExample\"><b>Example:</b> <i>http://teamdoc" +
                    "uments.com</i></p>\r\n                <div id=\"siteUrlRequiredValidator\" class=\"sfErr" +
                    "or\" style=\"display:none;\">\r\n                    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[9].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesForm.ascx", 
                        3244, 
                        144, 
                        true});
            // Closes the address item and opens the user name item.
            __w.Write("\r\n                </div>\r\n            </li>\r\n            <li>\r\n                <labe" +
                    "l for=\"siteUserName\" class=\"sfTxtLbl\">\r\n                    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[10].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesForm.ascx", 
                        3510, 
                        214, 
                        true});
            // Writes the user name text input and opens its hidden required block; no example
            // paragraph is written for this field.
            __w.Write("\r\n                </label>\r\n                <input id=\"siteUserName\" type=\"text" +
                    "\" class=\"sfTxt\"/>\r\n                <div id=\"siteUserNameRequiredValidator\" class" +
                    "=\"sfError\" style=\"display:none;\">\r\n                    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[11].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesForm.ascx", 
                        3866, 
                        144, 
                        true});
            // Closes the user name item and opens the password item.
            __w.Write("\r\n                </div>\r\n            </li>\r\n            <li>\r\n                <labe" +
                    "l for=\"sitePassword\" class=\"sfTxtLbl\">\r\n                    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[12].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesForm.ascx", 
                        4132, 
                        218, 
                        true});
            // type=password masks typing in the browser. Like the other inputs, it has no name
            // attribute.
            __w.Write("\r\n                </label>\r\n                <input id=\"sitePassword\" type=\"passwo" +
                    "rd\" class=\"sfTxt\"/>\r\n                <div id=\"sitePasswordRequiredValidator\" class" +
                    "=\"sfError\" style=\"display:none;\">\r\n                    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[13].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesForm.ascx", 
                        4492, 
                        126, 
                        true});
            // Closes the password item and opens the version item with a label that has no for
            // attribute.
            __w.Write("\r\n                </div>\r\n            </li>\r\n            <li>\r\n                <labe" +
                    "l class=\"sfTxtLbl\" >\r\n                    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[14].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesForm.ascx", 
                        4740, 
                        172, 
                        true});
            // Both radios share the name versionRadioButtons, so the browser allows at most one to
            // be checked. Neither is written with checked, so none is selected on first render.
            // This chunk ends inside the value attribute's opening quote.
            __w.Write("\r\n                </label>\r\n                <ol class=\"sfRadioList\">\r\n            " +
                    "        <li> <input id=\"isStandardVersion\" type=\"radio\" name=\"versionRadioButtons\" va" +
                    "lue=\'");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesForm.ascx", 
                        4912, 
                        35, 
                        false});
            // HtmlTextWriter.Write(int) emits decimal digits, so the first radio's attribute
            // becomes value='0' once the next chunk closes the quote.
            __w.Write(0);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesForm.ascx", 
                        4947, 
                        35, 
                        true});
            // Closes the value attribute and the input, then opens the label bound to
            // isStandardVersion that child 15 fills.
            __w.Write("\'/> <label for=\"isStandardVersion\">");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[15].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesForm.ascx", 
                        5072, 
                        115, 
                        true});
            // Ends the first list entry and starts the second radio, again stopping inside the
            // value quote.
            __w.Write("</label></li>\r\n                    <li> <input id=\"isOnlineVersion\"" +
                    " type=\"radio\" name=\"versionRadioButtons\" value=\'");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesForm.ascx", 
                        5187, 
                        37, 
                        false});
            // The second radio gets value='2'. Reading the checked radio's value in the browser
            // yields the string "2", not a number.
            __w.Write(2);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesForm.ascx", 
                        5224, 
                        33, 
                        true});
            // Closes the second radio and opens its label, which child 16 fills.
            __w.Write("\'/> <label for=\"isOnlineVersion\">");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[16].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesForm.ascx", 
                        5345, 
                        182, 
                        true});
            // Closes the radio list and its item, then opens a separate list item holding the
            // hidden version error block.
            __w.Write("</label></li>\r\n                </ol>\r\n            </li>\r\n            <li>\r\n    " +
                    "            <div id=\"siteVersionValidator\" class=\"sfError\" style=\"display:none;\">\r\n" +
                    "                    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[17].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesForm.ascx", 
                        5654, 
                        393, 
                        true});
            // After the version message, this chunk writes the unableToConnectToSharepointError
            // block, which has no server child. It then closes the form list and block, opens
            // mainButtonsView and starts the first action anchor's span.
            __w.Write("\r\n                </div>\r\n                <div id=\"unableToConnectToSharepointEr" +
                    "ror\" class=\"sfError\" style=\"display:none;\" />\r\n            </li>\r\n        </ul>\r\n" +
                    "    </div>\r\n\r\n    <div id=\"mainButtonsView\" class=\"sfButtonArea sfMainFormBtns\">\r\n    " +
                    "    <a id=\"continueToSyncButton\" class=\"sfLinkBtn sfSave\">\r\n            <span id=" +
                    "\"continueToSyncButtonText\" class=\"sfLinkBtnIn\">\r\n                ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[18].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesForm.ascx", 
                        6180, 
                        176, 
                        true});
            // The save-and-close anchor carries only sfLinkBtn, without the sfSave class on the
            // continue anchor. Like the other action anchors, it has no href.
            __w.Write("\r\n            </span>\r\n        </a>\r\n        <a id=\"saveAndCloseButton\" class=\"sf" +
                    "LinkBtn\">\r\n            <span id=\"saveAndCloseButtonText\" class=\"sfLinkBtnIn\">\r\n     " +
                    "           ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[19].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesForm.ascx", 
                        6478, 
                        65, 
                        true});
            // Closes the save-and-close anchor and opens the bare span that holds child 20.
            __w.Write("\r\n            </span>\r\n        </a>\r\n        <span>\r\n            ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[20].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesForm.ascx", 
                        6639, 
                        102, 
                        true});
            // Opens the cancel anchor, which shares its cancel class with the back link.
            __w.Write("\r\n        </span>\r\n        <a id=\"cancel\" class=\"sfCancel sfCancelSharepointSit" +
                    "eButton\">\r\n            ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[21].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesForm.ascx", 
                        6852, 
                        128, 
                        true});
            // loadingView starts hidden and holds only the image, while mainButtonsView is
            // visible. The initial page therefore shows the action links and not the image.
            __w.Write("\r\n        </a>\r\n    </div>\r\n\r\n    <div id=\"loadingView\" class=\"sfLoadingFormBt" +
                    "ns sfButtonArea\" style=\"display: none;\">\r\n        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[22].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesForm.ascx", 
                        7089, 
                        25, 
                        true});
            // The final chunk closes loadingView and the fieldset opened by the first write.
            __w.Write("\r\n    </div>\r\n</fieldset>");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
        }
        
        /// <summary>
        /// Base initialization runs first, then the tree is built into this instance. The control
        /// fields are null and Controls is empty until this method returns, and the resource texts
        /// are read at this moment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
#pragma warning restore 1591
