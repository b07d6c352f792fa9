/*
 * Builds and renders the field list screen of a metadata editor as an ASP.NET user control.
 * FrameworkInitialize calls __BuildControlTree, which creates eleven top-level controls through
 * one builder method each, stores each in a protected field and adds them in a fixed order. The
 * render delegate then writes those children by position, with fixed HTML and an inline script
 * between them. The script finds the server controls through their ClientIDs and binds the Telerik
 * grid through a RadGridBinder that calls the service at ServiceUrl. It opens one maximized
 * RadWindow to create or edit a field, and rebinds when that window closes with 'rebind'. Render
 * tracing hooks run only when a helper type can be loaded by reflection.
 */
namespace ASP {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics;
    using System.Web.Configuration;
    using System.Net.Mail;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;

    using System.Collections.ObjectModel;
    using LanlaTia;
    using LanlaTia.Forms;
    using LanlaTia.Forms.Model;
    using LanlaTia.DynamicTypes.Model;
    using LanlaTia.Model;
    using LanlaTia.Security;
    using LanlaTia.Security.Model;
    using LanlaTia.Localization;
    using LanlaTia.GenericContent.Model;
    using LanlaTia.Services;
    using LanlaTia.Taxonomies.Model;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Web.UI.Fields.Contracts;

    
    /// <summary>
    /// The class keeps one protected field for every server control that has an ID, twelve in all,
    /// so any other code in the class can reach those controls once FrameworkInitialize has run.
    /// Its members fall into three groups. Builder methods create and configure one control each.
    /// The render method places the children among the literal markup. The tracing wrappers forward
    /// to an optional helper and do nothing when it is absent.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class templates_lanlatia_resources_templates_backend_metadata_metadatabuilder_ascx : System.Web.UI.UserControl {
        
        #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
/// <summary>
/// The flag is static, so a single value is shared by every instance in the application domain. The
/// constructor sets it to true the first time any instance is built, and nothing in this class sets
/// it back.
/// </summary>
private static bool __initialized;

        #line default
        #line hidden

        /// <summary>
        /// The constructor records where the control's markup lives. TemplateControl derives
        /// TemplateSourceDirectory from this app-relative path, and that directory is the base for
        /// relative URLs resolved by this control. The flag check that follows has no effect on the
        /// instance being built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_backend_metadata_metadatabuilder_ascx() {
            // The two string literals join into a single app-relative path ending in .ascx. The
            // break inside the extension has no meaning, but both pieces must change together if
            // the markup file is moved or renamed.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.MetaData.MetaDataBuilder." +
                "ascx";
            // Only the first instance built in the application domain takes this branch. Every
            // later instance sees true and skips it.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_metadata_metadatabuilder_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_metadata_metadatabuilder_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Gives typed access to the current request's profile by casting Context.Profile to
        /// DefaultProfile. The cast throws InvalidCastException if the application is configured
        /// with a different profile class, so it only works with the default profile setup.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false tells TemplateControl not to hook up handlers by naming convention, such
        /// as Page_Load. Any lifecycle handler for this control therefore has to be attached
        /// explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        /// <summary>
        /// A shortcut to the HttpApplication serving the current request. It is read from Context
        /// on every access rather than cached in the control.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
/// <summary>
/// Holds the ResourceLinks control created by __BuildControlresourcesLinks. It is assigned during
/// FrameworkInitialize, so it is null only before that point. The control becomes child 0 and is
/// rendered first.
/// </summary>
protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;

#line default
#line hidden

        /// <summary>
        /// Creates the first resource entry, which asks ResourceLinks to include the jQuery
        /// library. The inline script at the end of the render method calls $(...) to add a body
        /// class and to show and hide toolbar links and panels. That script depends on this entry
        /// being present and coming before it in the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;

            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        /// <summary>
        /// Resolved once, when the type is initialized. It stays null when the helper type or a
        /// public method of that name cannot be found, and the wrapper below then does nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = ASP.templates_lanlatia_resources_templates_backend_metadata_metadatabuilder_ascx.__PageInspector_LoadHelper("BeginRenderTracing");
        /// <summary>
        /// Forwards to the helper's static method by calling Invoke with a null target, passing the
        /// writer and source position values supplied by the render method. With no helper loaded
        /// the call is skipped and rendering continues unchanged.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((__PageInspector_BeginRenderTracingMethod != null)) {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        #line default
        #line hidden
        #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        /// <summary>
        /// The matching end hook, cached the same way. The render method calls it after each fixed
        /// text chunk, always pairing it with a BeginRenderTracing call.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = ASP.templates_lanlatia_resources_templates_backend_metadata_metadatabuilder_ascx.__PageInspector_LoadHelper("EndRenderTracing");
        /// <summary>
        /// Passes only the writer through. As with the begin hook, a null method means the call is
        /// a no-op.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((__PageInspector_EndRenderTracingMethod != null)) {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        #line default
        #line hidden
        #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        /// <summary>
        /// Looks up a static method on the page inspector trace helper type by name. Every tracing
        /// field in this class is filled through here. A null return therefore switches off exactly
        /// one hook, and the null check in each wrapper is enough to make tracing optional.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // Type.GetType is called with throwOnError and ignoreCase both false. When the
            // assembly or type is missing the call yields null instead of throwing, so pages still
            // render on machines without the helper.
            System.Type helperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.Visu" +
                        "alStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKey" +
                        "Token=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                // GetMethod also returns null when the type has no public method with this name.
                // The caller treats that the same as a missing type.
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        #line default
        #line hidden
        #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        /// <summary>
        /// A third cached helper method, used by the builders to attach trace data to each control
        /// they create. It follows the same rule as the two render hooks: null means tracing is
        /// off.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = ASP.templates_lanlatia_resources_templates_backend_metadata_metadatabuilder_ascx.__PageInspector_LoadHelper("SetTraceData");
        /// <summary>
        /// Called at the end of most builder methods, with the new control as the first array
        /// element. The remaining values are passed through unchanged, and the control itself is
        /// not modified.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        #line default
        #line hidden
        #line 265 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        
        #line default
        #line hidden
        #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        /// <summary>
        /// The second resource entry names the Grid.css stylesheet by a path relative to a Styles
        /// folder. No folder prefix beyond that is given here, so where the file is looked up
        /// depends on ResourceLinks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.Name = "Styles/Grid.css";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        #line 266 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        
        #line default
        #line hidden
        #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        /// <summary>
        /// A stylesheet entry for MaxWindow.css. The dialog window built by
        /// __BuildControlnewContent carries the sfMaximizedWindow CSS class and opens maximized.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control5() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.Name = "Styles/MaxWindow.css";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        #line 269 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        
        #line default
        #line hidden
        #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        /// <summary>
        /// A stylesheet entry for ToolBar.css, the third of the four stylesheets added after the
        /// jQuery entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control6() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.Name = "Styles/ToolBar.css";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        #line 272 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        
        #line default
        #line hidden
        #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        /// <summary>
        /// A stylesheet entry for Ajax.css, the last of the five resource entries.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control7() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.Name = "Styles/Ajax.css";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        #line 275 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        
        #line default
        #line hidden
        #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        /// <summary>
        /// Fills the Links collection of resourcesLinks in place with five entries in a fixed
        /// order: jQuery, then the Grid, MaxWindow, ToolBar and Ajax stylesheets. Each entry comes
        /// from its own builder and is added right away. Adding a resource means writing a new
        /// builder and an Add call at the position where it should appear.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1 = this.@__BuildControl__control3();
            
            #line default
            #line hidden
            @__ctrl.Add(@__ctrl1);
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2 = this.@__BuildControl__control4();
            
            #line default
            #line hidden
            @__ctrl.Add(@__ctrl2);
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            global::LanlaTia.Web.UI.ResourceFile @__ctrl3 = this.@__BuildControl__control5();
            
            #line default
            #line hidden
            @__ctrl.Add(@__ctrl3);
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            global::LanlaTia.Web.UI.ResourceFile @__ctrl4 = this.@__BuildControl__control6();
            
            #line default
            #line hidden
            @__ctrl.Add(@__ctrl4);
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            global::LanlaTia.Web.UI.ResourceFile @__ctrl5 = this.@__BuildControl__control7();
            
