/*
 * Builds the server control tree for a localization settings view. The tree holds two ordered
 * language list fields, a pair of grouped radio buttons with labels, a client-templated list of
 * per-language text inputs, a drop-down choice field, two links whose hrefs do not navigate, a
 * save link, a hidden loading image and a binder pointed at a configuration service.
 * FrameworkInitialize calls __BuildControlTree, which calls one builder per top-level child in
 * render order. Container builders call their children's builders first, so each subtree is
 * finished before it is attached.
 */
namespace ASP {
    using System;
    using System.Configuration;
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
    using System.Web.UI.WebControls.Expressions;
    using Telerik.Web.UI;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.Fields;
    using Telerik.ReportViewer.WebForms;
    using LanlaTia.Web.UI.Fields.Enums;
    using LanlaTia.Forms.Web.UI;
    using Telerik.ReportViewer.WebForms.Model;
    using LanlaTia.Analytics.UI;
    using LanlaTia.DataIntelligenceConnector.Web.UI;
    using LanlaTia.Ecommerce.Catalog.Web.UI;
    using LanlaTia.Ecommerce.Catalog.Web.UI.Admin;
    using LanlaTia.Ecommerce.Cart;
    using LanlaTia.Ecommerce.Cart.Web.UI;
    using LanlaTia.Ecommerce.Cart.Web.UI.Fields;
    using LanlaTia.Ecommerce.Marketing.Web.UI;
    using LanlaTia.Ecommerce.Orders.Web.UI.Admin;
    using LanlaTia.Ecommerce.Orders.Web.UI.Fields;
    using LanlaTia.Ecommerce.Taxonomies.Web.UI;
    using LanlaTia.Forums.Web.UI;
    using LanlaTia.Forums.Web.UI.Model;
    using LanlaTia.MobileAppBuilder.Web.UI;
    using LanlaTia.MobileAppBuilder.Web.UI.Configuration;
    using LanlaTia.Personalization.Impl.Web.UI;
    using LanlaTia.Personalization.Impl.Web.UI.Admin;
    using LanlaTia.Search.Impl.UI;
    using LanlaTia.Salesforce.Connector.UI;
    using LanlaTia.SharePoint.Connector.UI;
    
    
    /// <summary>
    /// Derives straight from UserControl and builds every child itself through the private builder
    /// methods below. Each protected field is null until FrameworkInitialize has run
    /// __BuildControlTree. After that, the field points at the same object that sits inside
    /// Controls, so setting a property through the field changes what renders. In the shown code no
    /// field is reassigned after the build, and each builder creates a fresh control, so two
    /// instances of the view never share children.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_configuration_basic_localizationbasicsettingsview_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Holds the FormManager that __BuildControlformManager makes the very first child of the
        /// view. Its ID is formManager, and the view is a naming container, so
        /// FindControl("formManager") on this instance returns the same object as this field.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.FormManager formManager;
        
        /// <summary>
        /// Refers to the ResourceLinks control whose Links collection receives exactly two entries
        /// from __BuildControl__control3: an EmbeddedResourcePropertySetter aimed at loadingImage1,
        /// then a ResourceFile whose Name is a relative .css path.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks1;
        
        /// <summary>
        /// Refers to the ClientLabelManager whose Labels collection __BuildControl__control7 fills
        /// with four ClientLabel entries, all using the Labels class name that the resource lookups
        /// in this view also use.
        /// </summary>
        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// Refers to the Message control. Its element tag, CSS classes and the two integer timing
        /// properties are fixed once in __BuildControlmessage, and nothing else in the class
        /// changes them.
        /// </summary>
        protected global::LanlaTia.Web.UI.Message message;
        
        protected global::System.Web.UI.WebControls.Literal Literal14;
        
        protected global::System.Web.UI.WebControls.Literal UseModuleInSitesLiteral;
        
        protected global::System.Web.UI.WebControls.Literal Literal15;
        
        /// <summary>
        /// Refers to the FAQ div. All seven fragments of the FAQ block are its children, so code
        /// holding this field can hide, move or restyle the whole block through one object.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl multisiteFaq;
        
        protected global::System.Web.UI.WebControls.Literal Literal12;
        
        protected global::System.Web.UI.WebControls.Literal Literal13;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl manageBackendLanguagesDescHolder;
        
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// Refers to the one Literal whose Text the build leaves empty. Assigning Text through this
        /// field is the only way shown to put content into the description paragraph that surrounds
        /// it.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal multipleLanguagesDescription;
        
        /// <summary>
        /// Refers to the LanguagesOrderedListField bound by name to Cultures. It is the only list
        /// field here with site names, a header row and remove confirmation switched on.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.LanguagesOrderedListField languagesField;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl languagesPublicContentHolder;
        
        protected global::System.Web.UI.WebControls.Literal Literal2;
        
        /// <summary>
        /// Refers to the first radio button of the DefaultLocalizationStrategy group. Label1 finds
        /// it through the ID string directoriesButton, not through this field.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlInputRadioButton directoriesButton;
        
        protected global::System.Web.UI.WebControls.Label Label1;
        
        protected global::System.Web.UI.WebControls.Literal Literal3;
        
        /// <summary>
        /// Refers to the second radio button of the same group. Label2 points at it through the ID
        /// string domainsButton.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlInputRadioButton domainsButton;
        
        protected global::System.Web.UI.WebControls.Label Label2;
        
        protected global::System.Web.UI.WebControls.Literal Literal4;
        
        /// <summary>
        /// Refers to the container div for the radio pair. It starts with the class sfDisplayNone
        /// in its class string.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl radioButtonList;
        
        protected global::System.Web.UI.WebControls.Literal Literal5;
        
        protected global::System.Web.UI.WebControls.Literal Literal11;
        
        /// <summary>
        /// Refers to the ul whose three literal children form one client template list item. The
        /// attach attribute is added to it only for browsers that match the sys filter.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl subdomainsList;
        
        /// <summary>
        /// Refers to the div around the client-templated subdomain list. Like radioButtonList and
        /// languagesListContainer, it starts with the class sfDisplayNone.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl subdomainsContainer;
        
        protected global::System.Web.UI.WebControls.Literal Literal6;
        
        /// <summary>
        /// Refers to the ChoiceField rendered as a drop-down in Write mode. The build adds no
        /// choices to it.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField backendLanguagesSelect;
        
        protected global::System.Web.UI.WebControls.Literal Literal7;
        
        /// <summary>
        /// Refers to the first of two anchors with the class sfManageBackLangLink. Its href does
        /// not navigate, and no server event is wired to it.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor manageLanguagesList;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl languagesSelectContainer;
        
        protected global::System.Web.UI.WebControls.Literal Literal8;
        
        /// <summary>
        /// Refers to the second LanguagesOrderedListField, bound by name to BackendCultures. It
        /// keeps the field type's defaults for everything except ID and DataFieldName.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.LanguagesOrderedListField backendLanguagesField;
        
        protected global::System.Web.UI.WebControls.Literal Literal9;
        
        /// <summary>
        /// Refers to the anchor that mirrors manageLanguagesList. It has the same class and the
        /// same href and differs only in ID, text and position.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor closeLanguagesList;
        
        /// <summary>
        /// Refers to the div for the backend language list. It starts with the class sfDisplayNone.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl languagesListContainer;
        
        protected global::System.Web.UI.WebControls.Literal Literal10;
        
        /// <summary>
        /// Refers to the save HyperLink. It has no NavigateUrl, so it renders an anchor without an
        /// href.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink btnSave;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl buttonsArea;
        
        /// <summary>
        /// Refers to the SfImage whose ID is the ControlID string named by the property setter in
        /// resourcesLinks1.Links.
        /// </summary>
        protected global::LanlaTia.Web.UI.SfImage loadingImage1;
        
        /// <summary>
        /// Refers to the div holding loadingImage1. An inline display: none style keeps it hidden
        /// when first rendered.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl loadingView;
        
        /// <summary>
        /// Refers to the FieldControlsBinder that carries the data key name and the service URL for
        /// this view.
        /// </summary>
        protected global::LanlaTia.Web.UI.FieldControls.FieldControlsBinder fieldsBinder;
        
