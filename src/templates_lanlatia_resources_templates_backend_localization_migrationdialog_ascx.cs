/*
 * Renders a backend dialog made of a heading, a destination-site combo box, a site-name text field
 * with a note under it, a hidden progress image, Done and Cancel links, and a closing script that
 * forwards calls to a client-side MigrationDialog object. FrameworkInitialize calls
 * __BuildControlTree, which calls one __BuildControl method per top-level piece and adds each
 * result to this control in render order. Each builder creates a control, stores it in its
 * protected field if it is named, sets its properties and any children, and returns it.
 * LiteralControl pieces carry the raw HTML that opens and closes tags around the server controls,
 * so the order of the calls fixes the page structure. Display text comes from global resources,
 * and every builder reports its control to an optional tracing hook that does nothing when the
 * hook cannot be found.
 */
namespace ASP {
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Reflection;
    using System.Collections.ObjectModel;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    using id = LanlaTia.Web.UI;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.Backend.Elements.Contracts;
    using LanlaTia.Web.UI.Fields;
    using id1 = LanlaTia.Web.UI.Fields.Enums;
    using LanlaTia.Web.UI.Fields.Enums;
    using id2 = System.Web.UI;
    using id3 = Telerik.Web.UI;
    using Telerik.Web.UI;
    using Telerik.Web.UI.Upload;
    using Telerik.Web.UI.PersistenceFramework;
    using Telerik.Web.UI.Skins;
    using LanlaTia.Services;
    using LanlaTia.Web.UI.ContentUI.Views.Backend.Models;
    using System.Web.Script.Serialization;
    using LanlaTia.SiteSync.Web.UI;
    using LanlaTia.SiteSync.Web.UI.Enums;
    using LanlaTia.Web.UI.ControlDesign;
    using LanlaTia.Localization;
    
    
    /// <summary>
    /// User control whose whole child tree is built in code during framework initialization. The
    /// protected fields give server code typed access to the named controls. Each field is null
    /// until __BuildControlTree has run, and holds the same instance that sits in the control tree
    /// from then on.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_localization_migrationdialog_ascx : System.Web.UI.UserControl {
        