            #line default
            #line hidden
            @__ctrl.Add(@__ctrl5);
        }
        
        #line hidden
        #line 264 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        
        #line default
        #line hidden
        #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        /// <summary>
        /// Creates the ResourceLinks control, stores it in resourcesLinks, gives it its ID and
        /// fills its Links collection. It then returns the control to __BuildControlTree, which
        /// makes it child 0 of this control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            // The field is assigned before any property is set. This keeps the field pointing at
            // the same instance that later ends up in the control tree, even if a later step
            // fails.
            this.resourcesLinks = @__ctrl;

            #line default
            #line hidden
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.ID = "resourcesLinks";

            #line default
            #line hidden
            
            #line 275 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            // Passes the control's own Links collection to be filled. Nothing is returned, and the
            // collection is not replaced.
            this.@__BuildControl__control2(@__ctrl.Links);
            
            #line default
            #line hidden
            
            #line 265 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            // Hands the finished control to the optional trace helper. When tracing is off this
            // does nothing, and in either case the control is returned unchanged.
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    239,
                    382,
                    false});

            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        #line 278 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        
        #line default
        #line hidden
        #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        /// <summary>
        /// The edit dialog window. It is added to dialogManager's Windows collection rather than to
        /// this control's children, so it is rendered by the manager as child 1.
        /// </summary>
        protected global::Telerik.Web.UI.RadWindow newContent;

        #line default
        #line hidden
        #line 282 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        
        #line default
        #line hidden
        #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        /// <summary>
        /// Configures the RadWindow that the inline script uses both to create and to edit a field.
        /// Initialize finds it by ID through GetRadWindowManager().getWindowByName("newContent")
        /// and copies its URL into dialogUrl. NewItem and OpenItem later change its URL, and
        /// WinLoaded shows and maximizes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadWindow @__BuildControlnewContent() {
            global::Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindow();
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            this.newContent = @__ctrl;

            #line default
            #line hidden
            
            #line 265 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            // The page theme's skin is applied before any explicit property. Values set afterwards
            // in this method therefore win over those coming from the stylesheet theme.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            // This ID is the name the script passes to getWindowByName. Changing it without
            // changing Initialize leaves the script variable win unset.
            @__ctrl.ID = "newContent";

            #line default
            #line hidden
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            // Names the client function that runs when the window closes. EditorClosed in the
            // inline script rebinds the grid only when the close argument equals 'rebind'. Any
            // other argument, or none, leaves the grid as it is.
            @__ctrl.OnClientClose = "EditorClosed";

            #line default
            #line hidden
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            // The starting URL of the dialog. Initialize copies it into the script variable
            // dialogUrl through win.GetUrl() when the page loads.
            @__ctrl.NavigateUrl = "~/Lanverel/Dialog/MetaFieldDialog/";

            #line default
            #line hidden
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            // Height and width are both 100 percent, which matches the maximized state the window
            // is given on open.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);

            #line default
            #line hidden
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);

            #line default
            #line hidden
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.Skin = "Default";

            #line default
            #line hidden
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            // The sfMaximizedWindow class pairs with the MaxWindow.css entry added to
            // resourcesLinks.
            @__ctrl.CssClass = "sfMaximizedWindow";

            #line default
            #line hidden
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            // WindowBehaviors.None turns off every title bar command. InitialBehaviors below is
            // what makes the window open maximized, and WinLoaded also calls maximize() each time
            // it opens.
            @__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.None;

            #line default
            #line hidden
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.InitialBehaviors = Telerik.Web.UI.WindowBehaviors.Maximize;

            #line default
            #line hidden
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            // The status bar is hidden, so the dialog shows only its title bar and content.
            @__ctrl.VisibleStatusbar = false;

            #line default
            #line hidden
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            // The same "Edit" title appears whether a field is being created or edited, because
            // NewItem and OpenItem both open this one window.
            @__ctrl.Title = "Edit";

            #line default
            #line hidden
            
            #line 265 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    708,
                    471,
                    false});

            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        #line 291 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        
        #line default
        #line hidden
        #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        /// <summary>
        /// Adds the single newContent window to the manager's Windows collection. Building it here
        /// also sets the newContent field as a side effect.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control8(global::Telerik.Web.UI.WindowCollection @__ctrl) {
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            global::Telerik.Web.UI.RadWindow @__ctrl1 = this.@__BuildControlnewContent();
            
            #line default
            #line hidden
            @__ctrl.Add(@__ctrl1);
        }
        
        #line hidden
        #line 281 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        
        #line default
        #line hidden
        #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        /// <summary>
        /// The window manager that owns the dialog window. It is child 1 of this control and is
        /// rendered right after the resource links.
        /// </summary>
        protected global::Telerik.Web.UI.RadWindowManager dialogManager;

        #line default
        #line hidden
        #line 295 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        
        #line default
        #line hidden
        #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        /// <summary>
        /// Creates the RadWindowManager, applies the theme skin, sets its ID and fills its Windows
        /// collection. The order matters only in that the skin is applied before the explicit
        /// settings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadWindowManager @__BuildControldialogManager() {
            global::Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindowManager();
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            this.dialogManager = @__ctrl;

            #line default
            #line hidden
            
            #line 279 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.ID = "dialogManager";

            #line default
            #line hidden
            
            #line 281 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            // Builds the nested window into the manager's own collection. After this call both
            // dialogManager and newContent are set.
            this.@__BuildControl__control8(@__ctrl.Windows);
            
            #line default
            #line hidden
            
            #line 279 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    623,
                    605,
                    false});

            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        #line 298 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        
        #line default
        #line hidden
        #line 607 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        
        #line default
        #line hidden
        #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        /// <summary>
        /// A literal child of pluginPlaceHolder1 that holds only a carriage return and line feed,
        /// so the panel's only initial content is a line break.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line default
            #line hidden
            
            #line 607 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.Text = "\r\n";

            #line default
            #line hidden
            
            #line 607 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1282,
                    2,
                    true});

            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        /// <summary>
        /// A Panel rendered as child 2, between the window manager and the toolbar markup. The
        /// builder gives it only a line break as content.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel pluginPlaceHolder1;

        #line default
        #line hidden
        #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        /// <summary>
        /// Creates the Panel, stores it in pluginPlaceHolder1, applies the skin, sets its ID and
        /// adds its literal child before returning.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlpluginPlaceHolder1() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            this.pluginPlaceHolder1 = @__ctrl;

            #line default
            #line hidden
            
            #line 607 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.ID = "pluginPlaceHolder1";

            #line default
            #line hidden
            
            #line 607 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control9();
            
            #line default
            #line hidden
            // Children are added through IParserAccessor.AddParsedSubObject, the same path markup
            // parsing uses, rather than through Controls.Add. For a Panel the literal ends up as a
            // child control.
            System.Web.UI.IParserAccessor accessor = ((System.Web.UI.IParserAccessor)(@__ctrl));
            accessor.AddParsedSubObject(@__ctrl1);
            
            #line 607 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1232,
                    64,
                    false});

            #line default
            #line hidden
            return @__ctrl;
        }
        /// <summary>
        /// Writes the whole visible markup of the control. It renders children by position,
        /// Controls[0] to Controls[10], with fixed HTML and the inline script between them.
        /// Positions follow the AddParsedSubObject order in __BuildControlTree: 0 resourcesLinks, 1
        /// dialogManager, 2 pluginPlaceHolder1, 3 btnCreate, 4 Label1, 5 listFilterBy, 6
        /// textFilter, 7 queryBuilder, 8 ItemsGrid, 9 itemsBinder, 10 ItemsGridLoadingPanel.
        /// Reordering or inserting children without updating these indexes puts controls in the
        /// wrong place. Having fewer than eleven children makes an index throw.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // parameterContainer is this control, handed in through SetRenderMethodDelegate. Index
            // 0 is resourcesLinks, so the jQuery and stylesheet links are written before anything
            // else.
            parameterContainer.Controls[0].RenderControl(__w);
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            
// Each fixed chunk of text is wrapped in a begin and end tracing pair. The pair does nothing when
// the helper is not loaded, while the Write between them always runs.
__PageInspector_BeginRenderTracing(new object[] {
    __w,
    "/Templates/LanlaTia.Resources.Templates.Backend.MetaData.MetaDataBuilder.ascx",
    621,
    2,
    true});