        /// <summary>
        /// Static, so every instance in the application domain shares this flag. The constructor
        /// sets it to true the first time an instance is created, and each later construction finds
        /// it true and leaves it alone. If two first constructions race on different threads, both
        /// write the same value, so the end state is the same either way.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Runs before FrameworkInitialize, so it only records the template path and touches the
        /// shared flag. No child control exists yet and every field is still null, so nothing in a
        /// constructor of a subclass may rely on them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_configuration_basic_localizationbasicsettingsview_ascx() {
            // AppRelativeVirtualPath feeds TemplateSourceDirectory, which ResolveUrl and related
            // members use to turn relative URLs into absolute ones. The two string pieces join
            // into one app-relative path to the .ascx template.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic." +
                "LocalizationBasicSettingsView.ascx";
            // Test-and-set on the static flag: for the first instance the flag is false, so the
            // branch sets it to true. For every later instance the condition fails and the branch
            // is skipped.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_localizationbasicsettingsview_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_localizationbasicsettingsview_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Returns the request's profile cast to DefaultProfile. A null profile passes through the
        /// cast as null. A profile object of an unrelated type makes the cast throw
        /// InvalidCastException when this property is read.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off the automatic hooking of handlers found by naming convention,
        /// such as a Page_Load method, for this control. Any handler a subclass needs must be
        /// attached to its event explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication serving the current request. It reads Context on every call,
        /// so it always reflects the request this instance is handling.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the FormManager, stores it in formManager, applies the page's stylesheet-theme
        /// skin, sets its ID and hands it to the trace helper. __BuildControlTree calls this first
        /// and adds the result first, so the FormManager is the view's first child and renders
        /// before everything else.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.FormManager @__BuildControlformManager() {
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.Fields.FormManager();
            
            #line default
            #line hidden
            
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            this.formManager = @__ctrl;
            
            #line default
            #line hidden
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            // The skin is applied right after construction and before any property is assigned.
            // Values set after this call therefore take precedence over theme values for the same
            // property. Moving this call below the assignments would let the theme overwrite them.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.ID = "formManager";
            