        #line hidden
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_localization_migrationdialog_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.MigrationDia" +
                "log.ascx";
            // The flag is static, so every instance shares it. Only the first constructor call in
            // an application domain finds it false and sets it, and later calls leave it as it is.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_localization_migrationdialog_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_localization_migrationdialog_ascx.@__initialized = true;
            }
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Shared by all instances and set to true by the first constructor call. It keeps that
        /// value for the lifetime of the application domain.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Resolved once, when the type is first initialized, by asking __PageInspector_LoadHelper
        /// for a method named SetTraceData. It stays null when the tracing type cannot be loaded,
        /// and then every trace call in this class does nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        #line default
        #line hidden
        
        /// <summary>
        /// Returns the current request's profile cast to DefaultProfile. The explicit cast throws
        /// InvalidCastException if the configured profile is of another type. It reads Context, so
        /// it only makes sense while a request is being handled.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Assigned by __BuildControllabelManager. It holds the two SiteSyncResources label
        /// entries, AllFieldsRequired and Validation_SiteNameNotProvided, in that order.
        /// </summary>
        protected global::LanlaTia.Web.UI.ClientLabelManager labelManager;
        
        /// <summary>
        /// Assigned by __BuildControlresourcesLinks. It lists the Window.css and Ajax.css
        /// stylesheet entries.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Assigned by __BuildControlformManager. Only its ID and stylesheet skin are set here.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.FormManager formManager;
        
        /// <summary>
        /// Text of the dialog heading. It renders between the opening and closing h1 tags written
        /// by the surrounding literals.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal addServerTitle;
        
        /// <summary>
        /// Combo box for the destination site. No items are added to it in this class.
        /// </summary>
        protected global::Telerik.Web.UI.RadComboBox destinationSite;
        
        /// <summary>
        /// Editable text field for the site name, titled from the SiteName resource.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField siteName;
        
        protected global::LanlaTia.Web.UI.LanverelLabel SiteNameDescription;
        
        /// <summary>
        /// Image inside the syncInProgressImage div. It renders hidden along with that div.
        /// </summary>
        protected global::LanlaTia.Web.UI.SfImage syncInProgressImageField;
        
        /// <summary>
        /// Div that wraps the progress image. Its inline style starts it as display: none.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl syncInProgressImage;
        
        protected global::System.Web.UI.WebControls.Literal doneLiteral;
        
        /// <summary>
        /// Done link. Its click is cancelled in the browser, so it does not post back.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton linkDone;
        
        protected global::System.Web.UI.WebControls.Literal literalOr;
        
        protected global::System.Web.UI.WebControls.Literal Literal3;
        
        /// <summary>
        /// Cancel link. Like linkDone, its client click returns false.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton linkCancel;
        
        /// <summary>
        /// Returning false stops the framework from wiring handlers such as Page_Load to this
        /// control by method name. Any event handling has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Shortcut to the HttpApplication that is serving the current request, read from Context
        /// on each access.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Builds a label entry that pairs the SiteSyncResources class id with the key
        /// AllFieldsRequired. It gets no ID and is reached only through the label manager's Labels
        /// collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control3() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            
            #line 42 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            @__ctrl.ClassId = "SiteSyncResources";
            
            #line default
            #line hidden
            
            #line 42 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            ((LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "AllFieldsRequired";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Builds the second label entry, with the same class id and the key
        /// Validation_SiteNameNotProvided. It is added after the AllFieldsRequired entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control4() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            
            #line 43 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            @__ctrl.ClassId = "SiteSyncResources";
            
            #line default
            #line hidden
            
            #line 43 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            ((LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "Validation_SiteNameNotProvided";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Fills the manager's existing Labels collection in place instead of returning a new one,
        /// because the collection belongs to the manager. It appends AllFieldsRequired first and
        /// Validation_SiteNameNotProvided second. Calling it twice on the same collection would add
        /// both entries again.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ClientLableBase> __ctrl) {
            LanlaTia.Web.UI.ClientLabel @__ctrl1;
            @__ctrl1 = this.__BuildControl__control3();
            
            #line 41 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            // The cast to ClientLableBase matches the element type of the collection. Each
            // ClientLabel is stored through that base type.
            __ctrl.Add(((LanlaTia.Web.UI.ClientLableBase)(@__ctrl1)));
            
            #line default
            #line hidden
            
            #line 42 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            
            LanlaTia.Web.UI.ClientLabel @__ctrl2;
            @__ctrl2 = this.__BuildControl__control4();
            
            #line 42 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            __ctrl.Add(((LanlaTia.Web.UI.ClientLableBase)(@__ctrl2)));
            
            #line default
            #line hidden
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Creates the label manager and stores it in labelManager first. It applies the page's
        /// stylesheet skin before setting the ID, so the value assigned afterwards is not replaced
        /// by a skin value. Last it fills the Labels collection with the two SiteSyncResources
        /// entries.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabelManager __BuildControllabelManager() {
            LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabelManager();
            
            #line 40 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            this.labelManager = @__ctrl;
            
            #line default
            #line hidden
            
            #line 40 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 40 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "labelManager";
            
            #line default
            #line hidden
            
            #line 41 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            // Passes the manager's own Labels collection to be filled, so the entries belong to
            // this manager instance.
            this.__BuildControl__control2(@__ctrl.Labels);
            
            #line default
            #line hidden
            
            #line 40 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            // Reports the finished manager to the optional tracing hook. The object array is
            // passed through unchanged, and nothing happens when the hook was not resolved.
            global::System.Object __pageInspectorTopCtx = @__ctrl;
            __PageInspector_SetTraceData(new object[] {__pageInspectorTopCtx, null, 776, 314, false});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Looks up the tracing type by its assembly-qualified name with throwOnError set to false,
        /// so a missing assembly gives null instead of an exception. If the type loads, GetMethod
        /// returns the public method with the given name, or null when there is none. Its only
        /// caller is the static field initializer.
        /// </summary>
        private static MethodInfo __PageInspector_LoadHelper(string helperName) {
            Type tracingClass = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft" +
                    ".VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKe" +
                    "yToken=b03f5f7f11d50a3a", throwOnError: false, ignoreCase: false);
            // A null type means tracing is unavailable. The null return then makes
            // __PageInspector_SetTraceData skip every call.
            if ((tracingClass != null)) {
                return tracingClass.GetMethod(helperName);
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Invokes the resolved method with a null target, which is how a static method is called
        /// through reflection. When resolution failed it returns at once, so the builders can
        /// report without checking anything themselves.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Whitespace literal that separates the label manager from the resource links in the
        /// rendered output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"


");
            
            #line 44 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            
            global::System.Object __pageInspectorTopCtx = @__ctrl;
            // Reports this text piece to the tracing hook. Apart from the control, the array
            // values are passed through as they stand.
            __PageInspector_SetTraceData(new object[] {__pageInspectorTopCtx, null, 1090, 6, true});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Stylesheet entry named Styles/Window.css. It is the first entry added to the resource
        /// links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control7() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line 46 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            @__ctrl.Name = "Styles/Window.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Stylesheet entry named Styles/Ajax.css. It is added after Window.css.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control8() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line 47 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            @__ctrl.Name = "Styles/Ajax.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Appends Window.css and then Ajax.css to the Links collection it is given. The collection
        /// keeps the order in which entries are added.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control6(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> __ctrl) {
            LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.__BuildControl__control7();
            
            #line 45 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            __ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 47 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            
            LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.__BuildControl__control8();
            
            #line 47 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            __ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Creates the ResourceLinks control and stores it in resourcesLinks. Unlike the other
        /// named controls, it gets no stylesheet skin applied. It then fills its Links collection
        /// with the two stylesheet entries.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            
            #line 45 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            this.resourcesLinks = @__ctrl;
            
            #line default
            #line hidden
            
            #line 45 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "resourcesLinks";
            
            #line default
            #line hidden
            
            #line 45 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            // Fills the control's own Links collection, so the entries stay tied to this
            // ResourceLinks instance.
            this.__BuildControl__control6(@__ctrl.Links);
            
            #line default
            #line hidden
            
            #line 45 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            global::System.Object __pageInspectorTopCtx = @__ctrl;
            __PageInspector_SetTraceData(new object[] {__pageInspectorTopCtx, null, 1096, 172, false});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Whitespace literal between the resource links and the form manager.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

");
            
            #line 52 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            
            global::System.Object __pageInspectorTopCtx = @__ctrl;
            __PageInspector_SetTraceData(new object[] {__pageInspectorTopCtx, null, 1268, 4, true});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Creates the FormManager, stores it in formManager, applies the stylesheet skin and then
        /// sets the ID. It is given no children or other properties in this method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.FormManager __BuildControlformManager() {
            LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.FormManager();
            
            #line 53 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            this.formManager = @__ctrl;
            
            #line default
            #line hidden
            
            #line 53 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 53 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "formManager";
            
            #line default
            #line hidden
            
            #line 53 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            global::System.Object __pageInspectorTopCtx = @__ctrl;
            __PageInspector_SetTraceData(new object[] {__pageInspectorTopCtx, null, 1272, 49, false});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Opens the h1 heading with class sfSepTitle. The matching closing tag is written by
        /// __BuildControl__control11, so addServerTitle has to be added between the two for its
        /// text to land inside the heading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
<h1 class=""sfSepTitle"">");
            
            #line 55 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            
            global::System.Object __pageInspectorTopCtx = @__ctrl;
            __PageInspector_SetTraceData(new object[] {__pageInspectorTopCtx, null, 1321, 25, true});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Literal that carries the heading text. It is stored in addServerTitle so server code can
        /// change the text before render.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControladdServerTitle() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 55 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            this.addServerTitle = @__ctrl;
            
            #line default
            #line hidden
            
            #line 55 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            @__ctrl.ID = "addServerTitle";
            
            #line default
            #line hidden
            
            #line 55 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            // Reads the AddServer entry of the SiteSyncResources global resource class for the
            // request's culture. Convert.ToString turns a null result into an empty string, so a
            // missing entry renders nothing instead of failing here.
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("SiteSyncResources", "AddServer"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 55 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            global::System.Object __pageInspectorTopCtx = @__ctrl;
            __PageInspector_SetTraceData(new object[] {__pageInspectorTopCtx, null, 1346, 113, false});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Closes the h1 and opens the sfBasicDim and sfContentViews divs. Both divs are closed
        /// later by __BuildControl__control15, so every control added between the two sits inside
        /// them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</h1>
<div class=""sfBasicDim"">
    <div class=""sfContentViews"">
        ");
            
            #line 56 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            
            global::System.Object __pageInspectorTopCtx = @__ctrl;
            __PageInspector_SetTraceData(new object[] {__pageInspectorTopCtx, null, 1459, 75, true});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Creates the destination combo box, applies the stylesheet skin, sets the ID, the Default
        /// Telerik skin and the sfFormCtrl class, and then sets a Title attribute. SetAttribute
        /// goes through IAttributeAccessor, so the localized DestinationSite text ends up as an
        /// HTML title attribute on the rendered element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControldestinationSite() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            
            #line 57 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            this.destinationSite = @__ctrl;
            
            #line default
            #line hidden
            
            #line 57 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 57 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "destinationSite";
            
            #line default
            #line hidden
            
            #line 57 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            ((Telerik.Web.UI.RadDataBoundControl)(@__ctrl)).Skin = "Default";
            
            #line default
            #line hidden
            
            #line 57 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            ((global::System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "sfFormCtrl";
            
            #line default
            #line hidden
            
            #line 57 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Title", System.Convert.ToString(GetGlobalResourceObject("SiteSyncResources", "DestinationSite"), System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
            
            #line 57 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            // Reports the combo box to the tracing hook once all of its properties are set.
            global::System.Object __pageInspectorTopCtx = @__ctrl;
            __PageInspector_SetTraceData(new object[] {__pageInspectorTopCtx, null, 1534, 178, false});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Whitespace literal between the combo box and the site-name field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"        
        ");
            
            #line 59 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            
            global::System.Object __pageInspectorTopCtx = @__ctrl;
            __PageInspector_SetTraceData(new object[] {__pageInspectorTopCtx, null, 1712, 18, true});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Creates the site-name field in Write display mode, which makes it an editable input. It
        /// gets the sfFormCtrl class and the localized SiteName title. The casts reach DisplayMode
        /// and Title on FieldControl and CssClass on WebControl, which are the types those members
        /// are declared on.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField __BuildControlsiteName() {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            
            #line 61 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            this.siteName = @__ctrl;
            
            #line default
            #line hidden
            
            #line 61 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 61 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "siteName";
            
            #line default
            #line hidden
            
            #line 61 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            ((LanlaTia.Web.UI.Fields.FieldControl)(@__ctrl)).DisplayMode = id1.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 61 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            ((global::System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "sfFormCtrl";
            
            #line default
            #line hidden
            
            #line 61 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            ((LanlaTia.Web.UI.Fields.FieldControl)(@__ctrl)).Title = System.Convert.ToString(GetGlobalResourceObject("SiteSyncResources", "SiteName"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 61 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            // Reports the site-name field once its mode, class and title are set.
            global::System.Object __pageInspectorTopCtx = @__ctrl;
            __PageInspector_SetTraceData(new object[] {__pageInspectorTopCtx, null, 1730, 145, false});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Whitespace literal between the site-name field and its description.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        ");
            
            #line 64 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            
            global::System.Object __pageInspectorTopCtx = @__ctrl;
            __PageInspector_SetTraceData(new object[] {__pageInspectorTopCtx, null, 1875, 10, true});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Creates the note under the site-name field. WrapperTagName P wraps it in a paragraph,
        /// the classes sfMTop10 and sfNote style it, and the text comes from the
        /// SiteNameDescription resource through the same null-to-empty conversion used for the
        /// other strings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControlSiteNameDescription() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            
            #line 65 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            this.SiteNameDescription = @__ctrl;
            
            #line default
            #line hidden
            
            #line 65 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 65 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "SiteNameDescription";
            
            #line default
            #line hidden
            
            #line 65 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            // Choosing P as the wrapper renders the description as its own paragraph instead of
            // inline text beside the field.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
            
            #line default
            #line hidden
            
            #line 65 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            ((global::System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "sfMTop10 sfNote";
            
            #line default
            #line hidden
            
            #line 65 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            ((global::System.Web.UI.WebControls.Label)(@__ctrl)).Text = System.Convert.ToString(GetGlobalResourceObject("SiteSyncResources", "SiteNameDescription"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 65 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            global::System.Object __pageInspectorTopCtx = @__ctrl;
            __PageInspector_SetTraceData(new object[] {__pageInspectorTopCtx, null, 1885, 191, false});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Whitespace literal before the hidden progress block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        ");
            
            #line 67 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            
            global::System.Object __pageInspectorTopCtx = @__ctrl;
            __PageInspector_SetTraceData(new object[] {__pageInspectorTopCtx, null, 2076, 10, true});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Creates the progress image with AlternateText set explicitly. No image URL is assigned
        /// in this method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.SfImage __BuildControlsyncInProgressImageField() {
            LanlaTia.Web.UI.SfImage @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.SfImage();
            
            #line 69 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            this.syncInProgressImageField = @__ctrl;
            
            #line default
            #line hidden
            
            #line 69 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 69 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "syncInProgressImageField";
            
            #line default
            #line hidden
            
            #line 69 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            ((global::System.Web.UI.WebControls.Image)(@__ctrl)).AlternateText = "";
            
            #line default
            #line hidden
            
            #line 69 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            global::System.Object __pageInspectorTopCtx = @__ctrl;
            __PageInspector_SetTraceData(new object[] {__pageInspectorTopCtx, null, 2154, 76, false});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Creates a div with the inline style display: none and adds the progress image as its
        /// only child. The div and the image inside it both render hidden, so showing them needs a
        /// style change in the browser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlsyncInProgressImage() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 68 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            this.syncInProgressImage = @__ctrl;
            
            #line default
            #line hidden
            
            #line 68 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            @__ctrl.ID = "syncInProgressImage";
            
            #line default
            #line hidden
            
            #line 68 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            
            #line default
            #line hidden
            
            #line 69 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            
            LanlaTia.Web.UI.SfImage @__ctrl1;
            @__ctrl1 = this.__BuildControlsyncInProgressImageField();
            
            #line 69 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 69 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            // AddParsedSubObject makes the image a child of the div, so it renders inside the div
            // and shares its hidden state.
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 69 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            global::System.Object __pageInspectorTopCtx = @__ctrl;
            __PageInspector_SetTraceData(new object[] {__pageInspectorTopCtx, null, 2086, 150, false});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Closes the sfContentViews and sfBasicDim divs opened by __BuildControl__control11, then
        /// opens the sfButtonArea sfSelectorBtns div. That div holds both links and is closed by
        /// __BuildControl__control20.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    </div>
</div>
<div class=""sfButtonArea sfSelectorBtns"">
    ");
            
            #line 74 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            
            global::System.Object __pageInspectorTopCtx = @__ctrl;
            __PageInspector_SetTraceData(new object[] {__pageInspectorTopCtx, null, 2236, 69, true});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Opening strong tag with class sfLinkBtnIn. It is the first child of the Done link and
        /// wraps the confirmation text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        <strong class=""sfLinkBtnIn"">");
            
            #line 75 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            
            global::System.Object __pageInspectorTopCtx = @__ctrl;
            __PageInspector_SetTraceData(new object[] {__pageInspectorTopCtx, null, 2408, 38, true});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Literal holding the localized ConfirmMigration text. It is the middle child of the Done
        /// link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControldoneLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 76 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            this.doneLiteral = @__ctrl;
            
            #line default
            #line hidden
            
            #line 76 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            @__ctrl.ID = "doneLiteral";
            
            #line default
            #line hidden
            
            #line 76 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("SiteSyncResources", "ConfirmMigration"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 76 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            global::System.Object __pageInspectorTopCtx = @__ctrl;
            __PageInspector_SetTraceData(new object[] {__pageInspectorTopCtx, null, 2446, 106, false});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Closes the strong tag opened inside the Done link and adds the indentation that follows
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</strong>
    ");
            
            #line 77 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            
            global::System.Object __pageInspectorTopCtx = @__ctrl;
            __PageInspector_SetTraceData(new object[] {__pageInspectorTopCtx, null, 2552, 15, true});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Creates the Done link with the classes sfLinkBtn and sfSave. Its client click returns
        /// false, which cancels the postback the link would otherwise start, so a click in the
        /// browser raises no server Click event. The link's content is built from three children
        /// that must stay in the order strong open, text, strong close.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllinkDone() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line 74 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            this.linkDone = @__ctrl;
            
            #line default
            #line hidden
            
            #line 74 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 74 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            @__ctrl.ID = "linkDone";
            
            #line default
            #line hidden
            
            #line 74 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            // A return false in the rendered click handler stops the browser from running the
            // postback navigation that the link would normally trigger.
            @__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            
            #line 74 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            @__ctrl.CssClass = "sfLinkBtn sfSave";
            
            #line default
            #line hidden
            
            #line 75 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control16();
            
            #line 75 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            // The same parser accessor is reused for all three children, so they render inside the
            // anchor in the order they are added.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 75 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 76 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.__BuildControldoneLiteral();
            
            #line 76 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 77 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control17();
            
            #line 77 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 77 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            global::System.Object __pageInspectorTopCtx = @__ctrl;
            __PageInspector_SetTraceData(new object[] {__pageInspectorTopCtx, null, 2305, 279, false});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Whitespace literal between the Done link and the word that separates it from the Cancel
        /// link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    ");
            
            #line 78 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            
            global::System.Object __pageInspectorTopCtx = @__ctrl;
            __PageInspector_SetTraceData(new object[] {__pageInspectorTopCtx, null, 2584, 6, true});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Literal with the localized "or" from the Labels resource class. It renders between the
        /// two links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlliteralOr() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 78 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            this.literalOr = @__ctrl;
            
            #line default
            #line hidden
            
            #line 78 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            @__ctrl.ID = "literalOr";
            
            #line default
            #line hidden
            
            #line 78 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Labels", "or"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 78 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            global::System.Object __pageInspectorTopCtx = @__ctrl;
            __PageInspector_SetTraceData(new object[] {__pageInspectorTopCtx, null, 2590, 79, false});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Whitespace literal between the "or" text and the Cancel link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    ");
            
            #line 79 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            
            global::System.Object __pageInspectorTopCtx = @__ctrl;
            __PageInspector_SetTraceData(new object[] {__pageInspectorTopCtx, null, 2669, 6, true});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Literal with the localized Cancel text from the Labels class. It becomes the only child
        /// of the Cancel link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral3() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 79 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            this.Literal3 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 79 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            @__ctrl.ID = "Literal3";
            
            #line default
            #line hidden
            
            #line 79 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 79 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            global::System.Object __pageInspectorTopCtx = @__ctrl;
            __PageInspector_SetTraceData(new object[] {__pageInspectorTopCtx, null, 2772, 82, false});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Creates the Cancel link with the class sfCancel and the same client click that returns
        /// false, so it does not post back either. The CssClass here is set before OnClientClick,
        /// while in linkDone the order is reversed; these are independent properties, so the order
        /// between them has no effect.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllinkCancel() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line 78 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            this.linkCancel = @__ctrl;
            
            #line default
            #line hidden
            
            #line 78 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 78 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            @__ctrl.ID = "linkCancel";
            
            #line default
            #line hidden
            
            #line 78 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            @__ctrl.CssClass = "sfCancel";
            
            #line default
            #line hidden
            
            #line 78 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            @__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            
            #line 79 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            
            System.Web.UI.WebControls.Literal @__ctrl1;
            @__ctrl1 = this.__BuildControlLiteral3();
            
            #line 79 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 79 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            // Adds the Cancel text as the link's content, so the anchor renders the localized
            // word.
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 79 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            global::System.Object __pageInspectorTopCtx = @__ctrl;
            __PageInspector_SetTraceData(new object[] {__pageInspectorTopCtx, null, 2675, 196, false});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Closes the button-area div and emits an inline script. The script adds the
        /// sfSelectorDialog class to the body and registers onWindowLoaded with
        /// Sys.Application.add_load, which runs on every application load event. The windowLoaded
        /// guard only flips the flag on the first run. initDialog and configureDialog are global
        /// forwarders that read MigrationDialog.instance when they are called, so they throw if the
        /// instance is not set yet. The script needs jQuery and the Sys namespace to be defined
        /// before it runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
</div>
<script type=""text/javascript"">
    jQuery(""body"").addClass(""sfSelectorDialog"");
    var windowLoaded = false;

    Sys.Application.add_load(function () {
        onWindowLoaded();
    });

    function initDialog(data, saveHandler, context) {
        LanlaTia.SiteSync.Web.UI.MigrationDialog.instance.initDialog(data, saveHandler, context);
    }

    function configureDialog(item) {
        LanlaTia.SiteSync.Web.UI.MigrationDialog.instance.configureDialog(item);
    }

    function onWindowLoaded() {
        if (!windowLoaded) {
            windowLoaded = true;
        }
    }

</script>");
            
            #line 97 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            
            global::System.Object __pageInspectorTopCtx = @__ctrl;
            // Reports the closing markup and script to the tracing hook, the last report made
            // while the tree is built.
            __PageInspector_SetTraceData(new object[] {__pageInspectorTopCtx, null, 2871, 646, true});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Adds twenty-two top-level children to this control in render order. Several literal
        /// pieces open a tag in one child and close it in a later one, for example the h1 across
        /// __BuildControl__control10 and __BuildControl__control11. Inserting, removing or
        /// reordering a child therefore changes which controls end up inside which elements.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_localization_migrationdialog_ascx __ctrl) {
            LanlaTia.Web.UI.ClientLabelManager @__ctrl1;
            @__ctrl1 = this.__BuildControllabelManager();
            
            #line 40 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            // One parser accessor, taken from the control passed in, is reused for every child
            // below. Each AddParsedSubObject call appends to that control's Controls collection.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 40 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            // The label manager is the first child, ahead of any markup.
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 44 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control5();
            
            #line 44 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 45 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            
            LanlaTia.Web.UI.ResourceLinks @__ctrl3;
            @__ctrl3 = this.__BuildControlresourcesLinks();
            
            #line 45 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 52 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control9();
            
            #line 52 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
            
            #line 53 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            
            LanlaTia.Web.UI.Fields.FormManager @__ctrl5;
            @__ctrl5 = this.__BuildControlformManager();
            
            #line 53 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line default
            #line hidden
            
            #line 55 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.__BuildControl__control10();
            
            #line 55 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            // The heading's opening literal has to come right before addServerTitle, and its
            // closing literal right after it.
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line default
            #line hidden
            
            #line 55 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            
            System.Web.UI.WebControls.Literal @__ctrl7;
            @__ctrl7 = this.__BuildControladdServerTitle();
            
            #line 55 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line default
            #line hidden
            
            #line 55 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.__BuildControl__control11();
            
            #line 55 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl8);
            
            #line default
            #line hidden
            
            #line 57 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            
            Telerik.Web.UI.RadComboBox @__ctrl9;
            @__ctrl9 = this.__BuildControldestinationSite();
            
            #line 57 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            // The combo box is added after the literal that opens the content divs, so it renders
            // inside them.
            @__parser.AddParsedSubObject(@__ctrl9);
            
            #line default
            #line hidden
            
            #line 59 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.__BuildControl__control12();
            
            #line 59 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl10);
            
            #line default
            #line hidden
            
            #line 61 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            
            LanlaTia.Web.UI.Fields.TextField @__ctrl11;
            @__ctrl11 = this.__BuildControlsiteName();
            
            #line 61 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl11);
            
            #line default
            #line hidden
            
            #line 64 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            
            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.__BuildControl__control13();
            
            #line 64 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl12);
            
            #line default
            #line hidden
            
            #line 65 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            
            LanlaTia.Web.UI.LanverelLabel @__ctrl13;
            @__ctrl13 = this.__BuildControlSiteNameDescription();
            
            #line 65 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl13);
            
            #line default
            #line hidden
            
            #line 67 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            
            System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.__BuildControl__control14();
            
            #line 67 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl14);
            
            #line default
            #line hidden
            
            #line 68 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl15;
            @__ctrl15 = this.__BuildControlsyncInProgressImage();
            
            #line 68 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            // The hidden progress block is the last child inside the content divs. The next
            // literal closes them.
            @__parser.AddParsedSubObject(@__ctrl15);
            
            #line default
            #line hidden
            
            #line 74 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            
            System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.__BuildControl__control15();
            
            #line 74 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            // This literal closes the content area and opens the button area, so it must come
            // before both links.
            @__parser.AddParsedSubObject(@__ctrl16);
            
            #line default
            #line hidden
            
            #line 74 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            
            System.Web.UI.WebControls.LinkButton @__ctrl17;
            @__ctrl17 = this.__BuildControllinkDone();
            
            #line 74 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            // Done comes first in the button area, followed by "or" and then Cancel.
            @__parser.AddParsedSubObject(@__ctrl17);
            
            #line default
            #line hidden
            
            #line 78 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            
            System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.__BuildControl__control18();
            
            #line 78 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl18);
            
            #line default
            #line hidden
            
            #line 78 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            
            System.Web.UI.WebControls.Literal @__ctrl19;
            @__ctrl19 = this.__BuildControlliteralOr();
            
            #line 78 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl19);
            
            #line default
            #line hidden
            
            #line 79 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            
            System.Web.UI.LiteralControl @__ctrl20;
            @__ctrl20 = this.__BuildControl__control19();
            
            #line 79 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl20);
            
            #line default
            #line hidden
            
            #line 78 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            
            System.Web.UI.WebControls.LinkButton @__ctrl21;
            @__ctrl21 = this.__BuildControllinkCancel();
            
            #line 78 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            // The Cancel link is added after the whitespace that follows "or". The separator text
            // therefore sits between the two links.
            @__parser.AddParsedSubObject(@__ctrl21);
            
            #line default
            #line hidden
            
            #line 97 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            
            System.Web.UI.LiteralControl @__ctrl22;
            @__ctrl22 = this.__BuildControl__control20();
            
            #line 97 "LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx"
            // The script literal is the final child, so it renders after all of the dialog's
            // markup and also closes the button-area div.
            @__parser.AddParsedSubObject(@__ctrl22);
            
            #line default
            #line hidden
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Runs base initialization first and then builds the child tree on this instance. Every
        /// protected control field stays null until this method returns, so any code that reads
        /// those fields has to run after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