__w.Write("\r\n");
__PageInspector_EndRenderTracing(new object[] {
    __w});

            #line default
            #line hidden
            // Child 1, the window manager, which also renders the edit window it owns.
            parameterContainer.Controls[1].RenderControl(__w);
            
            #line 1295 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            
__PageInspector_BeginRenderTracing(new object[] {
    __w,
    "/Templates/LanlaTia.Resources.Templates.Backend.MetaData.MetaDataBuilder.ascx",
    1228,
    4,
    true});
__w.Write("\r\n\r\n");
__PageInspector_EndRenderTracing(new object[] {
    __w});

            #line default
            #line hidden
            // Child 2, the placeholder panel. The text after it opens the toolbar wrapper and the
            // first list item, sfMainAction, which holds the create button.
            parameterContainer.Controls[2].RenderControl(__w);
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            
__PageInspector_BeginRenderTracing(new object[] {
    __w,
    "/Templates/LanlaTia.Resources.Templates.Backend.MetaData.MetaDataBuilder.ascx",
    1296,
    172,
    true});
// Opens the wrapper divs and the ul with id commandButtons. The list item left open here is closed
// by the next chunk, after btnCreate has rendered inside it.
__w.Write("\r\n<div class=\"sfAllToolsWrapper\">\r\n    <div class=\"sfAllTools\">\r\n        <ul id=\"co" +
"mmandButtons\" class=\"sfActions\">\r\n            <li class=\"sfMainAction\">\r\n        " +
"        ");
__PageInspector_EndRenderTracing(new object[] {
    __w});

            #line default
            #line hidden
            // Child 3, btnCreate, rendered inside the sfMainAction list item.
            parameterContainer.Controls[3].RenderControl(__w);
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            
__PageInspector_BeginRenderTracing(new object[] {
    __w,
    "/Templates/LanlaTia.Resources.Templates.Backend.MetaData.MetaDataBuilder.ascx",
    1687,
    906,
    true});
// Closes the create item and writes the Delete pair: a hidden link that calls
// deleteSelectedItems() and a visible disabled span. updateSelectedItemsCount swaps the two,
// showing the link once at least one grid row is selected. The chunk also writes the Find fields
// and Close search links, the search panel (hidden by default) and opens simpleSearchPanel for the
// filter controls that follow.
__w.Write("\r\n            </li>\r\n            <li>\r\n                <a href=\"javascript:deleteS" +
"electedItems();\" id=\"deleteLink\" style=\"display: none; \" class=\"sfLinkBtn\"><strong" +
" class=\"sfLinkBtnIn\">Delete</strong></a>\r\n                <span id=\"deleteLinkDisabled" +
"\" class=\"sfLinkBtn sfDisabledLinkBtn\"><strong class=\"sfLinkBtnIn\">Delete</strong></spa" +
"n>\r\n            </li>\r\n            <li class=\"sfSeparator\"><a href=\"javascript:fin" +
"dItems();\" id=\"findItemsLink\" class=\"sfLinkBtn\">\r\n                <strong class=\"sfLi" +
"nkBtnIn\">Find fields...</strong></a><a href=\"javascript:closeSearchPanel();\"\r\n        " +
"            id=\"closeSearchPanelLink\" style=\"display: none;\" class=\"sfLinkBtn\"><stro" +
"ng class=\"sfLinkBtnIn\">Close\r\n                        search</strong></a> </li>\r\n      " +
"  </ul>\r\n    </div>\r\n        <div id=\"searchPanel\" style=\"display:none\" >\r\n         " +
"   <div id=\"simpleSearchPanel\" class=\"sfSearch\">\r\n            ");
__PageInspector_EndRenderTracing(new object[] {
    __w});

            #line default
            #line hidden
            // Child 4, the "Filter by" label, tied to the dropdown through AssociatedControlID.
            parameterContainer.Controls[4].RenderControl(__w);
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            
__PageInspector_BeginRenderTracing(new object[] {
    __w,
    "/Templates/LanlaTia.Resources.Templates.Backend.MetaData.MetaDataBuilder.ascx",
    2685,
    14,
    true});
__w.Write("\r\n            ");
__PageInspector_EndRenderTracing(new object[] {
    __w});

            #line default
            #line hidden
            // Child 5, the listFilterBy dropdown, whose selected value becomes the field name in
            // the filter expression.
            parameterContainer.Controls[5].RenderControl(__w);
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            
__PageInspector_BeginRenderTracing(new object[] {
    __w,
    "/Templates/LanlaTia.Resources.Templates.Backend.MetaData.MetaDataBuilder.ascx",
    3026,
    14,
    true});
__w.Write("\r\n            ");
__PageInspector_EndRenderTracing(new object[] {
    __w});

            #line default
            #line hidden
            // Child 6, the textFilter box, whose text becomes the quoted value in the filter
            // expression.
            parameterContainer.Controls[6].RenderControl(__w);
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            
__PageInspector_BeginRenderTracing(new object[] {
    __w,
    "/Templates/LanlaTia.Resources.Templates.Backend.MetaData.MetaDataBuilder.ascx",
    3099,
    747,
    true});
// Search calls applyFilter() with no argument, so the filter is built from the dropdown and the
// text box. Clear Filter empties both inputs and then calls applyFilter(''), so an empty filter is
// applied directly. Advanced Search hides the simple panel and shows advancedSearchPanel, which is
// opened at the end of this chunk to hold the query builder.
__w.Write("\r\n            <a id=\"btnSearch\" class=\"sfLinkBtn\" href=\"javascript:applyFilter();\" ><s" +
"trong class=\"sfLinkBtnIn\">Search</strong></a>\r\n            <a id=\"btnClear\" class=\"sf" +
"LinkBtn\" href=\"javascript:filterList.value='';filterText.value='';applyFilter(\'\');\" ><s" +
"trong class=\"sfLinkBtnIn\">Clear Filter</strong></a>\r\n            <a id=\"btnAdvancedSea" +
"rch\" class=\"sfLinkBtn\" href=\"javascript:showAdvancedSearchPanel();\"><strong class=\"sfLi" +
"nkBtnIn\">Advanced Search</strong></a>\r\n            </div>\r\n            \r\n            <" +
"div id=\"advancedSearchPanel\" style=\"display: none;\">\r\n            <a id=\"btnBackToSimpl" +
"eSearch\" class=\"sfLinkBtn\" href=\"javascript:backToSimpleSearch();\"><strong class=\"sfLink" +
"BtnIn\">Back to Simple Search</strong></a>\r\n            ");
__PageInspector_EndRenderTracing(new object[] {
    __w});

            #line default
            #line hidden
            // Child 7, queryBuilder, placed inside advancedSearchPanel, which stays hidden until
            // showAdvancedSearchPanel runs.
            parameterContainer.Controls[7].RenderControl(__w);
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            
__PageInspector_BeginRenderTracing(new object[] {
    __w,
    "/Templates/LanlaTia.Resources.Templates.Backend.MetaData.MetaDataBuilder.ascx",
    4061,
    78,
    true});
// Closes both search panels and the toolbar wrapper, then opens the sfWorkArea div that contains
// the grid, binder and loading panel.
__w.Write("\r\n            </div>\r\n        </div>\r\n</div>\r\n\r\n<div class=\"sfWorkArea\">\r\n " +
"   ");
__PageInspector_EndRenderTracing(new object[] {
    __w});

            #line default
            #line hidden
            // Child 8, ItemsGrid, rendered first inside the work area.
            parameterContainer.Controls[8].RenderControl(__w);
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            
__PageInspector_BeginRenderTracing(new object[] {
    __w,
    "/Templates/LanlaTia.Resources.Templates.Backend.MetaData.MetaDataBuilder.ascx",
    5928,
    16,
    true});
__w.Write("\r\n    \r\n        ");
__PageInspector_EndRenderTracing(new object[] {
    __w});

            #line default
            #line hidden
            // Child 9, itemsBinder, which reaches the grid through its TargetId.
            parameterContainer.Controls[9].RenderControl(__w);
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            
__PageInspector_BeginRenderTracing(new object[] {
    __w,
    "/Templates/LanlaTia.Resources.Templates.Backend.MetaData.MetaDataBuilder.ascx",
    7603,
    6,
    true});