            #line default
            #line hidden
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            // Passes the new control and four fixed values to the tracing helper. When no helper
            // method was found, this call returns at once, so the resulting tree is identical with
            // or without tracing.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        365,
                        56,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up the tracing helper type by its assembly-qualified name and returns its public
        /// method named helperName, or null. Type.GetType is called with throwOnError false, so a
        /// missing assembly or type yields null instead of an exception. GetMethod likewise returns
        /// null when no public method has that name. Callers treat null as tracing being off.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // ignoreCase is false, so the type name must match exactly. Any change to any part of
            // this string makes the lookup return null and quietly turns tracing off.
            System.Type traceHelperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // Only a type that was actually found is asked for the method. Calling GetMethod on a
            // null reference would throw inside the static initializer and make the whole class
            // unusable.
            if ((traceHelperType != null)) {
                return traceHelperType.GetMethod(helperName);
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Forwards one builder's argument array to the method cached in
        /// __PageInspector_SetTraceDataMethod. The null check turns every trace call into a no-op
        /// when no helper was found.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                // Invoke with a null target calls the method as a static method. An exception
                // thrown inside the helper arrives here wrapped in TargetInvocationException.
                // Nothing catches it, so it leaves the calling builder and stops the tree from
                // being built.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Creates a LiteralControl holding one CRLF pair, which __BuildControlTree adds second,
        /// between the FormManager and the ResourceLinks. It has no field, so code can reach it
        /// only by its position in Controls, and adding a child earlier in __BuildControlTree
        /// shifts that position.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            // Literal builders pass true as the last trace value, while the other builders shown
            // pass false. The array is handed on unchanged and does not alter the control.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        421,
                        2,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the EmbeddedResourcePropertySetter that __BuildControl__control3 adds first to
        /// resourcesLinks1.Links. It receives a resource Name ending in .gif, Static set to true,
        /// and a target given by ControlID and ControlPropertyName. It is neither stored in a field
        /// nor traced, so the Links collection is its only holder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__BuildControl__control4() {
            global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter();
            
            #line 3 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Name = "LanlaTia.Resources.Themes.Default.Images.Loadings.sfLoadingFormBtns.gif";
            
            #line default
            #line hidden
            
            #line 3 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Static = true;
            
            #line default
            #line hidden
            
            #line 3 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            // ControlID is the literal string loadingImage1, the same ID that
            // __BuildControlloadingImage1 gives the SfImage inside loadingView. Renaming either
            // one without the other leaves this entry naming an ID that no control in the view
            // carries.
            @__ctrl.ControlID = "loadingImage1";
            
            #line default
            #line hidden
            
            #line 3 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            // ControlPropertyName is a plain string, ImageUrl. Neither it nor the ControlID above
            // is checked by the C# type system, so a misspelling goes unnoticed until the setter
            // uses it.
            @__ctrl.ControlPropertyName = "ImageUrl";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a plain ResourceFile whose Name is a relative .css path and returns it without
        /// tracing. __BuildControl__control3 adds it after the property setter, making it the
        /// second and last entry of resourcesLinks1.Links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control5() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 6 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Name = "Styles/MaxWindow.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Links collection handed in by __BuildControlresourcesLinks1 with two entries
        /// in fixed order: the property setter from control4, then the ResourceFile from control5.
        /// It only appends, so anything already in the collection stays ahead of these two.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control3(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            
            #line 4 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl1 = this.@__BuildControl__control4();
            
            #line default
            #line hidden
            
            #line 4 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            // The collection accepts only ResourceFile items, so the setter is cast to that type
            // before Add. If that conversion did not hold for the object, InvalidCastException
            // would stop the build at this point.
            @__ctrl.Add(((LanlaTia.Web.UI.ResourceFile)(@__ctrl1)));
            
            #line default
            #line hidden
            
            #line 5 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            LanlaTia.Web.UI.ResourceFile @__ctrl2 = this.@__BuildControl__control5();
            
            #line default
            #line hidden
            
            #line 5 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the ResourceLinks control, stores it, sets its ID and fills Links before
        /// tracing. Unlike most server controls in this view, it gets no ApplyStyleSheetSkin call,
        /// so theme skins never touch it. It becomes the view's third child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks1() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            
            #line default
            #line hidden
            
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            this.resourcesLinks1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.ID = "resourcesLinks1";
            
            #line default
            #line hidden
            
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            // Links is read from the control after it exists, so control3 appends to the control's
            // own collection. The list is complete before the control is traced and before it
            // joins the tree.
            this.@__BuildControl__control3(@__ctrl.Links);
            
            #line default
            #line hidden
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        423,
                        340,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the CRLF that separates the ResourceLinks from the ClientLabelManager. It is the
        /// fourth child of the view.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            
            #line 13 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        763,
                        2,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a ClientLabel with ClassId Labels and Key SettingsUpdated, which control7 adds
        /// first to clientLabelManager.Labels. Both values are plain strings, so a wrong class name
        /// or key is not caught by the C# type system.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control8() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            #line 14 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.ClassId = "Labels";
            
            #line default
            #line hidden
            
            #line 14 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Key = "SettingsUpdated";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the second ClientLabel for the manager: the same Labels class, key Required.
        /// Each call builds a new instance, so the four labels never share an object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control9() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            #line 15 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.ClassId = "Labels";
            
            #line default
            #line hidden
            
            #line 15 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Key = "Required";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the third ClientLabel, key InvalidDomain. Its place in the Labels collection
        /// comes from the Add order in control7, not from the number in this method's name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control10() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            #line 16 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.ClassId = "Labels";
            
            #line default
            #line hidden
            
            #line 16 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Key = "InvalidDomain";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the fourth and last ClientLabel, key ChangesSuccessfullySaved. It is the final
        /// item added to the manager's Labels collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control11() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            #line 17 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.ClassId = "Labels";
            
            #line default
            #line hidden
            
            #line 17 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Key = "ChangesSuccessfullySaved";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends four ClientLabels to the collection supplied by
        /// __BuildControlclientLabelManager, in the key order SettingsUpdated, Required,
        /// InvalidDomain, ChangesSuccessfullySaved. Each builder is called just before its Add, so
        /// if one label builder throws, the labels added before it remain in the collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control7(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            
            #line 13 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            LanlaTia.Web.UI.ClientLabel @__ctrl1 = this.@__BuildControl__control8();
            
            #line default
            #line hidden
            
            #line 13 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            // The collection is typed by the base ClientLableBase, spelled as that type is
            // declared. Each ClientLabel is cast to it before Add.
            @__ctrl.Add(((LanlaTia.Web.UI.ClientLableBase)(@__ctrl1)));
            
            #line default
            #line hidden
            
            #line 14 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            LanlaTia.Web.UI.ClientLabel @__ctrl2 = this.@__BuildControl__control9();
            
            #line default
            #line hidden
            
            #line 14 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Add(((LanlaTia.Web.UI.ClientLableBase)(@__ctrl2)));
            
            #line default
            #line hidden
            
            #line 15 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            LanlaTia.Web.UI.ClientLabel @__ctrl3 = this.@__BuildControl__control10();
            
            #line default
            #line hidden
            
            #line 15 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Add(((LanlaTia.Web.UI.ClientLableBase)(@__ctrl3)));
            
            #line default
            #line hidden
            
            #line 16 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            LanlaTia.Web.UI.ClientLabel @__ctrl4 = this.@__BuildControl__control11();
            
            #line default
            #line hidden
            
            #line 16 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Add(((LanlaTia.Web.UI.ClientLableBase)(@__ctrl4)));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the ClientLabelManager, stores it, applies the skin, sets its ID and fills
        /// Labels through control7 before tracing. It is the fifth child of the view, directly
        /// after the CRLF from control6.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager() {
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();
            
            #line default
            #line hidden
            
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            this.clientLabelManager = @__ctrl;
            
            #line default
            #line hidden
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.ID = "clientLabelManager";
            
            #line default
            #line hidden
            
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            // Passing the manager's own Labels property lets control7 add straight into the live
            // collection. This is why the manager must exist before this call.
            this.@__BuildControl__control7(@__ctrl.Labels);
            
            #line default
            #line hidden
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        765,
                        439,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates two CRLF pairs, the sixth child, placed between the ClientLabelManager and the
        /// Message control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            
            #line 19 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1204,
                        4,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Message control, stores it, applies the skin and sets its ID before the
        /// display settings. It renders as a div with the classes sfMessage and sfDialogMessage and
        /// gets fixed RemoveAfter and FadeDuration values. It is the seventh child of the view.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Message @__BuildControlmessage() {
            global::LanlaTia.Web.UI.Message @__ctrl;
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.Message();
            
            #line default
            #line hidden
            
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            this.message = @__ctrl;
            
            #line default
            #line hidden
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.ID = "message";
            
            #line default
            #line hidden
            
            #line 20 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            // ElementTag picks Div from HtmlTextWriterTag, so the message's outer element is a div
            // whatever Message uses when the property is left unset.
            @__ctrl.ElementTag = System.Web.UI.HtmlTextWriterTag.Div;
            
            #line default
            #line hidden
            
            #line 20 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.CssClass = "sfMessage sfDialogMessage";
            
            #line default
            #line hidden
            
            #line 20 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            // RemoveAfter is 5000 and FadeDuration is 10. Both are literal integers set only here,
            // after the skin, so they take precedence over any skin value for the same properties.
            @__ctrl.RemoveAfter = 5000;
            
            #line default
            #line hidden
            
            #line 20 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.FadeDuration = 10;
            
            #line default
            #line hidden
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1208,
                        163,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates two CRLF pairs, the eighth child, between the Message and the FAQ div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            
            #line 21 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1371,
                        4,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the FAQ markup with a line break, a div with the class sfFormFAQ and an opening
        /// h3. The matching closing tags come from control15 for the h3 and from control17 for the
        /// div. These literals must stay in the same parent and in this order, or the HTML nesting
        /// breaks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <div class=\"sfFormFAQ\">\r\n        <h3>\r\n            ");
            
            #line 24 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1444,
                        57,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Literal that supplies the FAQ heading text, looked up in MultisiteResources
        /// under the key Faq. It sits between control14's opening h3 and control15's closing h3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral14() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 27 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            this.Literal14 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 27 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.ID = "Literal14";
            
            #line default
            #line hidden
            
            #line 27 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            // GetGlobalResourceObject resolves the entry for the current UI culture. When the
            // lookup returns null, Convert.ToString yields an empty string, so the Literal renders
            // nothing instead of failing here.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("MultisiteResources", "Faq"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 27 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1501,
                        93,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the h3 opened by control14 and opens a dl with its first dt. control16 closes
        /// that dt after UseModuleInSitesLiteral.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</h3>\r\n        <dl>\r\n            <dt>\r\n                ");
            
            #line 27 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1594,
                        55,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Literal for the dt term, from MultisiteResources key LanguagePerSite. It is
        /// built exactly like the numbered Literals: create, store, set ID, set Text, trace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlUseModuleInSitesLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 29 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            this.UseModuleInSitesLiteral = @__ctrl;
            
            #line default
            #line hidden
            
            #line 29 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.ID = "UseModuleInSitesLiteral";
            
            #line default
            #line hidden
            
            #line 29 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("MultisiteResources", "LanguagePerSite"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 29 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1649,
                        119,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the dt and opens the dd that Literal15 fills. control17 later closes that dd.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</dt>\r\n            <dd>\r\n                ");
            
            #line 29 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1768,
                        41,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Literal for the dd text, from MultisiteResources key
        /// LanguagePerSiteDescription. Like every resource-backed Literal here, its text is fixed
        /// during the build, using the culture current at that moment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral15() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 31 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            this.Literal15 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 31 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.ID = "Literal15";
            
            #line default
            #line hidden
            
            #line 31 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("MultisiteResources", "LanguagePerSiteDescription"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 31 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1809,
                        116,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the dd, the dl and the sfFormFAQ div opened earlier in the same container, then
        /// ends with a line break. This balances the tags that control14, control15 and control16
        /// left open.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </dd>\r\n        </dl>\r\n    </div>\r\n");
            
            #line 33 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1925,
                        48,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the outer div multisiteFaq with the classes sfHelpOnRight and sfMTop10 and adds
        /// seven children. In order they are the opening markup, Literal14, the h3 close with the
        /// dt open, UseModuleInSitesLiteral, the dd open, Literal15 and the closing markup.
        /// Together they render an h3 heading and a one-entry definition list inside an inner div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlmultisiteFaq() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            #line 25 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            #line hidden
            
            #line 25 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            this.multisiteFaq = @__ctrl;
            
            #line default
            #line hidden
            
            #line 25 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.ID = "multisiteFaq";
            
            #line default
            #line hidden
            
            #line 25 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            // An HtmlGenericControl has no CssClass property, so writing the class attribute
            // through Attributes is the only way shown to set its classes. The string is rendered
            // as given.
            @__ctrl.Attributes["class"] = "sfHelpOnRight sfMTop10";
            
            #line default
            #line hidden
            #line 23 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control14();
            
            #line default
            #line hidden
            
            #line 23 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            // Each child is created and added immediately, so the order of the Add calls is
            // exactly the order of the rendered fragments. Swapping two Adds would reorder the
            // text and, for the literal fragments, break tag nesting.
            @__ctrl.Controls.Add(@__ctrl1);
            
            #line default
            #line hidden
            #line 27 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControlLiteral14();
            
            #line default
            #line hidden
            
            #line 28 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl2);
            
            #line default
            #line hidden
            #line 29 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control15();
            
            #line default
            #line hidden
            
            #line 30 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl3);
            
            #line default
            #line hidden
            #line 31 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.WebControls.Literal @__ctrl4 = this.@__BuildControlUseModuleInSitesLiteral();
            
            #line default
            #line hidden
            
            #line 32 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl4);
            
            #line default
            #line hidden
            #line 33 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control16();
            
            #line default
            #line hidden
            
            #line 34 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl5);
            
            #line default
            #line hidden
            #line 35 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.WebControls.Literal @__ctrl6 = this.@__BuildControlLiteral15();
            
            #line default
            #line hidden
            
            #line 36 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl6);
            
            #line default
            #line hidden
            #line 37 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl7 = this.@__BuildControl__control17();
            
            #line default
            #line hidden
            
            #line 38 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl7);
            
            #line default
            #line hidden
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1375,
                        604,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the CRLF after the FAQ div, the tenth child of the view.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            
            #line 40 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1979,
                        2,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens an h2 inside manageBackendLanguagesDescHolder. control20 closes it after
        /// Literal12.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <h2>\r\n        ");
            
            #line 43 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2065,
                        20,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Literal for the section heading, from the Labels resource class, key
        /// ManageBackendLanguagesTitle.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral12() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 45 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            this.Literal12 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 45 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.ID = "Literal12";
            
            #line default
            #line hidden
            
            #line 45 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ManageBackendLanguagesTitle"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 45 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2085,
                        104,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the h2 from control19 and adds indentation before Literal13. It opens no new tag,
        /// so Literal13 renders directly inside the div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</h2>\r\n        ");
            
            #line 45 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2189,
                        15,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Literal for the text under the heading, Labels key
        /// ManageBackendLanguagesDescription.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral13() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 47 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            this.Literal13 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 47 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.ID = "Literal13";
            
            #line default
            #line hidden
            
            #line 47 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ManageBackendLanguagesDescription"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 47 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2204,
                        110,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the trailing CRLF inside manageBackendLanguagesDescHolder, after Literal13.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            
            #line 49 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2314,
                        2,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the sfSettingsSection div manageBackendLanguagesDescHolder and fills it with
        /// five children: the h2 open, Literal12, the h2 close, Literal13 and a line break. It
        /// holds no input control, only heading and text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlmanageBackendLanguagesDescHolder() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            #line 42 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            #line hidden
            
            #line 42 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            this.manageBackendLanguagesDescHolder = @__ctrl;
            
            #line default
            #line hidden
            
            #line 42 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Attributes["class"] = "sfSettingsSection";
            
            #line default
            #line hidden
            
            #line 43 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            // Here the ID is set after the class attribute, while the FAQ div sets its ID first.
            // Both assignments only store values used later, so their order has no effect on the
            // result.
            @__ctrl.ID = "manageBackendLanguagesDescHolder";
            
            #line default
            #line hidden
            #line 41 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control19();
            
            #line default
            #line hidden
            
            #line 41 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl1);
            
            #line default
            #line hidden
            #line 45 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControlLiteral12();
            
            #line default
            #line hidden
            
            #line 46 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl2);
            
            #line default
            #line hidden
            #line 47 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control20();
            
            #line default
            #line hidden
            
            #line 48 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl3);
            
            #line default
            #line hidden
            #line 49 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.WebControls.Literal @__ctrl4 = this.@__BuildControlLiteral13();
            
            #line default
            #line hidden
            
            #line 50 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl4);
            
            #line default
            #line hidden
            #line 51 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control21();
            
            #line default
            #line hidden
            
            #line 52 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl5);
            
            #line default
            #line hidden
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1981,
                        341,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the CRLF between manageBackendLanguagesDescHolder and
        /// languagesPublicContentHolder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            
            #line 54 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2322,
                        2,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the h2 of the public-content section. control24 closes it after Literal1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <h2>\r\n        ");
            
            #line 57 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2404,
                        20,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Literal for the section heading, Labels key LanguagesPublicContent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 59 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            this.Literal1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 59 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.ID = "Literal1";
            
            #line default
            #line hidden
            
            #line 59 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "LanguagesPublicContent"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 59 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2424,
                        98,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the h2 and opens a p with the classes sfNeutral, sfSmallerTxt and sfW565. The p
        /// is left open for multipleLanguagesDescription and is closed by control25.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </h2>\r\n    <p class=\"sfNeutral sfSmallerTxt sfW565\">");
            
            #line 59 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2522,
                        58,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Literal multipleLanguagesDescription with no Text. Literal.Text starts out
        /// empty, so the p renders empty unless code assigns Text through the field after the
        /// build. It is the only Literal in the view built without a resource lookup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlmultipleLanguagesDescription() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            #line 60 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 60 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            this.multipleLanguagesDescription = @__ctrl;
            
            #line default
            #line hidden
            
            #line 60 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.ID = "multipleLanguagesDescription";
            
            #line default
            #line hidden
            #line 60 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2580,
                        63,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the p opened by control24 and leaves indentation before the languages field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</p>\r\n    ");
            
            #line 60 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2643,
                        10,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the LanguagesOrderedListField for Cultures and stores it in languagesField. It
        /// applies the skin, then sets the ID, the DataFieldName, three boolean options and the
        /// CssClass sfMTop20. It sits inside languagesPublicContentHolder, after the description
        /// paragraph.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.LanguagesOrderedListField @__BuildControllanguagesField() {
            global::LanlaTia.Web.UI.Fields.LanguagesOrderedListField @__ctrl;
            #line 62 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.Fields.LanguagesOrderedListField();
            
            #line default
            #line hidden
            
            #line 62 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            this.languagesField = @__ctrl;
            
            #line default
            #line hidden
            #line 62 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 62 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.ID = "languagesField";
            
            #line default
            #line hidden
            
            #line 63 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            // DataFieldName is the one property that both LanguagesOrderedListField instances set,
            // with Cultures here and BackendCultures on backendLanguagesField. As a plain string,
            // a misspelling is not caught by the C# type system.
            @__ctrl.DataFieldName = "Cultures";
            
            #line default
            #line hidden
            
            #line 65 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            // IncludeSitesNames true matches the includeSitesNames=true query on
            // fieldsBinder.ServiceUrl. Changing only one of the two leaves the field and the
            // service request set differently.
            @__ctrl.IncludeSitesNames = true;
            
            #line default
            #line hidden
            
            #line 66 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            // ShowHeaderRow and ShowConfirmationOnLanguageRemove are set to true only on this
            // field. backendLanguagesField leaves both at the type's default.
            @__ctrl.ShowHeaderRow = true;
            
            #line default
            #line hidden
            
            #line 67 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.ShowConfirmationOnLanguageRemove = true;
            
            #line default
            #line hidden
            
            #line 68 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.CssClass = "sfMTop20";
            
            #line default
            #line hidden
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2653,
                        245,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates two CRLF pairs that close out languagesPublicContentHolder after the languages
        /// field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            
            #line 72 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2898,
                        4,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the sfSettingsSection div languagesPublicContentHolder and adds seven children:
        /// the h2 open, Literal1, the h2 close with the p open, multipleLanguagesDescription, the p
        /// close, languagesField and a line break. Unlike the radio, subdomain and backend-list
        /// containers, it has no sfDisplayNone class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControllanguagesPublicContentHolder() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            #line 56 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            #line hidden
            
            #line 56 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            this.languagesPublicContentHolder = @__ctrl;
            
            #line default
            #line hidden
            
            #line 56 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Attributes["class"] = "sfSettingsSection";
            
            #line default
            #line hidden
            
            #line 57 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.ID = "languagesPublicContentHolder";
            
            #line default
            #line hidden
            #line 55 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control23();
            
            #line default
            #line hidden
            
            #line 55 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl1);
            
            #line default
            #line hidden
            #line 59 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControlLiteral1();
            
            #line default
            #line hidden
            
            #line 60 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl2);
            
            #line default
            #line hidden
            #line 60 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control24();
            
            #line default
            #line hidden
            
            #line 61 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl3);
            
            #line default
            #line hidden
            #line 62 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.WebControls.Literal @__ctrl4 = this.@__BuildControlmultipleLanguagesDescription();
            
            #line default
            #line hidden
            
            #line 63 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl4);
            
            #line default
            #line hidden
            #line 64 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control25();
            
            #line default
            #line hidden
            
            #line 65 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl5);
            
            #line default
            #line hidden
            #line 66 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::LanlaTia.Web.UI.Fields.LanguagesOrderedListField @__ctrl6 = this.@__BuildControllanguagesField();
            
            #line default
            #line hidden
            
            #line 69 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl6);
            
            #line default
            #line hidden
            #line 70 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl7 = this.@__BuildControl__control26();
            
            #line default
            #line hidden
            
            #line 71 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl7);
            
            #line default
            #line hidden
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2324,
                        584,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the CRLF between the public-content section and the radio-button section.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            
            #line 74 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2908,
                        2,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the h2 of the section inside radioButtonList.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <h2>\r\n        ");
            
            #line 77 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2991,
                        20,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Literal for the heading text, Labels key MultilingualUrls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral2() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 79 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            this.Literal2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 79 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.ID = "Literal2";
            
            #line default
            #line hidden
            
            #line 79 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "MultilingualUrls"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 79 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3011,
                        92,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the h2 and opens an ol with the classes sfRadioList and sfUrlMode, plus its first
        /// li. That li holds directoriesButton, Label1 and the first dependent div, and control32
        /// closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </h2>\r\n    <ol class=\"sfRadioList sfUrlMode\">\r\n        <li>\r\n            ");
            
            #line 79 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3103,
                        79,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the first radio input, directoriesButton, in the group
        /// DefaultLocalizationStrategy. No Checked value is set here, so neither radio starts
        /// checked from this code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputRadioButton @__BuildControldirectoriesButton() {
            global::System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl;
            #line 83 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputRadioButton();
            
            #line default
            #line hidden
            
            #line 83 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            this.directoriesButton = @__ctrl;
            
            #line default
            #line hidden
            
            #line 83 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.ID = "directoriesButton";
            
            #line default
            #line hidden
            
            #line 83 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Attributes["type"] = "radio";
            
            #line default
            #line hidden
            
            #line 85 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            // Both radios share the Name DefaultLocalizationStrategy, which puts them in one
            // group. Checking one in the browser unchecks the other, and a post carries at most
            // one of them. Changing the group name on one button alone breaks that pairing.
            @__ctrl.Name = "DefaultLocalizationStrategy";
            
            #line default
            #line hidden
            #line 83 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3182,
                        95,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds indentation between directoriesButton and Label1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            
            #line 85 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3277,
                        14,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Label1 for the directories radio, with text from Labels key Directories.
        /// AssociatedControlID makes it render as a label element whose for attribute points at the
        /// radio, so clicking the text toggles the radio.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabel1() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            #line 86 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 86 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            this.Label1 = @__ctrl;
            
            #line default
            #line hidden
            #line 86 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 86 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.ID = "Label1";
            
            #line default
            #line hidden
            
            #line 86 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            // AssociatedControlID must name a control the Label can find at render time, and Label
            // throws when it cannot. Renaming directoriesButton therefore requires changing this
            // string too.
            @__ctrl.AssociatedControlID = "directoriesButton";
            
            #line default
            #line hidden
            
            #line 86 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Directories"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 86 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3291,
                        133,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a div with the class sfDependentFieldCtrl under the directories radio. Literal3
        /// fills it and control32 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <div class=\"sfDependentFieldCtrl\">\r\n                ");
            
            #line 91 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3424,
                        66,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Literal for the example text of the directories option, Labels key
        /// ExampleDirectoriesUrlStrategy.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral3() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            #line 93 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 93 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            this.Literal3 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 93 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.ID = "Literal3";
            
            #line default
            #line hidden
            
            #line 93 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ExampleDirectoriesUrlStrategy"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 93 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3490,
                        105,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the dependent div and the first li, then opens the second li that holds
        /// domainsButton.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control32() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </div>\r\n        </li>\r\n        <li>\r\n            ");
            
            #line 97 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3595,
                        63,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the second radio, domainsButton, in the same DefaultLocalizationStrategy group
        /// as directoriesButton.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputRadioButton @__BuildControldomainsButton() {
            global::System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl;
            #line 100 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputRadioButton();
            
            #line default
            #line hidden
            
            #line 100 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            this.domainsButton = @__ctrl;
            
            #line default
            #line hidden
            
            #line 100 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.ID = "domainsButton";
            
            #line default
            #line hidden
            
            #line 100 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Attributes["type"] = "radio";
            
            #line default
            #line hidden
            
            #line 102 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            // This Name must equal directoriesButton.Name. With the same value, the browser keeps
            // at most one of the two checked.
            @__ctrl.Name = "DefaultLocalizationStrategy";
            
            #line default
            #line hidden
            #line 100 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3658,
                        91,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds indentation between domainsButton and Label2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control33() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            
            #line 102 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3749,
                        14,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Label2 for the domains radio, with text from Labels key DifferentDomains. It is
        /// tied to domainsButton through AssociatedControlID under the same render-time lookup rule
        /// as Label1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabel2() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            #line 103 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 103 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            this.Label2 = @__ctrl;
            
            #line default
            #line hidden
            #line 103 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 103 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.ID = "Label2";
            
            #line default
            #line hidden
            
            #line 103 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.AssociatedControlID = "domainsButton";
            
            #line default
            #line hidden
            
            #line 103 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "DifferentDomains"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 103 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3763,
                        134,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the second sfDependentFieldCtrl div, this one for the domains option.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control34() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <div class=\"sfDependentFieldCtrl\">\r\n                ");
            
