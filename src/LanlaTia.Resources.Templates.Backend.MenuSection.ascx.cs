/*
 * Renders a list through a Repeater. Its header template opens a ul, each item template emits an
 * li around a LanverelHyperLink with ID lnkItem, and its footer closes the ul. FrameworkInitialize
 * runs the base step and then __BuildControlTree, which adds the repeater and a trailing line
 * break to this control through IParserAccessor. The three templates are CompiledTemplateBuilder
 * delegates bound to private builder methods, so those methods run each time the repeater
 * instantiates a header, item or footer, not while the tree is built. Every built control is
 * passed to __PageInspector_SetTraceData, which forwards to a helper resolved once by reflection
 * and does nothing when that helper cannot be found. The class assigns no data source and calls no
 * DataBind, so items appear only once the repeater is bound.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.WebControls.Expressions;
    using LanlaTia;
    using LanlaTia.Abstractions;
    using LanlaTia.Abstractions.VirtualPath;
    using LanlaTia.Abstractions.VirtualPath.Configuration;
    using LanlaTia.Authentication.Configuration;
    using LanlaTia.Authentication.Web.UI;
    using LanlaTia.Authentication.Web.UI.Configuration;
    using LanlaTia.Authentication.Web.UI.Login.Configuration;
    using LanlaTia.Authentication.Web.UI.Login.Recaptcha.Configuration;
    using LanlaTia.Configuration;
    using LanlaTia.ContentLocations.Web.UI.Configuration;
    using LanlaTia.Ecommerce.Web.UI.Configuration;
    using LanlaTia.Services;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.ControlDesign;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Localization;
    using LanlaTia.Modules.Analytics.Web.UI.Extractors;
    using LanlaTia.Modules.ContentLocations.Pipe;
    using LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Images;
    using LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Products;
    using LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Shared;
    using LanlaTia.Modules.Ecommerce.Management.TaxesAndFees;
    using LanlaTia.Modules.Ecommerce.Orders.Web.UI;
    using LanlaTia.Modules.Ecommerce.Personalization.Web.UI;
    using LanlaTia.Modules.Ecommerce.Personalization.Web.UI.Wishlist;
    using LanlaTia.Modules.Ecommerce.Settings.Web.UI;
    using LanlaTia.Modules.Ecommerce.Stores.Web.UI;
    using LanlaTia.Modules.Ecommerce.Suppliers;
    using LanlaTia.Modules.Ecommerce.Suppliers.Web.UI;
    using LanlaTia.Mvc;
    using LanlaTia.GenericContent.Model;
    using LanlaTia.SiteSynchronization.Configuration;
    using LanlaTia.Taxonomies;
    using LanlaTia.Taxonomies.Configuration;
    using LanlaTia.Taxonomies.Web.UI.Configuration;
    using LanlaTia.TrustedCertificates.Web.UI.ViewModels;
    using LanlaTia.Data.Metadata;
    using LanlaTia.Modules.ContentLocations.Configuration;
    using LanlaTia.Pages.Model;
    using InsertLocation = LanlaTia.Pages.Model.InsertLocation;
    
    
    /// <summary>
    /// Represents the template_lanlatia_resources_templates_backend_menusection_ascx.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope]
    public class templates_lanlatia_resources_templates_backend_menusection_ascx : UserControl
    {
        
        /// <summary>
        /// Assigned inside __BuildControlrptListItems, so it is non-null once FrameworkInitialize
        /// has run. It is protected so that code deriving from this control can bind it and handle
        /// its item events.
        /// </summary>
        protected System.Web.UI.WebControls.Repeater rptListItems;
        
        /// <summary>
        /// Static, so one flag is shared by every instance in the application domain. The first
        /// construction sets it to true, and later constructions leave it unchanged.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Initializes a new instance of the template control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_menusection_ascx()
        {
            // Tells the framework where this template lives, so relative URLs and resources used
            // by its controls resolve against this path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.MenuSection.ascx";
            if (!__initialized)
            {
                __initialized = true;
            }
        }
        
        /// <summary>
        /// Gets the webform profile.
        /// </summary>
        /// <value>The profile.</value>
        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                // The cast throws InvalidCastException when the configured profile is not a
                // DefaultProfile. It also needs a live HttpContext, so it works only while a
                // request is being processed.
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether this <see cref="T:System.Web.UI.Control"/> participates in event auto wiring.
        /// </summary>
        /// <returns>true if the control participates in event auto wiring; otherwise false.
        /// </returns>
        protected override bool SupportAutoEvents
        {
            get
            {
                // False means methods such as Page_Load are not wired to lifecycle events by name,
                // so any handler must be attached explicitly.
                return false;
            }
        }
        
        /// <summary>
        /// Gets the application.
        /// </summary>
        /// <value>The application.</value>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                // Reads through Context, so it fails outside a request in the same way Profile
                // does.
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the header template control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control3()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // The header template output opens the list. TemplateControl is set to this user
            // control because the literal sits inside the repeater's header container, not
            // directly under this control.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <ul>\r\n    ");
            @__ctrl.TemplateControl = this;
            // Reports the new literal to the optional trace helper; with no helper loaded, the
            // call has no effect.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 457, 20, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Type.GetType is called with throwOnError false, so a missing assembly or type returns
        /// null instead of throwing. In that case this method returns null and tracing stays off.
        /// GetMethod also returns null when no public method with that name exists.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(global::System.String helperName) {
            global::System.Type defaultHelperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (defaultHelperType != null) {
                return defaultHelperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the helper as a static method, with a null target and the given argument array,
        /// only when a MethodInfo was resolved.
        /// </summary>
        private void __PageInspector_SetTraceData(System.Object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Builds the template IParserAccessor control tree.
        /// </summary>
        /// <param name="__ctrl">The __CTRL.</param>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1;
            // The container passed in is the header item the repeater creates, and the ul literal
            // becomes its only child.
            @__ctrl1 = this.__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the template IParserAccessor control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Start of the markup emitted for each data item.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <li>\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 514, 28, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the template IParserAccessor control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelHyperLink __BuildControl__control6()
        {
            global::LanlaTia.Web.UI.LanverelHyperLink @__ctrl;
            // ApplyStyleSheetSkin needs this.Page, so building the item must happen after the
            // control is on a page. The ID lnkItem lets item-level code find the link with
            // FindControl. The ID repeats in every item without clashing because each RepeaterItem
            // is its own naming container.
            @__ctrl = new global::LanlaTia.Web.UI.LanverelHyperLink();
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "lnkItem";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 542, 54, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the template IParserAccessor control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the li opened by the item's first literal.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </li>\r\n    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 596, 21, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the template IParserAccessor control tree.
        /// </summary>
        /// <param name="__ctrl">The __CTRL.</param>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control4(System.Web.UI.Control __ctrl)
        {
            // The three children are added in render order: the li opening, the link, then the li
            // closing. Reordering these calls would move the link outside its li.
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control5();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.LanverelHyperLink @__ctrl2;
            @__ctrl2 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Builds the template IParserAccessor control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // The footer output closes the ul that the header opened.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </ul>\r\n    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 654, 21, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the template IParserAccessor control tree.
        /// </summary>
        /// <param name="__ctrl">The __CTRL.</param>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control8(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control9();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the control rptListItems.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Repeater __BuildControlrptListItems()
        {
            global::System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Repeater();
            // The field is assigned before the templates and ID are set, so rptListItems and the
            // returned control are the same instance.
            this.rptListItems = @__ctrl;
            // Each template wraps a builder method. The repeater calls that method with a fresh
            // container whenever it instantiates the template, so one item template yields one li
            // and one link per data item.
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control2));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control4));
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control8));
            // Fixed ID that code looking the repeater up by name depends on.
            @__ctrl.ID = "rptListItems";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 388, 321, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the template IParserAccessor control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Line break after the repeater. No TemplateControl is set because this literal is a
            // direct child of the user control.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 709, 2, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Representation of the template as method following the standard WebForm infrastructure.
        /// </summary>
        /// <param name="__ctrl">The __CTRL.</param>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_menusection_ascx __ctrl)
        {
            global::System.Web.UI.WebControls.Repeater @__ctrl1;
            // The repeater is added first and the line break second, which is the order they
            // render in.
            @__ctrl1 = this.__BuildControlrptListItems();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // The base initialization runs before the tree is built, and the tree is built here so
            // that the child controls exist before Init and later lifecycle phases reach them.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Static initializer, run once for the type. It caches the SetTraceData MethodInfo, or
        /// null, so the reflection lookup is not repeated for each control.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