__w.Write("\r\n    ");
__PageInspector_EndRenderTracing(new object[] {
    __w});

            #line default
            #line hidden
            // Child 10, the loading panel. The binder refers to it by ID through LoadingPanelID.
            parameterContainer.Controls[10].RenderControl(__w);
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            
__PageInspector_BeginRenderTracing(new object[] {
    __w,
    "/Templates/LanlaTia.Resources.Templates.Backend.MetaData.MetaDataBuilder.ascx",
    7786,
    686,
    true});
// Opens the inline script. It declares page-level variables shared by every script function, adds
// sfHasSidebar to the body, and registers Initialize with Sys.Application.add_load so it runs once
// the client components are created. The chunk ends inside a $find(' call whose argument is
// written next.
__w.Write("\r\n    </div>\r\n    \r\n<script type=\"text/javascript\">\r\n\r\n    var commandPane" +
"l;\r\n    var binder;\r\n    var itemsGrid;\r\n    var win;\r\n    var currentItem;\r\n    v" +
"ar selectBoxRoles;\r\n    var filtered = false;\r\n    var msgControlLoaded;\r\n    var c" +
"urrentProviderName = \"\";\r\n    var dialogUrl;  \r\n    var filterList;\r\n    var filter" +
"Text;\r\n    var sortExpression=\"\";\r\n    var filterExpression=\"\";\r\n    //var editDia" +
"logUrl=\"FieldEditDialog.aspx\";\r\n    \r\n    $(\"body\").addClass(\"sfHasSidebar\");\r\n\r\n   " +
" Sys.Application.add_load(Initialize);\r\n\r\n    function Initialize() {\r\n        win = " +
"GetRadWindowManager().getWindowByName(\"newContent\");\r\n        dialogUrl = win.GetUrl()" +
";\r\n        binder = $find(\'");
__PageInspector_EndRenderTracing(new object[] {
    __w});

            #line default
            #line hidden
            
            #line 9152 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
__PageInspector_BeginRenderTracing(new object[] {
    __w,
    "/Templates/LanlaTia.Resources.Templates.Backend.MetaData.MetaDataBuilder.ascx",
    8472,
    27,
    false});
// Writes the binder's ClientID between the quotes. The script then finds the client binder object
// in whatever naming container this control sits.
__w.Write(itemsBinder.ClientID);
__PageInspector_EndRenderTracing(new object[] {
    __w});

            #line default
            #line hidden
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.MetaData.MetaDataBuilder.ascx",
                    8499,
                    220,
                    true});
            // The rest of Initialize sets the typeId URL parameter on the binder, applies the
            // current sort and filter expressions (both empty strings at first) and calls
            // DataBind. Because itemsBinder has BindOnLoad set to false, this call is what loads
            // the grid the first time. The chunk then opens a $get(' call for the filter dropdown.
            __w.Write("\');\r\n        binder.get_urlParams()[\'typeId\'] = typeId;\r\n        binder.set_s" +
"ortExpression(sortExpression);\r\n        binder.set_filterExpression(filterExpression);" +
"\r\n        binder.DataBind();\r\n        filterList = $get(\'");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            
            #line 9417 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
__PageInspector_BeginRenderTracing(new object[] {
    __w,
    "/Templates/LanlaTia.Resources.Templates.Backend.MetaData.MetaDataBuilder.ascx",
    8719,
    28,
    false});
// The ClientID of listFilterBy, stored in the script as filterList.
__w.Write(listFilterBy.ClientID);
__PageInspector_EndRenderTracing(new object[] {
    __w});

            #line default
            #line hidden
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.MetaData.MetaDataBuilder.ascx",
                    8747,
                    32,
                    true});
            // Closes the dropdown lookup and opens the lookup for the text box.
            __w.Write("\');\r\n        filterText = $get(\'");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            
            #line 9484 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
__PageInspector_BeginRenderTracing(new object[] {
    __w,
    "/Templates/LanlaTia.Resources.Templates.Backend.MetaData.MetaDataBuilder.ascx",
    8779,
    26,
    false});