            #line 108 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3897,
                        66,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Literal for the example text of the domains option, Labels key
        /// ExampleDomainsUrlStrategy.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral4() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            #line 110 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 110 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            this.Literal4 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 110 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.ID = "Literal4";
            
            #line default
            #line hidden
            
            #line 110 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ExampleDomainsUrlStrategy"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 110 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3963,
                        101,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the dependent div, the second li and the ol, ending the list markup that
        /// control29 opened.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control35() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </div>\r\n        </li>\r\n    </ol>\r\n");
            
            #line 113 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4064,
                        48,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the div radioButtonList with fifteen children that render an h2 heading and a
        /// two-item ordered list. Each item holds a radio, its label and a dependent div with
        /// example text. The same group name ties the two radios together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlradioButtonList() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            #line 75 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            #line hidden
            
            #line 75 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            this.radioButtonList = @__ctrl;
            
            #line default
            #line hidden
            
            #line 75 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            // sfDisplayNone is part of the class string from the start. subdomainsContainer and
            // languagesListContainer carry the same class, while the other sections do not.
            @__ctrl.Attributes["class"] = "sfDisplayNone sfSettingsSection";
            
            #line default
            #line hidden
            
            #line 76 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.ID = "radioButtonList";
            
            #line default
            #line hidden
            #line 77 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control28();
            