// The ClientID of textFilter, stored as filterText. applyFilter reads both filterList and
// filterText.
__w.Write(textFilter.ClientID);
__PageInspector_EndRenderTracing(new object[] {
    __w});

            #line default
            #line hidden
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.MetaData.MetaDataBuilder.ascx",
                    8805,
                    6462,
                    true});
            // The rest of the script. Grid events keep itemsGrid current and the Delete links in
            // step with the selection. OpenItem and NewItem register WinLoaded, set a busy cursor
            // and change the window URL. WinLoaded removes itself, so it fires once per opening,
            // then shows the window. Both delete paths confirm, call binder.DeleteItem with an Id
            // key and rebind. In applyFilter, dropdown "Title" with text "abc" gives Title="abc".
            // An empty dropdown value gives an empty filter, and an explicit argument, even '', is
            // used as is.
            __w.Write("\');\r\n    }\r\n\r\n    function messageControlLoaded(sender, args) {\r\n        msgCont" +
"rolLoaded = sender;\r\n    }\r\n\r\n\r\n\r\n    function itemsGridLoaded(sender, args) {\r\n        it" +
"emsGrid = sender;\r\n    }\r\n\r\n    function updateSelectedItemsCount() {\r\n        var mas" +
"terView = itemsGrid.get_masterTableView();\r\n        var selectedItems = masterView.get_" +
"selectedItems();\r\n        \r\n        if(selectedItems.length == 0)\r\n        {\r\n       " +
"     $(\'#deleteLink, #assignLink, #unassignLink\').hide();\r\n            $(\'#deleteLinkDisa" +
"bled, #assignLinkDisabled, #unassignLinkDisabled\').show();\r\n        }\r\n        else\r\n  " +
"      {\r\n            $(\'#deleteLink, #assignLink, #unassignLink\').show();\r\n            $(\'" +
"#deleteLinkDisabled, #assignLinkDisabled, #unassignLinkDisabled\').hide();            \r\n " +
"       }\r\n    }\r\n\r\n    function assigningRoleError(sender, args) {   \r\n        var err" +
"orDetail = args.get_error().Detail;\r\n        msgControlLoaded.showNegativeMessage(erro" +
"rDetail); \r\n    }\r\n\r\n    function rowSelected(sender, args) {\r\n        updateSelect" +
"edItemsCount();\r\n    }\r\n\r\n    function rowDeselected(sender, args) {\r\n        update" +
"SelectedItemsCount();\r\n    }\r\n\r\n    function HideNonSelectedRows() {\r\n        var mas" +
"terView = itemsGrid.get_masterTableView();\r\n        SetVisibilityOfAllRows(false);\r\n  " +
"      var selectedItems = masterView.get_selectedItems();\r\n        \r\n        for (var" +
" i = 0; i < selectedItems.length; i++) {\r\n            var item = selectedItems[i];\r\n  " +
"          item = item.get_element();\r\n            masterView.showItem(item.rowIndex-1);" +
"\r\n        }\r\n    }\r\n\r\n    function SetVisibilityOfAllRows(visible) {\r\n        var m" +
"asterView = itemsGrid.get_masterTableView();\r\n        var itemsLength = masterView.get" +
"_dataItems().length;\r\n        var totalItemsCount = masterView.get_dataSource().length" +
";\r\n        for (var i = 0; i < totalItemsCount; i++) {\r\n            if (visible) {\r\n   " +
"             masterView.showItem(i);\r\n            }\r\n            else {\r\n                " +
"masterView.hideItem(i);\r\n            }\r\n        }\r\n    }\r\n\r\n    function toggleFilter()" +
" {\r\n        if (filtered) {\r\n            SetVisibilityOfAllRows(true);\r\n        }\r\n   " +
"     else {\r\n            HideNonSelectedRows();\r\n        }\r\n        filtered = !filter" +
"ed;\r\n    }\r\n\r\n\r\n    function ClientBinderInitialized(sender, args) {\r\n        //binde" +
"r = sender;\r\n        // get membership provider settings\r\n        //membershipProvide" +
"rSettings = getMembershipProviderSettings(currentProviderName);\r\n    }\r\n    \r\n\r\n    fun" +
"ction OpenItem(sender, args) {\r\n        var key = args.get_key();\r\n        currentItem" +
" = key[\'Id\'];\r\n        win.add_pageLoad(WinLoaded);\r\n        $(\"body\").css(\"cursor\", \"prog" +
"ress\");\r\n        win.SetUrl(editDialogUrl+\"?typeId=\" + typeId + \"&field=\" +currentItem);\r" +
"\n        \r\n    }\r\n\r\n    function itemsGridDataBound(sender, args) {\r\n//        var allR" +
"oles = args._dataItem.RolesOfUser;\r\n//        var rolesString = \"\";\r\n//        var role" +
"TextElement = args.FindControl(\'rolesContainer\');\r\n//        for (var i = 0; i < allRole" +
"s.length; i++) {\r\n//            var parts = allRoles[i].split(\'\\\\\');\r\n//            if (part" +
"s.length == 2) {\r\n//                rolesString += parts[1];\r\n//            }\r\n//            " +
"if (i + 1 < allRoles.length)\r\n//                rolesString += \", \";\r\n//        }\r\n//    " +
"    roleTextElement.innerHTML = rolesString;\r\n    }\r\n\r\n    function ClientBinderDeleting" +
"(sender, args) {\r\n        // cancel the automatic delete\r\n        args.set_cancel(true" +
");\r\n        // prompt for confirmation\r\n        if (confirm(\'Are you sure you want to " +
"delete the selected items.\')) \r\n        {\r\n            var key = args.get_key();\r\n     " +
"       sender.DeleteItem(key);\r\n            sender.DataBind();\r\n        } \r\n    }\r\n    \r" +
"\n    // this is a function called by command panel\r\n    function LoadData(cmdPnl, filter" +
") {\r\n        commandPanel = cmdPnl;\r\n        if (binder != null) {\r\n            // set" +
" properties so filter by role works\r\n            binder.set_filterExpression(filter);" +
"\r\n            binder.DataBind();\r\n        }\r\n    }\r\n\r\n    function NewItem() {\r\n     " +
"   currentItem = null;\r\n        win.add_pageLoad(WinLoaded);\r\n        $(\"body\").css(\"cu" +
"rsor\", \"progress\");\r\n        win.SetUrl(editDialogUrl+\"?typeId=\" + typeId );\r\n        " +
"\r\n    }\r\n    \r\n    function WinLoaded() {\r\n            $(\"body\").css(\"cursor\", \"auto" +
"\");\r\n            win.remove_pageLoad(WinLoaded)\r\n            win.show();\r\n            win" +
".maximize();\r\n        }\r\n\r\n    function EditorClosed(sender, args) {\r\n        if (ar" +
"gs.get_argument() == \'rebind\') {\r\n            binder.DataBind();\r\n        }\r\n    }\r\n\r" +
"\n    function closeSearchPanel() {\r\n        $(\'#searchPanel\').hide();\r\n        $(\'#fin" +
"dItemsLink\').show();\r\n        $(\'#closeSearchPanelLink\').hide();\r\n    }\r\n\r\n    functio" +
"n findItems() {\r\n        $(\'#searchPanel\').show();\r\n        $(\'#findItemsLink\').hide();" +
"\r\n        $(\'#closeSearchPanelLink\').show();\r\n    }\r\n\r\n    function showAdvancedSearch" +
"Panel() {\r\n        $(\'#advancedSearchPanel\').show();\r\n        $(\'#simpleSearchPanel\').hi" +
"de();\r\n    }\r\n\r\n    function backToSimpleSearch() {\r\n        $(\'#advancedSearchPanel\').h" +
"ide();\r\n        $(\'#simpleSearchPanel\').show();\r\n    }\r\n\r\n    function getSelectedItems" +
"() {\r\n        var masterView = itemsGrid.get_masterTableView();\r\n        var selectedIt" +
"ems = masterView.get_selectedItems();\r\n        var items = new Array();\r\n        var j=" +
"0;\r\n        for (var i = 0; i < selectedItems.length; i++) {\r\n            var item = s" +
"electedItems[i];\r\n            items[j++] = item.get_dataItem();\r\n        }\r\n        ret" +
"urn items;\r\n    }\r\n\r\n    function deleteSelectedItems() {\r\n        \r\n        if(!conf" +
"irm(\"Are you sure you want to delete the selected items.\")) return;\r\n        var items" +
" = getSelectedItems();\r\n        for (itemIndex = 0; itemIndex < items.length; itemIndex+" +
"+) {\r\n            var key = [];\r\n            key[\"Id\"] = items[itemIndex].Id;\r\n          " +
"  binder.DeleteItem(key);\r\n        }\r\n        if (items.length > 0) {\r\n            bind" +
"er.DataBind();\r\n        }\r\n    }\r\n    \r\n    function applyFilter(filterParam){\r\n      " +
"  \r\n        var filter;\r\n        \r\n        if(filterParam!=null)\r\n             filter=f" +
"ilterParam;\r\n        else             \r\n            if(filterList.value==\"\")\r\n            " +
"    filter =\'\';\r\n            else\r\n                filter = filterList.value + \'=\"\' + fil" +
"terText.value + \'\"\';\r\n        binder.set_filterExpression(filter);\r\n        binder.Dat" +
"aBind();\r\n    }\r\n    \r\n\r\n  \r\n    </script>");
                // Closes the tracing pair for the script. No child follows, so all eleven children
                // have been rendered by this point.
                __PageInspector_EndRenderTracing(new object[] {
                        __w});
        }
        /// <summary>
        /// Builds the whole child control tree right after the base setup. Every protected field is
        /// therefore set before the control's later lifecycle stages run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }

        #line 281 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        
        #line default
        #line hidden
        #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        /// <summary>
        /// Adds the eleven top-level children in the order the render method's indexes expect, then
        /// replaces default rendering with __Render__control1. Each builder also stores its control
        /// in a field. Container builders also build their nested parts: the window inside the
        /// manager, the columns inside the grid and the templates inside the binder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_metadata_metadatabuilder_ascx @__ctrl) {
            System.Web.UI.IParserAccessor accessor = ((System.Web.UI.IParserAccessor)(@__ctrl));
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1 = this.@__BuildControlresourcesLinks();
            accessor.AddParsedSubObject(@__ctrl1);
            global::Telerik.Web.UI.RadWindowManager @__ctrl2 = this.@__BuildControldialogManager();
            accessor.AddParsedSubObject(@__ctrl2);
            
            #line 616 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            global::System.Web.UI.WebControls.Panel @__ctrl3 = this.@__BuildControlpluginPlaceHolder1();
            accessor.AddParsedSubObject(@__ctrl3);
            
            #line 622 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            global::System.Web.UI.WebControls.LinkButton @__ctrl4 = this.@__BuildControlbtnCreate();
            accessor.AddParsedSubObject(@__ctrl4);
            
            #line 618 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            global::System.Web.UI.WebControls.Label @__ctrl5 = this.@__BuildControlLabel1();
            accessor.AddParsedSubObject(@__ctrl5);
            
            #line 624 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            global::System.Web.UI.WebControls.DropDownList @__ctrl6 = this.@__BuildControllistFilterBy();
            accessor.AddParsedSubObject(@__ctrl6);
            
            #line 625 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            global::System.Web.UI.WebControls.TextBox @__ctrl7 = this.@__BuildControltextFilter();
            accessor.AddParsedSubObject(@__ctrl7);
            
            #line 626 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            global::LanlaTia.Web.UI.QueryBuilder @__ctrl8 = this.@__BuildControlqueryBuilder();
            accessor.AddParsedSubObject(@__ctrl8);
            
            #line 629 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            global::Telerik.Web.UI.RadGrid @__ctrl9 = this.@__BuildControlItemsGrid();
            accessor.AddParsedSubObject(@__ctrl9);
            
            #line 460 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            global::LanlaTia.Web.UI.RadGridBinder @__ctrl10 = this.@__BuildControlitemsBinder();
            accessor.AddParsedSubObject(@__ctrl10);
            
            #line 959 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl11 = this.@__BuildControlItemsGridLoadingPanel();
            accessor.AddParsedSubObject(@__ctrl11);

            #line default
            #line hidden
            // From here on, rendering this control calls __Render__control1 instead of rendering
            // the children one after another. This is what allows the fixed HTML and the script to
            // sit between them.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        #line hidden
        #line 630 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        
        #line default
        #line hidden
        #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        /// <summary>
        /// The toolbar button that starts creating a field. It is child 3, rendered inside the
        /// sfMainAction list item.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton btnCreate;

        #line default
        #line hidden
        #line 633 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        
        #line default
        #line hidden
        #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        /// <summary>
        /// The inner content of btnCreate: the text "Create a field" inside a strong element with
        /// the sfLinkBtnIn class. The toolbar links written as literal HTML use the same wrapping.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line default
            #line hidden
            
            #line 633 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.Text = "\r\n                    <strong class=\"sfLinkBtnIn\">Create a field</strong>\r\n     " +
"           ";

            #line default
            #line hidden
            
            #line 633 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1579,
                    91,
                    true});

            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        #line 634 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        
        #line default
        #line hidden
        #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        /// <summary>
        /// Creates the LinkButton, stores it in btnCreate, applies the skin and sets its ID, class
        /// and client click script. It then adds the literal content as a parsed child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlbtnCreate() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            this.btnCreate = @__ctrl;

            #line default
            #line hidden
            
            #line 620 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.ID = "btnCreate";

            #line default
            #line hidden
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            // The class is set through Attributes rather than CssClass, so the value is written on
            // the rendered anchor exactly as given.
            @__ctrl.Attributes["class"] = "sfLinkBtn sfNew";

            #line default
            #line hidden
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            // Runs NewItem() on click and then returns false, which stops the LinkButton's
            // postback. Creating a field therefore happens entirely on the client, with NewItem
            // clearing currentItem and pointing the dialog window at a URL carrying only typeId.
            @__ctrl.OnClientClick = "NewItem();return false;";

            #line default
            #line hidden
            
            #line 633 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control10();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor accessor = ((System.Web.UI.IParserAccessor)(@__ctrl));
            accessor.AddParsedSubObject(@__ctrl1);
            
            #line 620 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1468,
                    219,
                    false});

            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        #line 618 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        
        #line default
        #line hidden
        #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        /// <summary>
        /// The label for the filter dropdown, child 4 of this control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label Label1;

        #line default
        #line hidden
        #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabel1() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            this.Label1 = @__ctrl;

            #line default
            #line hidden
            
            #line 620 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.ID = "Label1";

            #line default
            #line hidden
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.Text = "Filter by";

            #line default
            #line hidden
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            // This value must equal listFilterBy's ID. The label then renders as a label element
            // whose for attribute points at the dropdown's client ID.
            @__ctrl.AssociatedControlID = "listFilterBy";

            #line default
            #line hidden
            
            #line 620 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    2593,
                    92,
                    false});

            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        #line 624 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        
        #line default
        #line hidden
        #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        /// <summary>
        /// The first dropdown option, "Unfiltered", has an empty value and is preselected.
        /// applyFilter treats an empty dropdown value as no filter, so choosing it and clicking
        /// Search clears the filter whatever the text box holds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control12() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 625 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.Value = "";

            #line default
            #line hidden
            
            #line 625 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.Selected = true;

            #line default
            #line hidden
            
            #line 625 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.Text = "Unfiltered";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        #line 626 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        
        #line default
        #line hidden
        #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        /// <summary>
        /// The "Author" option. Its value becomes the left side of the filter, so the text "abc"
        /// gives Author="abc".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control13() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 627 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.Value = "Author";

            #line default
            #line hidden
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.Text = "Author";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        #line 628 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        
        #line default
        #line hidden
        #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        /// <summary>
        /// The "Title" option, used the same way. With the text "abc" it gives Title="abc".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control14() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 629 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.Value = "Title";

            #line default
            #line hidden
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.Text = "Title";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        #line 623 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        
        #line default
        #line hidden
        #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        /// <summary>
        /// Adds the three options in display order. The first option is the selected default, and
        /// an empty value in that position is what applyFilter checks for.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control11(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            global::System.Web.UI.WebControls.ListItem @__ctrl1 = this.@__BuildControl__control12();
            
            #line default
            #line hidden
            @__ctrl.Add(@__ctrl1);
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            global::System.Web.UI.WebControls.ListItem @__ctrl2 = this.@__BuildControl__control13();
            
            #line default
            #line hidden
            @__ctrl.Add(@__ctrl2);
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            global::System.Web.UI.WebControls.ListItem @__ctrl3 = this.@__BuildControl__control14();
            
            #line default
            #line hidden
            @__ctrl.Add(@__ctrl3);
        }
        
        #line hidden
        #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        protected global::System.Web.UI.WebControls.DropDownList listFilterBy;

        #line default
        #line hidden
        #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        /// <summary>
        /// Creates the dropdown, stores it in listFilterBy, applies the skin, sets its ID and fills
        /// its Items collection in place.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControllistFilterBy() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            this.listFilterBy = @__ctrl;

            #line default
            #line hidden
            
            #line 620 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.ID = "listFilterBy";

            #line default
            #line hidden
            
            #line 623 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            // Fills the dropdown's own Items collection rather than replacing it.
            this.@__BuildControl__control11(@__ctrl.Items);
            
            #line default
            #line hidden
            
            #line 620 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    2699,
                    327,
                    false});

            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        #line 625 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        
        #line default
        #line hidden
        #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        /// <summary>
        /// The free-text filter box, child 6. The script reads its value as filterText.value.
        /// </summary>
        protected global::System.Web.UI.WebControls.TextBox textFilter;

        #line default
        #line hidden
        #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltextFilter() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            this.textFilter = @__ctrl;

            #line default
            #line hidden
            
            #line 620 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.ID = "textFilter";

            #line default
            #line hidden
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            // The sfTxt class is set as a raw attribute, written on the input as given.
            @__ctrl.Attributes["class"] = "sfTxt";

            #line default
            #line hidden
            
            #line 620 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    3040,
                    59,
                    false});

            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        #line 626 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        
        #line default
        #line hidden
        #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        /// <summary>
        /// The advanced search control, child 7, rendered inside advancedSearchPanel.
        /// </summary>
        protected global::LanlaTia.Web.UI.QueryBuilder queryBuilder;

        #line default
        #line hidden
        #line 626 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        /// <summary>
        /// Creates the query builder, stores it in queryBuilder, applies the skin, sets its ID and
        /// the type it works against.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.QueryBuilder @__BuildControlqueryBuilder() {
            global::LanlaTia.Web.UI.QueryBuilder @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.QueryBuilder();
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            this.queryBuilder = @__ctrl;

            #line default
            #line hidden
            
            #line 834 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 626 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.ID = "queryBuilder";

            #line default
            #line hidden
            
            #line 831 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            // An assembly-qualified name in "Type, Assembly" form. Both the type name and the
            // assembly name must match the model assembly for the name to resolve.
            @__ctrl.PersistentTypeName = "LanlaTia.GenericContent.Model.ContentItem, LanlaTia.Model";

            #line default
            #line hidden
            
            #line 626 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    3846,
                    215,
                    false});

            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        #line 631 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        
        #line default
        #line hidden
        #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        /// <summary>
        /// The grid pager shows numbered page links, since AllowPaging is turned on in
        /// __BuildControlItemsGrid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control15(global::Telerik.Web.UI.GridPagerStyle @__ctrl) {
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.Mode = Telerik.Web.UI.GridPagerMode.NumericPages;

            #line default
            #line hidden
        }
        
        #line hidden
        #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        /// <summary>
        /// Binds grid client events to script functions by name. itemsGridLoaded stores the grid
        /// object in itemsGrid, and rowSelected and rowDeselected both call
        /// updateSelectedItemsCount. Renaming a function in the script without changing these
        /// strings breaks the hookup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control17(global::Telerik.Web.UI.GridClientEvents @__ctrl) {
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.OnGridCreated = "itemsGridLoaded";
            
            #line default
            #line hidden
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.OnRowSelected = "rowSelected";
            
            #line default
            #line hidden
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.OnRowDeselected = "rowDeselected";
            
            #line default
            #line hidden
        }
        
        #line hidden
        #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        /// <summary>
        /// Clicking a row selects it. Together with AllowMultiRowSelection on the grid, this lets
        /// several rows be selected for the toolbar Delete and for getSelectedItems.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control18(global::Telerik.Web.UI.GridSelecting @__ctrl) {
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.AllowRowSelect = true;

            #line default
            #line hidden
        }
        
        #line hidden
        #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        /// <summary>
        /// Client side grid settings: rows highlight on hover, every row uses the same style, and
        /// the event and selection settings are filled by the two builders called next.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control16(global::Telerik.Web.UI.GridClientSettings @__ctrl) {
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.EnableRowHoverStyle = true;
            
            #line default
            #line hidden
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.EnableAlternatingItems = false;
            
            #line default
            #line hidden
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            this.@__BuildControl__control17(@__ctrl.ClientEvents);

            #line default
            #line hidden
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            this.@__BuildControl__control18(@__ctrl.Selecting);

            #line default
            #line hidden
        }
        
        #line hidden
        #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        /// <summary>
        /// The checkbox column that lets rows be selected. The sfCheckBoxCol class is set on both
        /// cells and header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.GridClientSelectColumn @__BuildControl__control21() {
            global::Telerik.Web.UI.GridClientSelectColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridClientSelectColumn();
            
            #line 632 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.UniqueName = "ClientSelectColumn";

            #line default
            #line hidden
            
            #line 632 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.ItemStyle.CssClass = "sfCheckBoxCol";

            #line default
            #line hidden
            
            #line 632 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.HeaderStyle.CssClass = "sfCheckBoxCol";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        /// <summary>
        /// The "Field Name" column, sorted by FieldName. Its cells are filled by the first
        /// BinderContainer template, which links the field name to the edit command.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control22() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            
            #line 463 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.UniqueName = "BinderContainer0";

            #line default
            #line hidden
            
            #line 463 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.HeaderStyle.CssClass = "sfTitleCol";

            #line default
            #line hidden
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.ItemStyle.CssClass = "sfGenericContentCell sfTitleCol";

            #line default
            #line hidden
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.HeaderText = "Field Name";

            #line default
            #line hidden
            
            #line 633 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            // Gives the grid the FieldName sort key for this column.
            @__ctrl.SortExpression = "FieldName";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        /// <summary>
        /// The "Type" column, with no sort expression, so this column cannot be sorted.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control23() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            
            #line 466 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.UniqueName = "BinderContainer1";

            #line default
            #line hidden
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.HeaderText = "Type";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        /// <summary>
        /// The "Title" column, sortable by Title.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control24() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            
            #line 469 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.UniqueName = "BinderContainer2";

            #line default
            #line hidden
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.HeaderText = "Title";

            #line default
            #line hidden
            
            #line 632 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.SortExpression = "Title";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        /// <summary>
        /// The "Description" column, sortable by Description.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control25() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            
            #line 472 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.UniqueName = "BinderContainer3";

            #line default
            #line hidden
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.HeaderText = "Description";

            #line default
            #line hidden
            
            #line 633 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.SortExpression = "Description";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        /// <summary>
        /// The "Required" column, with no sort expression.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control26() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            
            #line 475 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.UniqueName = "BinderContainer4";

            #line default
            #line hidden
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.HeaderText = "Required";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        /// <summary>
        /// The delete column. It has no header text and uses the sfDeleteCol class on both cells
        /// and header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control27() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            
            #line 478 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.UniqueName = "BinderContainer5";

            #line default
            #line hidden
            
            #line 478 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.ItemStyle.CssClass = "sfDeleteCol";

            #line default
            #line hidden
            
            #line 478 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.HeaderStyle.CssClass = "sfDeleteCol";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        /// <summary>
        /// Adds seven columns: the checkbox column first, then the six template columns
        /// BinderContainer0 to BinderContainer5. Their suffixes match the positions of the six
        /// BinderContainer templates added to itemsBinder, so both lists must keep the same order
        /// when a column is added or moved.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control20(global::Telerik.Web.UI.GridColumnCollection @__ctrl) {
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            global::Telerik.Web.UI.GridClientSelectColumn @__ctrl1 = this.@__BuildControl__control21();
            
            #line default
            #line hidden
            @__ctrl.Add(@__ctrl1);
            
            #line 463 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl2 = this.@__BuildControl__control22();
            
            #line default
            #line hidden
            @__ctrl.Add(@__ctrl2);
            
            #line 466 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl3 = this.@__BuildControl__control23();
            
            #line default
            #line hidden
            @__ctrl.Add(@__ctrl3);
            
            #line 469 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl4 = this.@__BuildControl__control24();
            
            #line default
            #line hidden
            @__ctrl.Add(@__ctrl4);
            
            #line 472 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl5 = this.@__BuildControl__control25();
            
            #line default
            #line hidden
            @__ctrl.Add(@__ctrl5);
            
            #line 475 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl6 = this.@__BuildControl__control26();
            
            #line default
            #line hidden
            @__ctrl.Add(@__ctrl6);
            
            #line 478 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl7 = this.@__BuildControl__control27();
            
            #line default
            #line hidden
            @__ctrl.Add(@__ctrl7);
        }
        
        #line hidden
        #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        /// <summary>
        /// Adds the column set to the master table view, the only table level this grid defines.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control19(global::Telerik.Web.UI.GridTableView @__ctrl) {
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            this.@__BuildControl__control20(@__ctrl.Columns);

            #line default
            #line hidden
        }
        
        #line hidden
        #line 629 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        
        #line default
        #line hidden
        #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        /// <summary>
        /// The grid that lists the metadata fields. Its rows come from itemsBinder, not from
        /// server-side data binding in this class.
        /// </summary>
        protected global::Telerik.Web.UI.RadGrid ItemsGrid;

        #line default
        #line hidden
        #line 629 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        /// <summary>
        /// Creates the RadGrid, stores it in ItemsGrid, applies the skin and sets its ID, paging,
        /// selection and sorting. It then fills pager style, client settings and columns through
        /// the nested builders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadGrid @__BuildControlItemsGrid() {
            global::Telerik.Web.UI.RadGrid @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadGrid();
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            this.ItemsGrid = @__ctrl;

            #line default
            #line hidden
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 444 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            // Must match itemsBinder's TargetId. The binder finds the grid through this ID.
            @__ctrl.ID = "ItemsGrid";

            #line default
            #line hidden
            
            #line 630 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.AllowPaging = true;

            #line default
            #line hidden
            
            #line 448 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            // Lets several rows be selected at once, which deleteSelectedItems relies on to delete
            // more than one field per click.
            @__ctrl.AllowMultiRowSelection = true;

            #line default
            #line hidden
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.Skin = "Default";

            #line default
            #line hidden
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.AllowSorting = true;

            #line default
            #line hidden
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.CssClass = "rgTopOffset sfListViewGrid";

            #line default
            #line hidden
            
            #line 631 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            this.@__BuildControl__control15(@__ctrl.PagerStyle);
            
            #line default
            #line hidden
            
            #line 440 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            this.@__BuildControl__control16(@__ctrl.ClientSettings);
            
            #line default
            #line hidden
            
            #line 443 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            this.@__BuildControl__control19(@__ctrl.MasterTableView);
            
            #line default
            #line hidden
            
            #line 608 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    4139,
                    1789,
                    false});

            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        #line 608 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        /// <summary>
        /// The template for the Field Name column: an anchor with the editCommand class showing
        /// {{FieldName}}, whose href is set on the client through sys:href. The binder's
        /// OnClientItemEditCommand points at OpenItem, which reads the row's Id key and opens the
        /// edit dialog with field set to that Id.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.BinderContainer @__BuildControl__control29() {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.BinderContainer();
            
            #line 308 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 479 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.Markup = "  \r\n                <a sys:href=\"javascript:void(0);\" class=\"editCommand sfItemTi" +