            #line default
            #line hidden
            
            #line 78 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl1);
            
            #line default
            #line hidden
            #line 79 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControlLiteral2();
            
            #line default
            #line hidden
            
            #line 80 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl2);
            
            #line default
            #line hidden
            #line 80 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control29();
            
            #line default
            #line hidden
            
            #line 81 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl3);
            
            #line default
            #line hidden
            #line 82 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl4 = this.@__BuildControldirectoriesButton();
            
            #line default
            #line hidden
            
            #line 88 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            // The radio is added before its Label. The Label finds its target by ID at render
            // time, so that lookup does not depend on this order, but the rendered layout does.
            @__ctrl.Controls.Add(@__ctrl4);
            
            #line default
            #line hidden
            #line 89 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control30();
            
            #line default
            #line hidden
            
            #line 90 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl5);
            
            #line default
            #line hidden
            #line 91 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.WebControls.Label @__ctrl6 = this.@__BuildControlLabel1();
            
            #line default
            #line hidden
            
            #line 92 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl6);
            
            #line default
            #line hidden
            #line 93 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl7 = this.@__BuildControl__control31();
            
            #line default
            #line hidden
            
            #line 94 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl7);
            
            #line default
            #line hidden
            #line 95 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.WebControls.Literal @__ctrl8 = this.@__BuildControlLiteral3();
            
            #line default
            #line hidden
            
            #line 96 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl8);
            
            #line default
            #line hidden
            #line 97 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl9 = this.@__BuildControl__control32();
            
            #line default
            #line hidden
            
            #line 98 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl9);
            
            #line default
            #line hidden
            #line 99 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl10 = this.@__BuildControldomainsButton();
            
            #line default
            #line hidden
            
            #line 105 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl10);
            
            #line default
            #line hidden
            #line 106 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl11 = this.@__BuildControl__control33();
            
            #line default
            #line hidden
            
            #line 107 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl11);
            
            #line default
            #line hidden
            #line 108 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.WebControls.Label @__ctrl12 = this.@__BuildControlLabel2();
            
            #line default
            #line hidden
            
            #line 109 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl12);
            
            #line default
            #line hidden
            #line 110 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl13 = this.@__BuildControl__control34();
            
            #line default
            #line hidden
            
            #line 111 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl13);
            
            #line default
            #line hidden
            #line 112 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.WebControls.Literal @__ctrl14 = this.@__BuildControlLiteral4();
            
            #line default
            #line hidden
            
            #line 113 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl14);
            
            #line default
            #line hidden
            #line 114 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl15 = this.@__BuildControl__control35();
            
            #line default
            #line hidden
            
            #line 115 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl15);
            
            #line default
            #line hidden
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2910,
                        1208,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates two CRLF pairs between radioButtonList and subdomainsContainer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control36() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            
            #line 117 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4118,
                        4,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens an h3 inside subdomainsContainer. control38 closes it after Literal5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control37() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <h3>\r\n        ");
            
            #line 120 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4222,
                        20,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Literal for the heading text, Labels key SpecifyDomainForEachLanguage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral5() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 122 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            this.Literal5 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 122 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.ID = "Literal5";
            
            #line default
            #line hidden
            
            #line 122 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SpecifyDomainForEachLanguage"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 122 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4242,
                        104,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the h3. The ul from __BuildControlsubdomainsList follows it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control38() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </h3>\r\n    ");
            