"tle\">{{FieldName}}</a>\r\n            ";

            #line default
            #line hidden
            
            #line 608 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    6553,
                    189,
                    false});

            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        #line 608 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.BinderContainer @__BuildControl__control30() {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.BinderContainer();
            
            #line 308 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 483 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            // The Type column template, showing the item's FieldTypeTitle in a span.
            @__ctrl.Markup = "  \r\n                <span>{{FieldTypeTitle}}</span>\r\n            ";

            #line default
            #line hidden
            
            #line 608 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    6758,
                    137,
                    false});

            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        #line 608 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.BinderContainer @__BuildControl__control31() {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.BinderContainer();
            
            #line 308 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 487 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            // The Title column template. It reads Value from the item's Title object rather than
            // Title itself.
            @__ctrl.Markup = "  \r\n                <span>{{Title.Value}}</span>\r\n            ";

            #line default
            #line hidden
            
            #line 608 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    6911,
                    134,
                    false});

            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        #line 608 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.BinderContainer @__BuildControl__control32() {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.BinderContainer();
            
            #line 308 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 491 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            // The Description column template, which also reads the nested Value property.
            @__ctrl.Markup = "  \r\n                <span>{{Description.Value}}</span>\r\n           " +
" ";

            #line default
            #line hidden
            
            #line 608 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    7061,
                    140,
                    false});

            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        #line 608 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.BinderContainer @__BuildControl__control33() {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.BinderContainer();
            
            #line 608 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 495 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            // The Required column template, showing the item's Required value as text.
            @__ctrl.Markup = "  \r\n                <span>{{Required}}</span>\r\n            ";

            #line default
            #line hidden
            
            #line 608 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    7217,
                    131,
                    false});

            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        #line 608 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.BinderContainer @__BuildControl__control34() {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.BinderContainer();
            
            #line 608 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 498 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            // The delete column template: an anchor with the deleteCommand class. The binder's
            // OnClientItemDeleteCommand is ClientBinderDeleting, which cancels the automatic
            // delete, asks for confirmation and only then calls DeleteItem and DataBind.
            @__ctrl.Markup = "\r\n                <a sys:href=\"javascript:void(0);\" class=\"deleteCommand sfDele" +