            #line 122 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4346,
                        17,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the first fragment of the repeated list item. It opens an li and a label whose
        /// sys:for attribute and text are double-brace client expressions that the server writes
        /// out untouched. The text expression is left open inside a single-quoted string, so
        /// Literal11's text lands inside that string and control40 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control39() {
            System.Web.UI.LiteralControl @__ctrl;
            // Worked example: if the Default resource is the word Default, control39, Literal11
            // and control40 together yield DisplayName + (IsDefault ? ' (Default)' : ""). A
            // default language then shows its name followed by (Default), and the others show the
            // name alone. A single quote in the resource text would end that quoted string early.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <li>\r\n            <label sys:for=\"{{\'subdomain\'+$index}}\">{{DisplayName + (IsDefa" +
                            "ult ? \' (");
            
            #line 125 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4445,
                        100,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Literal spliced into the middle of the client expression. Its Text comes
        /// from Labels key Default and is resolved once on the server, so every repeated item shows
        /// the same word.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral11() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            #line 127 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 127 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            this.Literal11 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 127 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.ID = "Literal11";
            
            #line default
            #line hidden
            
            #line 127 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            // Literal writes its Text without HTML-encoding it, so any quote, brace or angle
            // bracket in this resource value becomes part of the client expression and markup.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Default"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 127 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4545,
                        84,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Completes the list item. It closes the expression and the label, emits a text input
        /// whose sys:value holds a {binding Setting} expression and whose sys:title shows Key, and
        /// adds a span for ErrorMsg. The server treats all of it as one opaque string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control40() {
            System.Web.UI.LiteralControl @__ctrl;
            // The span's class expression chooses its classes from ErrorMsg. For an empty or
            // missing ErrorMsg, !! yields false and the class becomes sfError
            // sfDisplayNoneImportant. For a non-empty message such as Invalid, it becomes just
            // sfError and the message text shows.
            @__ctrl = new System.Web.UI.LiteralControl(")\' : \"\")}}</label>\r\n            <input id=\"subdomain\" type=\"text\" sys:title=\"{{Key}}" +
                            "\" sys:value=\"{binding Setting}\" class=\"sfTxt\" />\r\n            <span sys:class=" +
                            "\"{{\'sfError\' + (!!$dataItem.ErrorMsg ? \'\' : \' sfDisplayNoneImportant\') }}\">{{$dat" +
                            "aItem.ErrorMsg}}</span>\r\n        </li>\r\n    ");
            
            #line 127 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4629,
                        287,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the ul subdomainsList with the class sys-template and three children that form
        /// one list-item template: the label start, Literal11, and the label end with the input and
        /// the error span. The attach attribute is added only for browsers matching the sys filter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlsubdomainsList() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            #line 124 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("ul");
            
            #line default
            #line hidden
            
            #line 124 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            this.subdomainsList = @__ctrl;
            
            #line default
            #line hidden
            
            #line 124 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.ID = "subdomainsList";
            
            #line default
            #line hidden
            
            #line 124 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            // The class sys-template is written before the browser check, so every browser gets
            // this class whether or not attach is added.
            @__ctrl.Attributes["class"] = "sys-template";
            
            #line default
            #line hidden
            
            #line 124 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            // IsBrowser tests the request's browser capabilities against the name sys. When it
            // returns false, the ul renders without attach, so whether that attribute reaches the
            // client depends on the requesting browser.
            if (this.Context.Request.Browser.IsBrowser("sys")) {
                
            #line default
            #line hidden
            
            #line 124 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            // Adds attach=dataview to the ul. By contrast, the sys:-prefixed attributes inside the
            // literal children are plain text and go out unchanged for every browser.
            @__ctrl.Attributes["attach"] = "dataview";
            
            #line default
            #line hidden
            }
            
            #line 124 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control39();
            
            #line default
            #line hidden
            
            #line 126 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl1);
            
            #line default
            #line hidden
            #line 127 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControlLiteral11();
            
            #line default
            #line hidden
            
            #line 128 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl2);
            
            #line default
            #line hidden
            #line 128 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control40();
            
            #line default
            #line hidden
            
            #line 132 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl3);
            
            #line default
            #line hidden
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4363,
                        558,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the CRLF after the ul inside subdomainsContainer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control41() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            
            #line 134 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4921,
                        2,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the div subdomainsContainer with the classes sfDisplayNone, sfSettingsSection
        /// and one wrapper class. It has five children: the h3 open, Literal5, the h3 close, the
        /// subdomainsList ul and a line break.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlsubdomainsContainer() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            #line 119 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            #line hidden
            
            #line 119 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            this.subdomainsContainer = @__ctrl;
            
            #line default
            #line hidden
            
            #line 119 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.ID = "subdomainsContainer";
            
            #line default
            #line hidden
            
            #line 119 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Attributes["class"] = "sfDisplayNone sfSettingsSection sfSubdoaminWrp";
            
            #line default
            #line hidden
            
            #line 120 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control37();
            
            #line default
            #line hidden
            
            #line 121 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl1);
            
            #line default
            #line hidden
            #line 122 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControlLiteral5();
            
            #line default
            #line hidden
            
            #line 123 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl2);
            
            #line default
            #line hidden
            #line 123 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control38();
            
            #line default
            #line hidden
            
            #line 124 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl3);
            
            #line default
            #line hidden
            #line 124 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4 = this.@__BuildControlsubdomainsList();
            
            #line default
            #line hidden
            
            #line 133 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl4);
            
            #line default
            #line hidden
            #line 134 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control41();
            
            #line default
            #line hidden
            
            #line 135 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl5);
            
            #line default
            #line hidden
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4122,
                        807,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates two CRLF pairs between the subdomain section and languagesSelectContainer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control42() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            
            #line 137 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4929,
                        4,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the h2 of the section that holds the drop-down.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control43() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <h2>\r\n        ");
            
            #line 140 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5009,
                        20,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Literal for the heading text, Labels key DefaultLanguageBackendSystem.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral6() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 142 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            this.Literal6 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 142 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.ID = "Literal6";
            
            #line default
            #line hidden
            
            #line 142 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "DefaultLanguageBackendSystem"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 142 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5029,
                        104,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the h2 just before the ChoiceField.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control44() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </h2>\r\n    ");
            
            #line 142 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5133,
                        17,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the ChoiceField backendLanguagesSelect, applies the skin, then sets its ID,
        /// DisplayMode Write and RenderChoicesAs DropDown. No choices are added here, so any
        /// options it shows must come from data supplied after the build.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlbackendLanguagesSelect() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            #line 144 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            
            #line default
            #line hidden
            
            #line 144 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            this.backendLanguagesSelect = @__ctrl;
            
            #line default
            #line hidden
            #line 144 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 144 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.ID = "backendLanguagesSelect";
            
            #line default
            #line hidden
            
            #line 146 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            // DisplayMode and RenderChoicesAs are enum values set after the skin, so they take
            // precedence over any theme value for the same properties.
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 146 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            
            #line default
            #line hidden
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5150,
                        150,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a div with the class sfOpenBackLangWrp around the manageLanguagesList link.
        /// control47 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control45() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <div class=\"sfOpenBackLangWrp\">\r\n        ");
            
            #line 148 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5300,
                        47,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds indentation inside the manageLanguagesList anchor, before Literal7.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control46() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            
            #line 151 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5446,
                        14,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Literal for the link text, Labels key ManageBackendLanguages. It is the
        /// anchor's second and last child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral7() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            #line 152 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 152 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            this.Literal7 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 152 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.ID = "Literal7";
            
            #line default
            #line hidden
            
            #line 152 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ManageBackendLanguages"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 152 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5460,
                        98,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the HtmlAnchor manageLanguagesList with the class sfManageBackLangLink, an href
        /// that does not navigate, and two children: indentation and Literal7. No server click
        /// handler is attached here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlmanageLanguagesList() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            #line 149 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line default
            #line hidden
            
            #line 149 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            this.manageLanguagesList = @__ctrl;
            
            #line default
            #line hidden
            
            #line 149 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            // javascript:void(0); evaluates to undefined, so a click leaves the page where it is.
            // Any effect of the click has to come from client script bound to the element.
            @__ctrl.HRef = "javascript:void(0);";
            
            #line default
            #line hidden
            
            #line 149 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.ID = "manageLanguagesList";
            
            #line default
            #line hidden
            
            #line 149 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Attributes["class"] = "sfManageBackLangLink";
            
            #line default
            #line hidden
            #line 151 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control46();
            
            #line default
            #line hidden
            
            #line 152 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl1);
            
            #line default
            #line hidden
            #line 152 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControlLiteral7();
            
            #line default
            #line hidden
            
            #line 153 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl2);
            
            #line default
            #line hidden
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5347,
                        215,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfOpenBackLangWrp div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control47() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </div>\r\n");
            
            #line 154 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5562,
                        14,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the sfSettingsSection div languagesSelectContainer with seven children: the h2
        /// open, Literal6, the h2 close, backendLanguagesSelect, the wrapper div open,
        /// manageLanguagesList and the wrapper close. It has no sfDisplayNone class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControllanguagesSelectContainer() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            #line 137 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            #line hidden
            
            #line 137 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            this.languagesSelectContainer = @__ctrl;
            
            #line default
            #line hidden
            
            #line 137 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Attributes["class"] = "sfSettingsSection";
            
            #line default
            #line hidden
            
            #line 138 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.ID = "languagesSelectContainer";
            
            #line default
            #line hidden
            #line 140 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control43();
            
            #line default
            #line hidden
            
            #line 141 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl1);
            
            #line default
            #line hidden
            #line 142 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControlLiteral6();
            
            #line default
            #line hidden
            
            #line 143 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl2);
            
            #line default
            #line hidden
            #line 143 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control44();
            
            #line default
            #line hidden
            
            #line 144 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl3);
            
            #line default
            #line hidden
            #line 145 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl4 = this.@__BuildControlbackendLanguagesSelect();
            
            #line default
            #line hidden
            
            #line 147 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl4);
            
            #line default
            #line hidden
            #line 148 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control45();
            
            #line default
            #line hidden
            
            #line 149 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl5);
            
            #line default
            #line hidden
            #line 150 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl6 = this.@__BuildControlmanageLanguagesList();
            
            #line default
            #line hidden
            
            #line 155 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl6);
            
            #line default
            #line hidden
            #line 156 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl7 = this.@__BuildControl__control47();
            
            #line default
            #line hidden
            
            #line 157 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl7);
            
            #line default
            #line hidden
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4933,
                        649,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the CRLF between languagesSelectContainer and languagesListContainer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control48() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            
            #line 159 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5582,
                        2,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the h2 of the backend-language list section.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control49() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <h2>\r\n        ");
            
            #line 162 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5672,
                        20,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Literal for the heading text, Labels key LanguagesForBackendSystem.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral8() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 164 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            this.Literal8 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 164 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.ID = "Literal8";
            
            #line default
            #line hidden
            
            #line 164 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "LanguagesForBackendSystem"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 164 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5692,
                        101,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the h2 before backendLanguagesField.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control50() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </h2>\r\n    ");
            
            #line 164 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5793,
                        17,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the second LanguagesOrderedListField, backendLanguagesField, applies the skin
        /// and sets its ID and DataFieldName. Unlike languagesField, it sets none of
        /// IncludeSitesNames, ShowHeaderRow, ShowConfirmationOnLanguageRemove or CssClass, so those
        /// keep the type's defaults or skin values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.LanguagesOrderedListField @__BuildControlbackendLanguagesField() {
            global::LanlaTia.Web.UI.Fields.LanguagesOrderedListField @__ctrl;
            #line 166 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.Fields.LanguagesOrderedListField();
            
            #line default
            #line hidden
            
            #line 166 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            this.backendLanguagesField = @__ctrl;
            
            #line default
            #line hidden
            #line 166 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 166 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.ID = "backendLanguagesField";
            
            #line default
            #line hidden
            
            #line 167 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            // BackendCultures is the counterpart of Cultures on languagesField. It is a plain
            // string, so a misspelling is not caught by the C# type system.
            @__ctrl.DataFieldName = "BackendCultures";
            
            #line default
            #line hidden
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5810,
                        153,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a div with the class sfCloseBackLangWrp around closeLanguagesList. control53
        /// closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control51() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <div class=\"sfCloseBackLangWrp\">\r\n        ");
            
            #line 169 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5963,
                        48,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds indentation inside closeLanguagesList, before Literal9.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control52() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            
            #line 172 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6109,
                        14,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Literal for the link text, Labels key CloseLanguagesBackendSystem.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral9() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            #line 173 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 173 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            this.Literal9 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 173 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.ID = "Literal9";
            
            #line default
            #line hidden
            
            #line 173 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "CloseLanguagesBackendSystem"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 173 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6123,
                        103,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the HtmlAnchor closeLanguagesList. It mirrors manageLanguagesList with the same
        /// class and the same non-navigating href, so the two anchors are told apart only by ID,
        /// text and position, never by class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlcloseLanguagesList() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            #line 170 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line default
            #line hidden
            
            #line 170 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            this.closeLanguagesList = @__ctrl;
            
            #line default
            #line hidden
            
            #line 170 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.HRef = "javascript:void(0);";
            
            #line default
            #line hidden
            
            #line 170 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.ID = "closeLanguagesList";
            
            #line default
            #line hidden
            
            #line 170 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Attributes["class"] = "sfManageBackLangLink";
            
            #line default
            #line hidden
            #line 172 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control52();
            
            #line default
            #line hidden
            
            #line 173 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl1);
            
            #line default
            #line hidden
            #line 173 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControlLiteral9();
            
            #line default
            #line hidden
            
            #line 174 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl2);
            
            #line default
            #line hidden
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6011,
                        219,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfCloseBackLangWrp div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control53() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </div>\r\n");
            
            #line 175 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6230,
                        14,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the div languagesListContainer with the classes sfDisplayNone and
        /// sfSettingsSection and seven children: the h2 open, Literal8, the h2 close,
        /// backendLanguagesField, the wrapper open, closeLanguagesList and the wrapper close.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControllanguagesListContainer() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            #line 160 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            #line hidden
            
            #line 160 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            this.languagesListContainer = @__ctrl;
            
            #line default
            #line hidden
            
            #line 160 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Attributes["class"] = "sfDisplayNone sfSettingsSection";
            
            #line default
            #line hidden
            
            #line 160 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.ID = "languagesListContainer";
            
            #line default
            #line hidden
            #line 162 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control49();
            
            #line default
            #line hidden
            
            #line 163 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl1);
            
            #line default
            #line hidden
            #line 164 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControlLiteral8();
            
            #line default
            #line hidden
            
            #line 165 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl2);
            
            #line default
            #line hidden
            #line 165 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control50();
            
            #line default
            #line hidden
            
            #line 166 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl3);
            
            #line default
            #line hidden
            #line 167 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::LanlaTia.Web.UI.Fields.LanguagesOrderedListField @__ctrl4 = this.@__BuildControlbackendLanguagesField();
            
            #line default
            #line hidden
            
            #line 168 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl4);
            
            #line default
            #line hidden
            #line 169 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control51();
            
            #line default
            #line hidden
            
            #line 170 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl5);
            
            #line default
            #line hidden
            #line 171 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl6 = this.@__BuildControlcloseLanguagesList();
            
            #line default
            #line hidden
            
            #line 176 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl6);
            
            #line default
            #line hidden
            #line 177 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl7 = this.@__BuildControl__control53();
            
            #line default
            #line hidden
            
            #line 178 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl7);
            
            #line default
            #line hidden
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5584,
                        666,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the CRLF between languagesListContainer and buttonsArea.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control54() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            
            #line 180 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6250,
                        2,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds indentation at the start of buttonsArea, before btnSave.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control55() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            
            #line 183 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6308,
                        6,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the first parsed child of btnSave: a line break, indentation and an opening
        /// strong with the class sfLinkBtnIn. control57 closes the strong after Literal10.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control56() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <strong class=\"sfLinkBtnIn\">\r\n            ");
            
            #line 184 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6382,
                        52,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Literal for the save text, Labels key SaveChangesLabel, which sits inside
        /// the strong element within btnSave.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral10() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 186 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            this.Literal10 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 186 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.ID = "Literal10";
            
            #line default
            #line hidden
            
            #line 186 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SaveChangesLabel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 186 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6434,
                        94,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong element inside btnSave.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control57() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</strong>\r\n    ");
            
            #line 186 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6528,
                        15,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the HyperLink btnSave, applies the skin, sets its ID and sets the classes
        /// sfLinkBtn and sfSave through Attributes, then feeds it three parsed children. No
        /// NavigateUrl is set, so HyperLink renders its anchor without an href, and a click does
        /// nothing unless client script handles it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlbtnSave() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            #line 185 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            
            #line default
            #line hidden
            
            #line 185 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            this.btnSave = @__ctrl;
            
            #line default
            #line hidden
            #line 185 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 185 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.ID = "btnSave";
            
            #line default
            #line hidden
            
            #line 185 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Attributes["class"] = "sfLinkBtn sfSave";
            
            #line default
            #line hidden
            // The children go through IParserAccessor.AddParsedSubObject instead of Controls.Add,
            // so the HyperLink applies its own rules for parsed content.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            #line 184 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control56();
            
            #line default
            #line hidden
            
            #line 185 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            // Trace of those rules: the first call gets a LiteralControl while the link has no
            // children, so that text becomes the link's Text. At the second call Text is
            // non-empty, so the text moves into a child LiteralControl and Literal10 is added
            // after it. The third call finds children present and is added as a plain child,
            // giving three children in all.
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            #line 186 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControlLiteral10();
            
            #line default
            #line hidden
            
            #line 187 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            #line 187 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control57();
            
            #line default
            #line hidden
            
            #line 188 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6314,
                        245,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the CRLF at the end of buttonsArea, after btnSave.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control58() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            
            #line 190 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6559,
                        2,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a p element, not a div, with the ID buttonsArea and the class sfButtonArea. It
        /// holds indentation, btnSave and a line break.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlbuttonsArea() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            #line 181 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("p");
            
            #line default
            #line hidden
            
            #line 181 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            this.buttonsArea = @__ctrl;
            
            #line default
            #line hidden
            
            #line 181 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Attributes["class"] = "sfButtonArea";
            
            #line default
            #line hidden
            
            #line 181 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.ID = "buttonsArea";
            
            #line default
            #line hidden
            #line 183 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control55();
            
            #line default
            #line hidden
            
            #line 184 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl1);
            
            #line default
            #line hidden
            #line 185 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.WebControls.HyperLink @__ctrl2 = this.@__BuildControlbtnSave();
            
            #line default
            #line hidden
            
            #line 189 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl2);
            
            #line default
            #line hidden
            #line 190 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control58();
            
            #line default
            #line hidden
            
            #line 191 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl3);
            
            #line default
            #line hidden
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6252,
                        313,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the CRLF between buttonsArea and loadingView.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control59() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            
            #line 193 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6565,
                        2,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds indentation inside loadingView, before loadingImage1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control60() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            
            #line 195 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6666,
                        6,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the SfImage loadingImage1, applies the skin and sets its alternate text from
        /// Labels key SavingImgAlt. No image URL is set here. Its ID is the ControlID that the
        /// property setter in resourcesLinks1.Links names, together with ImageUrl as the property
        /// name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.SfImage @__BuildControlloadingImage1() {
            global::LanlaTia.Web.UI.SfImage @__ctrl;
            #line 196 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.SfImage();
            
            #line default
            #line hidden
            
            #line 196 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            this.loadingImage1 = @__ctrl;
            
            #line default
            #line hidden
            #line 196 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 196 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.ID = "loadingImage1";
            
            #line default
            #line hidden
            
            #line 196 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.AlternateText = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SavingImgAlt"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6672,
                        101,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the trailing CRLF inside loadingView.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control61() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            
            #line 200 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6773,
                        2,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the div loadingView with an inline display: none style and the classes
        /// sfLoadingFormBtns and sfButtonArea. It holds indentation, loadingImage1 and a line
        /// break, and stays hidden from first render until something changes its style.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlloadingView() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            #line 192 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            #line hidden
            
            #line 192 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            this.loadingView = @__ctrl;
            
            #line default
            #line hidden
            
            #line 192 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.ID = "loadingView";
            
            #line default
            #line hidden
            
            #line 192 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            // The style is written as one raw attribute string. Adding more rules means extending
            // this same string.
            @__ctrl.Attributes["style"] = "display: none;";
            
            #line default
            #line hidden
            
            #line 192 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Attributes["class"] = "sfLoadingFormBtns sfButtonArea";
            
            #line default
            #line hidden
            #line 194 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control60();
            
            #line default
            #line hidden
            
            #line 195 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl1);
            
            #line default
            #line hidden
            #line 196 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::LanlaTia.Web.UI.SfImage @__ctrl2 = this.@__BuildControlloadingImage1();
            
            #line default
            #line hidden
            
            #line 197 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl2);
            
            #line default
            #line hidden
            #line 200 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control61();
            
            #line default
            #line hidden
            
            #line 201 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl3);
            
            #line default
            #line hidden
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6567,
                        214,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the CRLF between loadingView and fieldsBinder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control62() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            
            #line 204 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6781,
                        2,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the FieldControlsBinder fieldsBinder, applies the skin, and sets its ID,
        /// TargetId, DataKeyNames and ServiceUrl. It is the last non-literal child of the view,
        /// followed only by a line break.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.FieldControls.FieldControlsBinder @__BuildControlfieldsBinder() {
            global::LanlaTia.Web.UI.FieldControls.FieldControlsBinder @__ctrl;
            #line 206 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.FieldControls.FieldControlsBinder();
            
            #line default
            #line hidden
            
            #line 206 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            this.fieldsBinder = @__ctrl;
            
            #line default
            #line hidden
            #line 206 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 206 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.ID = "fieldsBinder";
            
            #line default
            #line hidden
            
            #line 209 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            // TargetId is the same string as this control's own ID. Changing one of the two
            // without the other breaks that equality.
            @__ctrl.TargetId = "fieldsBinder";
            
            #line default
            #line hidden
            
            #line 210 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            // DataKeyNames holds the single name Id as one string.
            @__ctrl.DataKeyNames = "Id";
            
            #line default
            #line hidden
            
            #line 211 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            // The service URL is app-relative, starts with ~, and carries the query
            // includeSitesNames=true, the same flag that languagesField sets through
            // IncludeSitesNames. The two string pieces join into one URL.
            @__ctrl.ServiceUrl = "~/Lanverel/Services/Configuration/ConfigSectionItems.svc/localization/?includeSites" +
                "Names=true";
            
            #line default
            #line hidden
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6783,
                        247,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the final CRLF, the last child of the view. Nothing else is added after it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control63() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            
            #line 217 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7030,
                        2,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whole view by calling each top-level builder and adding the result to the
        /// control passed in, which FrameworkInitialize supplies as this. It adds 28 children,
        /// alternating a control with a whitespace literal, in render order. The controls come in
        /// this order: FormManager, ResourceLinks, ClientLabelManager, Message, seven section
        /// containers from multisiteFaq to languagesListContainer, buttonsArea, loadingView and
        /// fieldsBinder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_configuration_basic_localizationbasicsettingsview_ascx @__ctrl) {
            
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            LanlaTia.Web.UI.Fields.FormManager @__ctrl1 = this.@__BuildControlformManager();
            
            #line default
            #line hidden
            
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            // In the shown code the ctrl parameter is always this view, so each child sits
            // directly under the UserControl. The UserControl is a naming container, so the IDs of
            // its children only need to be unique within it.
            @__ctrl.Controls.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control2();
            
            #line default
            #line hidden
            
            #line 3 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            LanlaTia.Web.UI.ResourceLinks @__ctrl3 = this.@__BuildControlresourcesLinks1();
            
            #line default
            #line hidden
            
            #line 7 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 13 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl4 = this.@__BuildControl__control6();
            
            #line default
            #line hidden
            
            #line 14 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl4);
            
            #line default
            #line hidden
            #line 14 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            LanlaTia.Web.UI.ClientLabelManager @__ctrl5 = this.@__BuildControlclientLabelManager();
            
            #line default
            #line hidden
            
            #line 14 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl5);
            
            #line default
            #line hidden
            #line 14 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl6 = this.@__BuildControl__control12();
            
            #line default
            #line hidden
            
            #line 19 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl6);
            
            #line default
            #line hidden
            #line 20 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            LanlaTia.Web.UI.Message @__ctrl7 = this.@__BuildControlmessage();
            
            #line default
            #line hidden
            
            #line 20 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl7);
            
            #line default
            #line hidden
            #line 20 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl8 = this.@__BuildControl__control13();
            
            #line default
            #line hidden
            
            #line 21 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl8);
            
            #line default
            #line hidden
            #line 23 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            // Each container builder returns a fully filled subtree, so its children and fields
            // are already set when it is added here. The top-level Add attaches the whole subtree
            // at once.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl9 = this.@__BuildControlmultisiteFaq();
            
            #line default
            #line hidden
            
            #line 39 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl9);
            
            #line default
            #line hidden
            #line 39 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl10 = this.@__BuildControl__control18();
            
            #line default
            #line hidden
            
            #line 40 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl10);
            
            #line default
            #line hidden
            #line 41 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl11 = this.@__BuildControlmanageBackendLanguagesDescHolder();
            
            #line default
            #line hidden
            
            #line 53 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl11);
            
            #line default
            #line hidden
            #line 53 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl12 = this.@__BuildControl__control22();
            
            #line default
            #line hidden
            
            #line 54 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl12);
            
            #line default
            #line hidden
            #line 55 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl13 = this.@__BuildControllanguagesPublicContentHolder();
            
            #line default
            #line hidden
            
            #line 73 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl13);
            
            #line default
            #line hidden
            #line 73 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl14 = this.@__BuildControl__control27();
            
            #line default
            #line hidden
            
            #line 74 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl14);
            
            #line default
            #line hidden
            #line 75 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl15 = this.@__BuildControlradioButtonList();
            
            #line default
            #line hidden
            
            #line 116 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl15);
            
            #line default
            #line hidden
            #line 116 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl16 = this.@__BuildControl__control36();
            
            #line default
            #line hidden
            
            #line 117 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl16);
            
            #line default
            #line hidden
            #line 118 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl17 = this.@__BuildControlsubdomainsContainer();
            
            #line default
            #line hidden
            
            #line 136 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl17);
            
            #line default
            #line hidden
            #line 136 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl18 = this.@__BuildControl__control42();
            
            #line default
            #line hidden
            
            #line 137 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl18);
            
            #line default
            #line hidden
            #line 138 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl19 = this.@__BuildControllanguagesSelectContainer();
            
            #line default
            #line hidden
            
            #line 158 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl19);
            
            #line default
            #line hidden
            #line 158 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl20 = this.@__BuildControl__control48();
            
            #line default
            #line hidden
            
            #line 159 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl20);
            
            #line default
            #line hidden
            #line 160 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl21 = this.@__BuildControllanguagesListContainer();
            
            #line default
            #line hidden
            
            #line 179 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl21);
            
            #line default
            #line hidden
            #line 179 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl22 = this.@__BuildControl__control54();
            
            #line default
            #line hidden
            
            #line 180 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl22);
            
            #line default
            #line hidden
            #line 181 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl23 = this.@__BuildControlbuttonsArea();
            
            #line default
            #line hidden
            
            #line 194 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl23);
            
            #line default
            #line hidden
            #line 194 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl24 = this.@__BuildControl__control59();
            
            #line default
            #line hidden
            
            #line 195 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl24);
            
            #line default
            #line hidden
            #line 192 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl25 = this.@__BuildControlloadingView();
            
            #line default
            #line hidden
            
            #line 202 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl25);
            
            #line default
            #line hidden
            #line 203 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl26 = this.@__BuildControl__control62();
            
            #line default
            #line hidden
            
            #line 204 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl26);
            
            #line default
            #line hidden
            #line 205 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            // Moving this call would change where the binder sits in Controls and in the rendered
            // output, because render order follows the Add order.
            global::LanlaTia.Web.UI.FieldControls.FieldControlsBinder @__ctrl27 = this.@__BuildControlfieldsBinder();
            
            #line default
            #line hidden
            
            #line 212 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl27);
            
            #line default
            #line hidden
            #line 212 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl28 = this.@__BuildControl__control63();
            
            #line default
            #line hidden
            
            #line 218 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx"
            @__ctrl.Controls.Add(@__ctrl28);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// The framework calls this override when it initializes the control. It runs the base
        /// initialization, then builds the tree into this instance. Every field is set only after
        /// this returns, so code that runs earlier, such as the constructor, must not use the
        /// fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base initialization runs before the tree is built, so whatever setup the base class
            // performs is in place before the first child is added.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Static initializer that looks up the helper's SetTraceData method once per application
        /// domain, when the class is first used, and every trace call reads this cached value. A
        /// missing assembly, type or method leaves it null, which turns all trace calls into
        /// no-ops. Type.GetType is told not to throw, so a missing helper cannot make type
        /// initialization fail.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