"teBtn\">Delete</a> \r\n            ";

            #line default
            #line hidden
            
            #line 608 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    7364,
                    183,
                    false});

            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        /// <summary>
        /// Adds the six cell templates in column order, matching BinderContainer0 through
        /// BinderContainer5 in the grid's column list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control28(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.BinderContainer> @__ctrl) {
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            global::LanlaTia.Web.UI.BinderContainer @__ctrl1 = this.@__BuildControl__control29();
            
            #line default
            #line hidden
            @__ctrl.Add(@__ctrl1);
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            global::LanlaTia.Web.UI.BinderContainer @__ctrl2 = this.@__BuildControl__control30();
            
            #line default
            #line hidden
            @__ctrl.Add(@__ctrl2);
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            global::LanlaTia.Web.UI.BinderContainer @__ctrl3 = this.@__BuildControl__control31();
            
            #line default
            #line hidden
            @__ctrl.Add(@__ctrl3);
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            global::LanlaTia.Web.UI.BinderContainer @__ctrl4 = this.@__BuildControl__control32();
            
            #line default
            #line hidden
            @__ctrl.Add(@__ctrl4);
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            global::LanlaTia.Web.UI.BinderContainer @__ctrl5 = this.@__BuildControl__control33();
            
            #line default
            #line hidden
            @__ctrl.Add(@__ctrl5);
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            global::LanlaTia.Web.UI.BinderContainer @__ctrl6 = this.@__BuildControl__control34();
            
            #line default
            #line hidden
            @__ctrl.Add(@__ctrl6);
        }
        
        #line hidden
        #line 461 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        
        #line default
        #line hidden
        #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        /// <summary>
        /// The client binder that loads grid rows from the service. The script reaches it with
        /// $find on its ClientID and drives sorting, filtering, deleting and rebinding through it.
        /// </summary>
        protected global::LanlaTia.Web.UI.RadGridBinder itemsBinder;

        #line default
        #line hidden
        #line 461 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        /// <summary>
        /// Creates the RadGridBinder and wires it to the grid, the loading panel, the service and
        /// the script's event handlers. Every handler is named by a string that must match a
        /// function in the inline script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.RadGridBinder @__BuildControlitemsBinder() {
            global::LanlaTia.Web.UI.RadGridBinder @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.RadGridBinder();
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            this.itemsBinder = @__ctrl;

            #line default
            #line hidden
            
            #line 419 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.ID = "itemsBinder";

            #line default
            #line hidden
            
            #line 418 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            // The service the binder calls for rows and deletes. Initialize adds the typeId URL
            // parameter before the first bind.
            @__ctrl.ServiceUrl = "~/Lanverel/Services/MetaData/MetaData.svc";

            #line default
            #line hidden
            
            #line 461 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            // Must equal ItemsGrid's ID, set in __BuildControlItemsGrid.
            @__ctrl.TargetId = "ItemsGrid";

            #line default
            #line hidden
            
            #line 461 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            // The binder does not bind by itself at load. The first rows arrive when Initialize
            // calls binder.DataBind(), after typeId and the expressions have been set.
            @__ctrl.BindOnLoad = false;

            #line default
            #line hidden
            
            #line 421 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            // OpenItem receives the row key, takes key['Id'] as currentItem and opens the edit
            // window for that field.
            @__ctrl.OnClientItemEditCommand = "OpenItem";

            #line default
            #line hidden
            
            #line 422 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            // ClientBinderDeleting cancels the built-in delete and repeats it manually only after
            // the user confirms.
            @__ctrl.OnClientItemDeleteCommand = "ClientBinderDeleting";

            #line default
            #line hidden
            
            #line 420 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            // ClientBinderInitialized has no active statements, so binder is assigned only in
            // Initialize.
            @__ctrl.OnClientBinderInitialized = "ClientBinderInitialized";

            #line default
            #line hidden
            
            #line 423 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            // itemsGridDataBound is called for each bound item, but its body has no active
            // statements.
            @__ctrl.OnClientItemDataBound = "itemsGridDataBound";

            #line default
            #line hidden
            
            #line 424 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            // Rows are keyed by Id, which is the key OpenItem and both delete paths read.
            @__ctrl.DataKeyNames = "Id";

            #line default
            #line hidden
            
            #line 425 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.DataMembers = "Id";

            #line default
            #line hidden
            
            #line 461 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            // The binder's own output is wrapped in a div.
            @__ctrl.ContainerTag = System.Web.UI.HtmlTextWriterTag.Div;

            #line default
            #line hidden
            
            #line 417 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            // Must equal the loading panel's ID, set in __BuildControlItemsGridLoadingPanel.
            @__ctrl.LoadingPanelID = "ItemsGridLoadingPanel";

            #line default
            #line hidden
            
            #line 461 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            // Fills the binder's own Containers collection with the six cell templates.
            this.@__BuildControl__control28(@__ctrl.Containers);

            #line default
            #line hidden
            
            #line 419 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    5944,
                    1659,
                    false});

            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        /// <summary>
        /// The content of the loading panel: the plain text "Loading" followed by whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control35() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line default
            #line hidden
            
            #line 974 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.Text = "Loading\r\n    ";

            #line default
            #line hidden
            
            #line 974 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    7743,
                    13,
                    true});

            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        #line 963 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        
        #line default
        #line hidden
        #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        /// <summary>
        /// The loading panel shown for the grid, child 10, found by the binder through
        /// LoadingPanelID.
        /// </summary>
        protected global::Telerik.Web.UI.RadAjaxLoadingPanel ItemsGridLoadingPanel;

        #line default
        #line hidden
        #line 965 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        
        #line default
        #line hidden
        #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
        /// <summary>
        /// Creates the RadAjaxLoadingPanel, stores it in ItemsGridLoadingPanel, applies the skin,
        /// sets its ID, skin and display options, and adds the "Loading" text as its child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadAjaxLoadingPanel @__BuildControlItemsGridLoadingPanel() {
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxLoadingPanel();
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            this.ItemsGridLoadingPanel = @__ctrl;

            #line default
            #line hidden
            
            #line 965 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.ID = "ItemsGridLoadingPanel";

            #line default
            #line hidden
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.Skin = "Default";

            #line default
            #line hidden
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.IsSticky = false;

            #line default
            #line hidden
            
            #line 1 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            @__ctrl.EnableSkinTransparency = false;

            #line default
            #line hidden
            
            #line 973 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            // Builds the text child and adds it through AddParsedSubObject, as the other
            // containers in this class do.
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control35();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor accessor = ((System.Web.UI.IParserAccessor)(@__ctrl));
            accessor.AddParsedSubObject(@__ctrl1);
            
            #line 965 "templates_lanlatia_resources_templates_backend_metadata_metadatabuilder.ascx"
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    7609,
                    177,
                    false});

            #line default
            #line hidden
            return @__ctrl;
        }
    }
}
