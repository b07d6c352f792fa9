/*
 * Builds and renders a subscriber create-and-edit form as a user control, with a client-side
 * script doing most of the work. FrameworkInitialize calls __BuildControlTree, which creates
 * fifteen top-level child controls (one builder method each), adds them in a fixed order and
 * installs __Render__control1 as the render delegate. That delegate writes static markup between
 * the children, picking each child by its index. It then emits a script that finds controls by
 * ClientID, loads a subscriber with a GET, saves with a PUT and manages mailing-list selection
 * through a modal window. Three static MethodInfo fields hold optional trace hooks, and every
 * render step calls them only when they were found.
 */
namespace ASP {
    using LanlaTia.Localization;
    using System;
    using System.Web.UI;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia.Web.UI.Fields;
    using System.Web.UI.HtmlControls;
    using System.Web.Handlers;
    using System.Web.UI.WebControls;
    using LanlaTia.Services;
    using System.Web.UI.WebControls.Expressions;
    using System.Security.Principal;
    using LanlaTia;
    using LanlaTia.Web.UI;
    using System.Web;
    using LanlaTia.Data;
    using System.Web.Caching;
    using System.Web.Security;
    using LanlaTia.Abstractions;
    using System.Web.Profile;
    using Telerik.Web.UI;
    using LanlaTia.Security;
    
    
    #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
    using System.Globalization;
    
    #line default
    #line hidden
    using System.Xml.Serialization;
    using System.Xml.XPath;
    using System.Xml.Xsl;
    using System.Collections.ObjectModel;
    
    
    #line 13 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
    using LanlaTia.Data.Metadata;
    
    #line default
    #line hidden
    
    
    /// <summary>
    /// The whole child tree of this control is created in code when the framework initializes it.
    /// The protected fields below are filled by the builder methods, so server code and the render
    /// delegate reach the same instances that sit in Controls. The render delegate addresses
    /// children by position, so the add order in __BuildControlTree must match the indexes it uses.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_newsletters_forms_subscriberform_ascx : System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Holds the control whose Links collection receives a jQuery library entry and a
        /// Window.css entry in __BuildControlresourcesLinks; the emitted script calls $ and jQuery
        /// throughout.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Modal window that hosts the mailing-list picker page. Its ID is also the name the script
        /// passes to getWindowByName, so the two strings must stay equal.
        /// </summary>
        protected Telerik.Web.UI.RadWindow selectListsDialog;
        
        /// <summary>
        /// Window manager that owns selectListsDialog through its Windows collection; the script
        /// reaches it with window.GetRadWindowManager().
        /// </summary>
        protected Telerik.Web.UI.RadWindowManager windowManager;
        
        /// <summary>
        /// Form manager that gets only a skin and an ID here and is rendered as child index 2.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.FormManager formManager;
        
        /// <summary>
        /// Label inside the back link; setForm writes its innerHTML from a localized label chosen
        /// by the origin argument.
        /// </summary>
        protected System.Web.UI.WebControls.Label backLabel;
        
        /// <summary>
        /// Heading whose text setForm switches between the create title and the edit title.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel subscriberFormTitle;
        
        /// <summary>
        /// Message component that the script finds with $find; it shows the success note after a
        /// save that keeps the dialog open.
        /// </summary>
        protected LanlaTia.Web.UI.Message messageControl;
        
        /// <summary>
        /// First-name field. This field and the two below are children of mainForm, not of the user
        /// control itself, so they render with mainForm rather than through the index-based render
        /// delegate.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.TextField FirstName;
        
        protected LanlaTia.Web.UI.Fields.TextField LastName;
        
        protected LanlaTia.Web.UI.Fields.TextField Email;
        
        /// <summary>
        /// Div that wraps the ordered list of the three text fields; its children render in the
        /// order __BuildControlmainForm adds them.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl mainForm;
        
        /// <summary>
        /// Label that shows the localized mailing-lists caption at the start of the list row.
        /// </summary>
        protected System.Web.UI.WebControls.Label listLiteral;
        
        /// <summary>
        /// Label nested inside selectListsButton; the script rewrites its innerHTML between the
        /// select caption and the change caption, depending on whether any list is selected.
        /// </summary>
        protected System.Web.UI.WebControls.Label selectListsLabel;
        
        /// <summary>
        /// Link button that opens the list picker on the client only; its click script returns
        /// false, so no postback happens.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton selectListsButton;
        
        /// <summary>
        /// Label inside the main save link; setForm sets it to the create caption or the
        /// save-changes caption depending on the mode.
        /// </summary>
        protected System.Web.UI.WebControls.Label saveChangesLabel;
        
        /// <summary>
        /// Caption of the create-and-add-another link; setForm hides that link in edit mode and
        /// shows it in create mode.
        /// </summary>
        protected System.Web.UI.WebControls.Literal createAndAddAnotherLiteral;
        
        protected System.Web.UI.WebControls.Literal orLiteral;
        
        protected System.Web.UI.WebControls.Literal cancelLiteral;
        
        /// <summary>
        /// Hidden field whose value the script reads as the base URL of the subscriber service, for
        /// both the load request and the save request.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField webServiceUrlHidden;
        
        /// <summary>
        /// Registers the label resources the script fetches with getLabel;
        /// __BuildControl__control13 lists the registered class and key pairs.
        /// </summary>
        protected LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// Per-type flag that the constructor flips from false to true on the first construction;
        /// nothing else in the class reads it.
        /// </summary>
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_newsletters_forms_subscriberform_ascx()
        {
            // Sets the app-relative path of the template this control represents; the two string
            // pieces join into one path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.Subsc" +
                "riberForm.ascx";
            // Only the first instance in the AppDomain enters this branch. Later constructions see
            // true and skip it, so the flag only records that at least one instance was made.
            if ((templates_lanlatia_resources_templates_backend_newsletters_forms_subscriberform_ascx.@__initialized == false))
            {
                templates_lanlatia_resources_templates_backend_newsletters_forms_subscriberform_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed access to the request profile; the cast throws InvalidCastException if the profile
        /// in Context is not a DefaultProfile.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of page events by method name, so handlers
        /// such as Page_Load run only if they are attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication that serves the current request, taken from Context.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the resource entry that asks for the jQuery library; __BuildControl__control2
        /// adds it first to the Links collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control3()
        {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line 5 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up an optional tracing type by assembly-qualified name and returns its named
        /// public method, or null when the type cannot be loaded. The static fields at the end call
        /// this once each when the class is initialized, so a missing helper costs one failed
        /// lookup per hook rather than one per render.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // With throwOnError false, GetType returns null instead of throwing when the assembly
            // is absent; ignoreCase false keeps the name match case-sensitive.
            Type traceHelpers = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.V" +
                    "isualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Public" +
                    "KeyToken=b03f5f7f11d50a3a", false, false);
            if ((traceHelpers != null))
            {
                // GetMethod returns null if no public method has this name, so the caller still
                // gets null rather than an exception.
                return traceHelpers.GetMethod(helperName);
            }
            else
            {
                return null;
            }
        }
        
        /// <summary>
        /// Invokes the begin-trace hook as a static call with a null target when the hook was
        /// found; with no hook this does nothing, so rendering never depends on the tracing
        /// assembly.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters)
        {
            if ((templates_lanlatia_resources_templates_backend_newsletters_forms_subscriberform_ascx.__PageInspector_BeginRenderTracingMethod != null))
            {
                templates_lanlatia_resources_templates_backend_newsletters_forms_subscriberform_ascx.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Matching end hook; the render delegate pairs each BeginRenderTracing call with one call
        /// here after the traced write.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters)
        {
            if ((templates_lanlatia_resources_templates_backend_newsletters_forms_subscriberform_ascx.__PageInspector_EndRenderTracingMethod != null))
            {
                templates_lanlatia_resources_templates_backend_newsletters_forms_subscriberform_ascx.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Creates the resource entry for Styles/Window.css, which is added second to the Links
        /// collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control4()
        {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line 6 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.Name = "Styles/Window.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Links collection passed in, jQuery entry first and stylesheet second; both
        /// entries are new objects for each control instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl)
        {
            LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the resource-links control, stores it in resourcesLinks, names it, fills its
        /// Links and reports it to the trace hook. It is the first child added to the tree, so the
        /// render delegate reaches it as Controls[0].
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks()
        {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            
            #line 4 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            // The field is assigned right after construction, so the field and the child in the
            // tree are the same instance.
            this.resourcesLinks = @__ctrl;
            
            #line default
            #line hidden
            
            #line 4 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.ID = "resourcesLinks";
            
            #line default
            #line hidden
            
            #line 5 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            // Passes the control's own Links collection, so the entries are added in place rather
            // than assigned as a new collection.
            this.@__BuildControl__control2(@__ctrl.Links);
            
            #line default
            #line hidden
            
            #line 5 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            // Hands the control and a fixed argument array to the SetTraceData hook; without the
            // hook this call does nothing.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        346,
                        208,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Same null-guarded pattern as the render hooks; the MethodInfo is invoked with a null
        /// target because the helper method is static.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((templates_lanlatia_resources_templates_backend_newsletters_forms_subscriberform_ascx.__PageInspector_SetTraceDataMethod != null))
            {
                templates_lanlatia_resources_templates_backend_newsletters_forms_subscriberform_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Builds the modal picker window. It is not a direct child of this control:
        /// __BuildControl__control5 puts it into the window manager's Windows collection, which is
        /// where the client script later finds it by name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadWindow @__BuildControlselectListsDialog()
        {
            Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadWindow();
            
            #line 10 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.selectListsDialog = @__ctrl;
            
            #line default
            #line hidden
            
            #line 10 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            // Applies the page's stylesheet skin before any property is set, so the explicit
            // values below override whatever the skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 10 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            // This ID is the same string that InitializeDialog passes to getWindowByName; renaming
            // one without the other leaves selectListsDialog null in the script.
            @__ctrl.ID = "selectListsDialog";
            
            #line default
            #line hidden
            
            #line 10 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            // Fixed starting size of 395 by 250 pixels; the AutoSizeBehaviors setting below lets
            // both dimensions follow the loaded content.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(250, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 10 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(395, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 10 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            // Only the Close behavior flag is set, so the window offers close and none of the
            // other window behaviors.
            @__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.Close;
            
            #line default
            #line hidden
            
            #line 10 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            // The Width and Height flags are combined with a bitwise or, so the window resizes to
            // its page in both directions.
            @__ctrl.AutoSizeBehaviors = Telerik.Web.UI.WindowAutoSizeBehaviors.Width | Telerik.Web.UI.WindowAutoSizeBehaviors.Height;
            
            #line default
            #line hidden
            
            #line 10 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            // Modal keeps the subscriber form behind the picker blocked while the picker is open.
            @__ctrl.Modal = true;
            
            #line default
            #line hidden
            
            #line 10 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            // Names the script function that runs when the window closes.
            // onSelectListsDialogClosed acts only if the close argument is truthy. It then
            // replaces selectedLists with that array, rebuilds selectedListsKeys index by index,
            // redraws the list items and sets the caption. An empty array is truthy in JavaScript,
            // so picking nothing clears all lists and restores the select caption. Closing without
            // an argument leaves the selection as it was.
            @__ctrl.OnClientClose = "onSelectListsDialogClosed";
            
            #line default
            #line hidden
            
            #line 10 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            // Page loaded inside the window's frame; onSelectListsDialogShow later calls
            // createDialog on that frame's window, so this page has to define that function.
            @__ctrl.NavigateUrl = "~/Lanverel/Dialog/SelectListsDialog";
            
            #line default
            #line hidden
            
            #line 10 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        807,
                        366,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single picker window to the window manager's Windows collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(Telerik.Web.UI.WindowCollection @__ctrl)
        {
            Telerik.Web.UI.RadWindow @__ctrl3;
            @__ctrl3 = this.@__BuildControlselectListsDialog();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Builds the window manager, which becomes Controls[1]; building it also builds
        /// selectListsDialog through __BuildControl__control5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadWindowManager @__BuildControlwindowManager()
        {
            Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadWindowManager();
            
            #line 9 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.windowManager = @__ctrl;
            
            #line default
            #line hidden
            
            #line 9 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 9 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.ID = "windowManager";
            
            #line default
            #line hidden
            
            #line 9 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            // Sets the manager's width and height to 100 percent.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 9 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 9 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            // No window behaviors at manager level; the picker window sets its own Close behavior.
            @__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.None;
            
            #line default
            #line hidden
            
            #line 9 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.Skin = "Default";
            
            #line default
            #line hidden
            
            #line 9 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            // ShowContentDuringLoad false keeps the frame content hidden while the picker page
            // loads; the status bar is also turned off below.
            @__ctrl.ShowContentDuringLoad = false;
            
            #line default
            #line hidden
            
            #line 9 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.VisibleStatusbar = false;
            
            #line default
            #line hidden
            
            #line 9 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            // Attaches the picker window to this manager's own Windows collection, which the
            // manager was given when it was created.
            this.@__BuildControl__control5(@__ctrl.Windows);
            
            #line default
            #line hidden
            
            #line 9 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        562,
                        656,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the form manager, which gets no children here and becomes Controls[2].
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.FormManager @__BuildControlformManager()
        {
            LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.FormManager();
            
            #line 18 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.formManager = @__ctrl;
            
            #line default
            #line hidden
            
            #line 18 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 18 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.ID = "formManager";
            
            #line default
            #line hidden
            
            #line 18 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1222,
                        58,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the back-link label with no text, as Controls[3]. setForm fills it; if the origin
        /// is neither 'lists' nor 'subscribers', its text stays as it was.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlbackLabel()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 36 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.backLabel = @__ctrl;
            
            #line default
            #line hidden
            
            #line 36 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 36 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.ID = "backLabel";
            
            #line default
            #line hidden
            
            #line 36 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1383,
                        43,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the form title as Controls[4]; its text is written by the script rather than set
        /// here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControlsubscriberFormTitle()
        {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            
            #line 37 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.subscriberFormTitle = @__ctrl;
            
            #line default
            #line hidden
            
            #line 37 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 37 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.ID = "subscriberFormTitle";
            
            #line default
            #line hidden
            
            #line 37 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            // Wraps the label in an h1 element.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H1;
            
            #line default
            #line hidden
            
            #line 37 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            // HideIfNoText is false, so the empty title is not hidden; setForm writes into this
            // element by ClientID.
            @__ctrl.HideIfNoText = false;
            
            #line default
            #line hidden
            
            #line 37 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1442,
                        111,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the message control as Controls[5]. The script calls its showPositiveMessage only
        /// after a successful save with closeOnSave false, passing the
        /// NewSubscriberCreatedSuccessfully label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Message @__BuildControlmessageControl()
        {
            LanlaTia.Web.UI.Message @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Message();
            
            #line 38 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.messageControl = @__ctrl;
            
            #line default
            #line hidden
            
            #line 38 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 38 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.ID = "messageControl";
            
            #line default
            #line hidden
            
            #line 38 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            // The message renders as a div that carries both dialog message classes set below.
            @__ctrl.ElementTag = System.Web.UI.HtmlTextWriterTag.Div;
            
            #line default
            #line hidden
            
            #line 38 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.CssClass = "sfMessage sfDialogMessage";
            
            #line default
            #line hidden
            
            #line 38 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            // Timing values for removing a shown message; FadeDuration below is set in the same
            // way.
            @__ctrl.RemoveAfter = 5000;
            
            #line default
            #line hidden
            
            #line 38 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.FadeDuration = 10;
            
            #line default
            #line hidden
            
            #line 38 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1569,
                        189,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Static markup that opens the ol list inside mainForm. As mainForm's first child, it
        /// renders before FirstName.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 45 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            // The leading line breaks and indentation are emitted exactly as written.
            @__ctrl.Text = "\r\n            \r\n        <ol class=\"sfFormIn\">\r\n                ";
            
            #line default
            #line hidden
            
            #line 45 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1835,
                        63,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Validation rules for FirstName: the value is required, and error messages get the
        /// sfError class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control7()
        {
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            
            #line 47 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            // Required is a nullable bool, so true is wrapped explicitly.
            @__ctrl.Required = new System.Nullable<bool>(true);
            
            #line default
            #line hidden
            
            #line 47 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            // sfError is the CSS class applied to this field's validation message.
            @__ctrl.MessageCssClass = "sfError";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first-name field in write mode, inside an li wrapper, with its own validator
        /// definition. The script validates it, reads it with get_value and fills it with
        /// set_value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField @__BuildControlFirstName()
        {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            
            #line 46 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.FirstName = @__ctrl;
            
            #line default
            #line hidden
            
            #line 46 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 46 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            // The script reaches this field through its ClientID, which derives from this ID and
            // the naming containers above it.
            @__ctrl.ID = "FirstName";
            
            #line default
            #line hidden
            
            #line 46 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 46 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            // Each field renders wrapped in an li, which fits inside the ol opened by the
            // preceding literal.
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            
            #line default
            #line hidden
            // Each field gets a fresh ValidatorDefinition from its own builder, so changing one
            // field's rules does not affect the others.
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control7();
            
            #line 46 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.ValidatorDefinition = @__ctrl1;
            
            #line default
            #line hidden
            
            #line 46 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            // Looks up the localized caption in the NewslettersResources global resources and
            // converts it with the current culture. This runs every time the tree is built, so the
            // caption follows the culture of each request.
            @__ctrl.Title = System.Convert.ToString(GetGlobalResourceObject("NewslettersResources", "FirstName"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 46 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1898,
                        432,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that separates the first-name and last-name fields in the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 53 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.Text = "\r\n                ";
            
            #line default
            #line hidden
            
            #line 53 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2330,
                        18,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Validation for LastName: required, with sfError messages, the same rules as FirstName.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control9()
        {
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            
            #line 55 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.Required = new System.Nullable<bool>(true);
            
            #line default
            #line hidden
            
            #line 55 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.MessageCssClass = "sfError";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Same shape as __BuildControlFirstName, with the LastName ID and the LastName caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField @__BuildControlLastName()
        {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            
            #line 54 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.LastName = @__ctrl;
            
            #line default
            #line hidden
            
            #line 54 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 54 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.ID = "LastName";
            
            #line default
            #line hidden
            
            #line 54 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 54 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            
            #line default
            #line hidden
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control9();
            
            #line 54 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.ValidatorDefinition = @__ctrl1;
            
            #line default
            #line hidden
            
            #line 54 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.Title = System.Convert.ToString(GetGlobalResourceObject("NewslettersResources", "LastName"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 54 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2348,
                        492,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 62 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.Text = "\r\n                ";
            
            #line default
            #line hidden
            
            #line 62 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2840,
                        18,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Email rules: required, plus an EmailAddress format check. Email is the only field with a
        /// format rule in addition to Required.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control11()
        {
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            
            #line 64 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.Required = new System.Nullable<bool>(true);
            
            #line default
            #line hidden
            
            #line 64 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.ExpectedFormat = LanlaTia.Web.UI.Validation.Enums.ValidationFormat.EmailAddress;
            
            #line default
            #line hidden
            
            #line 64 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.MessageCssClass = "sfError";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the email field; GetSubscriberObject takes the Email property of the saved object
        /// from this field's get_value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField @__BuildControlEmail()
        {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            
            #line 63 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.Email = @__ctrl;
            
            #line default
            #line hidden
            
            #line 63 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 63 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.ID = "Email";
            
            #line default
            #line hidden
            
            #line 63 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 63 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            
            #line default
            #line hidden
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control11();
            
            #line 63 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.ValidatorDefinition = @__ctrl1;
            
            #line default
            #line hidden
            
            #line 63 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            // Caption from the Email key of NewslettersResources, resolved with the current
            // culture like the other two fields.
            @__ctrl.Title = System.Convert.ToString(GetGlobalResourceObject("NewslettersResources", "Email"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 63 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2858,
                        505,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing markup for the ol opened by __BuildControl__control6; the two literals must stay
        /// paired to produce balanced HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 69 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.Text = "              \r\n        </ol>\r\n    ";
            
            #line default
            #line hidden
            
            #line 69 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3363,
                        35,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the form container div as Controls[6]. It adds seven children in order: opening
        /// markup, FirstName, spacer, LastName, spacer, Email and closing markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlmainForm()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The tag name passed to the constructor makes the generic control render as a div.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 44 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.mainForm = @__ctrl;
            
            #line default
            #line hidden
            
            #line 44 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.ID = "mainForm";
            
            #line default
            #line hidden
            
            #line 44 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            // The class attribute is added as a raw HTML attribute; the second form block in the
            // render delegate uses sfForm alone.
            @__ctrl.Attributes.Add("class", "sfForm sfFirstForm");
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
            // Children are added through IParserAccessor.AddParsedSubObject, so they land in
            // mainForm.Controls in call order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.Fields.TextField @__ctrl2;
            @__ctrl2 = this.@__BuildControlFirstName();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl3);
            LanlaTia.Web.UI.Fields.TextField @__ctrl4;
            @__ctrl4 = this.@__BuildControlLastName();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl5);
            LanlaTia.Web.UI.Fields.TextField @__ctrl6;
            @__ctrl6 = this.@__BuildControlEmail();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line 44 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1774,
                        1630,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the mailing-list caption label as Controls[7], with text from the MailingLists
        /// key of NewslettersResources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllistLiteral()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 72 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.listLiteral = @__ctrl;
            
            #line default
            #line hidden
            
            #line 72 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 72 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.ID = "listLiteral";
            
            #line default
            #line hidden
            
            #line 72 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.CssClass = "sfTxtLbl";
            
            #line default
            #line hidden
            
            #line 72 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            // This text is resolved once when the tree is built, unlike the captions that the
            // script rewrites later.
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("NewslettersResources", "MailingLists"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 72 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3499,
                        123,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption inside selectListsButton. Its initial text is the SelectMailingLists
        /// resource, which clearForm and onSelectListsDialogClosed restore when no list is
        /// selected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlselectListsLabel()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 74 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.selectListsLabel = @__ctrl;
            
            #line default
            #line hidden
            
            #line 74 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 74 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.ID = "selectListsLabel";
            
            #line default
            #line hidden
            
            #line 74 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.CssClass = "sfLinkBtnIn";
            
            #line default
            #line hidden
            
            #line 74 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            // Initial caption; when a list is preselected or loaded, the script replaces it with
            // the ChangeEllipsis label.
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("NewslettersResources", "SelectMailingLists"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 74 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3895,
                        137,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the picker link button as Controls[8], with selectListsLabel as its only child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlselectListsButton()
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line 73 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.selectListsButton = @__ctrl;
            
            #line default
            #line hidden
            
            #line 73 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 73 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.ID = "selectListsButton";
            
            #line default
            #line hidden
            
            #line 73 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            // Runs showSelectListsDialog and returns false to cancel the postback. That function
            // registers onSelectListsDialogLoaded for the window's page load, shows the window and
            // centers it horizontally. When the page loads, the handler removes itself, subscribes
            // onSelectListsDialogShow to later shows and calls it once. That call passes the
            // current selectedListsKeys to createDialog in the window's frame.
            @__ctrl.OnClientClick = "showSelectListsDialog(); return false;";
            
            #line default
            #line hidden
            
            #line 73 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.CssClass = " sfLinkBtn sfChange";
            
            #line default
            #line hidden
            // Nesting the label inside the button lets the script change the button's visible text
            // through the label's ClientID.
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControlselectListsLabel();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 73 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3733,
                        334,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the save-link caption as Controls[9]; the resource set here is the create
        /// caption, and setForm rewrites it for each mode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlsaveChangesLabel()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 77 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.saveChangesLabel = @__ctrl;
            
            #line default
            #line hidden
            
            #line 77 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 77 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.ID = "saveChangesLabel";
            
            #line default
            #line hidden
            
            #line 77 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.CssClass = "sfLinkBtnIn";
            
            #line default
            #line hidden
            
            #line 77 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            // This initial text is the same NewslettersResources CreateThisSubscriber caption that
            // setForm writes in create mode, so the link reads correctly even before setForm runs.
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("NewslettersResources", "CreateThisSubscriber"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 77 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4266,
                        139,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the create-and-add-another caption as Controls[10].
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlcreateAndAddAnotherLiteral()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 80 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.createAndAddAnotherLiteral = @__ctrl;
            
            #line default
            #line hidden
            
            #line 80 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.ID = "createAndAddAnotherLiteral";
            
            #line default
            #line hidden
            
            #line 80 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            // Taken from the Labels resource class rather than NewslettersResources.
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Labels", "CreateAndAddAnother"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 80 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4583,
                        125,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the separator word that sits between the save links and the cancel link, as
        /// Controls[11].
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlorLiteral()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 84 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.orLiteral = @__ctrl;
            
            #line default
            #line hidden
            
            #line 84 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.ID = "orLiteral";
            
            #line default
            #line hidden
            
            #line 84 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Labels", "or"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 84 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4773,
                        91,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cancel caption shown inside the link that calls closeDialog, as Controls[12].
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlcancelLiteral()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 85 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.cancelLiteral = @__ctrl;
            
            #line default
            #line hidden
            
            #line 85 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.ID = "cancelLiteral";
            
            #line default
            #line hidden
            
            #line 85 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 85 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4958,
                        99,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden field as Controls[13]. loadSubscriber and saveChanges both read its
        /// value when they run, so they use whatever value the field holds at that moment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlwebServiceUrlHidden()
        {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            
            #line 87 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.webServiceUrlHidden = @__ctrl;
            
            #line default
            #line hidden
            
            #line 87 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.ID = "webServiceUrlHidden";
            
            #line default
            #line hidden
            
            #line 87 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5095,
                        59,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// First of ten client label entries; each pairs a resource class with a key, so the script
        /// can call getLabel with the same two strings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control14()
        {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            
            #line 95 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.ClassId = "NewslettersResources";
            
            #line default
            #line hidden
            
            #line 95 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.Key = "AreYouSureDeleteMailingList";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control15()
        {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            
            #line 96 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.ClassId = "NewslettersResources";
            
            #line default
            #line hidden
            
            #line 96 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.Key = "BackToMailingLists";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control16()
        {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            
            #line 101 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.ClassId = "NewslettersResources";
            
            #line default
            #line hidden
            
            #line 101 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.Key = "BackToSubscribers";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control17()
        {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            
            #line 102 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.ClassId = "NewslettersResources";
            
            #line default
            #line hidden
            
            #line 102 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.Key = "CreateASubscriber";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control18()
        {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            
            #line 10 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            // EditASubscriber caption, which setForm writes into the title in edit mode.
            @__ctrl.ClassId = "NewslettersResources";
            
            #line default
            #line hidden
            
            #line 10 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.Key = "EditASubscriber";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control19()
        {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            
            #line 104 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            // SaveChanges is registered under the Labels class, so the script asks for it with
            // 'Labels' as the class argument.
            @__ctrl.ClassId = "Labels";
            
            #line default
            #line hidden
            
            #line 104 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.Key = "SaveChanges";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control20()
        {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            
            #line 103 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.ClassId = "NewslettersResources";
            
            #line default
            #line hidden
            
            #line 103 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.Key = "CreateThisSubscriber";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control21()
        {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            
            #line 109 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.ClassId = "Labels";
            
            #line default
            #line hidden
            
            #line 109 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.Key = "ChangeEllipsis";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control22()
        {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            
            #line 110 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.ClassId = "NewslettersResources";
            
            #line default
            #line hidden
            
            #line 110 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.Key = "SelectMailingLists";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control23()
        {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            
            #line 106 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.ClassId = "NewslettersResources";
            
            #line default
            #line hidden
            
            #line 106 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            // NewSubscriberCreatedSuccessfully is the text passed to showPositiveMessage after a
            // save that keeps the dialog open.
            @__ctrl.Key = "NewSubscriberCreatedSuccessfully";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Registers the ten label entries in a fixed order. Every getLabel call in the emitted
        /// script uses a class and key pair present here, for example NewslettersResources with
        /// BackToMailingLists in setForm, and Labels with ChangeEllipsis once a list is selected. A
        /// new getLabel call needs a matching entry added here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control13(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ClientLableBase> @__ctrl)
        {
            LanlaTia.Web.UI.ClientLabel @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.ClientLabel @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control15();
            @__ctrl.Add(@__ctrl2);
            LanlaTia.Web.UI.ClientLabel @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl3);
            LanlaTia.Web.UI.ClientLabel @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control17();
            @__ctrl.Add(@__ctrl4);
            LanlaTia.Web.UI.ClientLabel @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control18();
            @__ctrl.Add(@__ctrl5);
            LanlaTia.Web.UI.ClientLabel @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control19();
            @__ctrl.Add(@__ctrl6);
            LanlaTia.Web.UI.ClientLabel @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control20();
            @__ctrl.Add(@__ctrl7);
            LanlaTia.Web.UI.ClientLabel @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control21();
            @__ctrl.Add(@__ctrl8);
            LanlaTia.Web.UI.ClientLabel @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control22();
            @__ctrl.Add(@__ctrl9);
            LanlaTia.Web.UI.ClientLabel @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control23();
            @__ctrl.Add(@__ctrl10);
        }
        
        /// <summary>
        /// Builds the label manager as the last child, Controls[14].
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager()
        {
            LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabelManager();
            
            #line 93 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.clientLabelManager = @__ctrl;
            
            #line default
            #line hidden
            
            #line 93 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 93 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            @__ctrl.ID = "clientLabelManager";
            
            #line default
            #line hidden
            
            #line 93 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            // Labels is filled in place, in the same way as resourcesLinks.Links.
            this.@__BuildControl__control13(@__ctrl.Labels);
            
            #line default
            #line hidden
            
            #line 93 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5162,
                        1236,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the fifteen top-level children in the order the render delegate expects, then
        /// installs that delegate. The positions are: 0 resourcesLinks, 1 windowManager, 2
        /// formManager, 3 backLabel, 4 subscriberFormTitle, 5 messageControl, 6 mainForm, 7
        /// listLiteral, 8 selectListsButton, 9 saveChangesLabel, 10 createAndAddAnotherLiteral, 11
        /// orLiteral, 12 cancelLiteral, 13 webServiceUrlHidden, 14 clientLabelManager. Inserting or
        /// reordering a child here shifts every later index in __Render__control1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_newsletters_forms_subscriberform_ascx @__ctrl)
        {
            LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            // The control itself is the parser accessor, so these calls append to this control's
            // own Controls collection.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            Telerik.Web.UI.RadWindowManager @__ctrl2;
            @__ctrl2 = this.@__BuildControlwindowManager();
            @__parser.AddParsedSubObject(@__ctrl2);
            LanlaTia.Web.UI.Fields.FormManager @__ctrl3;
            @__ctrl3 = this.@__BuildControlformManager();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Label @__ctrl4;
            @__ctrl4 = this.@__BuildControlbackLabel();
            @__parser.AddParsedSubObject(@__ctrl4);
            LanlaTia.Web.UI.LanverelLabel @__ctrl5;
            @__ctrl5 = this.@__BuildControlsubscriberFormTitle();
            @__parser.AddParsedSubObject(@__ctrl5);
            LanlaTia.Web.UI.Message @__ctrl6;
            @__ctrl6 = this.@__BuildControlmessageControl();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7;
            @__ctrl7 = this.@__BuildControlmainForm();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.Label @__ctrl8;
            @__ctrl8 = this.@__BuildControllistLiteral();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.LinkButton @__ctrl9;
            @__ctrl9 = this.@__BuildControlselectListsButton();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.WebControls.Label @__ctrl10;
            @__ctrl10 = this.@__BuildControlsaveChangesLabel();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.WebControls.Literal @__ctrl11;
            @__ctrl11 = this.@__BuildControlcreateAndAddAnotherLiteral();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.WebControls.Literal @__ctrl12;
            @__ctrl12 = this.@__BuildControlorLiteral();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.WebControls.Literal @__ctrl13;
            @__ctrl13 = this.@__BuildControlcancelLiteral();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.WebControls.HiddenField @__ctrl14;
            @__ctrl14 = this.@__BuildControlwebServiceUrlHidden();
            @__parser.AddParsedSubObject(@__ctrl14);
            LanlaTia.Web.UI.ClientLabelManager @__ctrl15;
            @__ctrl15 = this.@__BuildControlclientLabelManager();
            @__parser.AddParsedSubObject(@__ctrl15);
            // With a render delegate set, the children are written by __Render__control1 instead
            // of in plain order; this is how static markup gets placed between them.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Writes the control's output: each child by index from parameterContainer.Controls,
        /// static HTML between them, and a closing script block. Every write is bracketed by begin
        /// and end trace calls, which do nothing when the hooks are absent. The script text
        /// includes the ClientIDs of several children, read here at render time so they carry the
        /// final naming-container prefixes.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer)
        {
            // Index 0 is resourcesLinks; the ControlCollection indexer throws
            // ArgumentOutOfRangeException if a child is missing at any index used below.
            parameterContainer.Controls[0].RenderControl(__w);
            
            #line 2 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.Subsc" +
                            "riberForm.ascx",
                        554,
                        8,
                        true});
            
            #line default
            #line hidden
            __w.Write("\r\n    \r\n");
            
            #line 3 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            // Index 1 is windowManager.
            parameterContainer.Controls[1].RenderControl(__w);
            
            #line 31 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.Subsc" +
                            "riberForm.ascx",
                        1218,
                        4,
                        true});
            
            #line default
            #line hidden
            __w.Write("\r\n\r\n");
            
            #line 32 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            // Index 2 is formManager.
            parameterContainer.Controls[2].RenderControl(__w);
            
            #line 34 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.Subsc" +
                            "riberForm.ascx",
                        1280,
                        103,
                        true});
            
            #line default
            #line hidden
            // Opens the fieldset and the back link. The link's href calls closeDialog, which uses
            // dialogBase.closeCreated when needsRebinding was set by a save and dialogBase.close
            // otherwise.
            __w.Write("\r\n\r\n<fieldset class=\"sfNewItemForm\">\r\n    <a href=\"javascript:closeDialog();\" class=\"sfB" +
                    "ack\">\r\n        ");
            
            #line 39 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            // Index 3, backLabel, renders inside the back link.
            parameterContainer.Controls[3].RenderControl(__w);
            
            #line 41 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.Subsc" +
                            "riberForm.ascx",
                        1426,
                        16,
                        true});
            
            #line default
            #line hidden
            __w.Write("\r\n    </a>\r\n    ");
            
            #line 42 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            // Index 4 is the h1 title.
            parameterContainer.Controls[4].RenderControl(__w);
            
            #line 43 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.Subsc" +
                            "riberForm.ascx",
                        1553,
                        16,
                        true});
            
            #line default
            #line hidden
            __w.Write("\r\n        \r\n    ");
            
            #line 44 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            // Index 5 is the message area.
            parameterContainer.Controls[5].RenderControl(__w);
            
            #line 45 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.Subsc" +
                            "riberForm.ascx",
                        1758,
                        16,
                        true});
            
            #line default
            #line hidden
            __w.Write("\r\n        \r\n    ");
            
            #line 46 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            // Index 6, mainForm, renders here with its three fields.
            parameterContainer.Controls[6].RenderControl(__w);
            
            #line 50 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.Subsc" +
                            "riberForm.ascx",
                        3404,
                        95,
                        true});
            
            #line default
            #line hidden
            // Opens a second form block whose single li holds the mailing-list caption, the
            // selected-list ul and the picker button.
            __w.Write("\r\n\r\n    <div class=\"sfForm\">\r\n        <ol class=\"sfFormIn\">\r\n            <li>\r\n  " +
                    "              ");
            
            #line 55 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            // Index 7 is the mailing-list caption.
            parameterContainer.Controls[7].RenderControl(__w);
            
            #line 56 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.Subsc" +
                            "riberForm.ascx",
                        3622,
                        111,
                        true});
            
            #line default
            #line hidden
            // The selectedLists ul starts empty, and the script finds it by this literal id.
            // addListUIElement appends one li per list, holding the title text and a span whose id
            // is 'remove_' plus the list Id. It skips a list whose span already exists, so the
            // same list is never shown twice. Clicking the span takes the text after the first
            // underscore, which keeps Ids that contain underscores whole: 'remove_a_b' yields
            // 'a_b'. It then removes that entry from both arrays and removes the li.
            __w.Write("\r\n                <ul id=\"selectedLists\" class=\"sfExplicitlySelected\">\r\n            " +
                    "    </ul>\r\n                ");
            
            #line 58 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            // Index 8 is the picker button with its nested label.
            parameterContainer.Controls[8].RenderControl(__w);
            
            #line 59 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.Subsc" +
                            "riberForm.ascx",
                        4067,
                        199,
                        true});
            
            #line default
            #line hidden
            // Closes the list block and opens the button area. The first link calls
            // saveChanges(true). validateForm puts each validate call before the &&, so all three
            // fields are validated even after an earlier one fails. Only when all three pass does
            // it store closeOnSave, build the subscriber object and send the PUT.
            __w.Write("\r\n            </li>         \r\n        </ol>\r\n    </div>\r\n\r\n    <div class=" +
                    "\"sfButtonArea sfMainFormBtns\">\r\n        <a onclick=\"saveChanges(true); return" +
                    " false;\" class=\"sfLinkBtn sfSave\">\r\n            ");
            
            #line 65 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            // Index 9, saveChangesLabel, sits inside the saveChanges(true) link.
            parameterContainer.Controls[9].RenderControl(__w);
            
            #line 68 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.Subsc" +
                            "riberForm.ascx",
                        4405,
                        178,
                        true});
            
            #line default
            #line hidden
            // The second link calls saveChanges(false). On success, a dialog opened for a list
            // only resets the three fields and keeps the selected lists for the next subscriber;
            // otherwise clearForm runs. With closeOnSave false the dialog stays open, shows the
            // success message and refocuses the first name. With true it closes through
            // closeCreated or closeUpdated, depending on whether a subscriber was being edited.
            __w.Write("\r\n        </a>\r\n        <a id=\"createAndAddAnotherButton\" onclick=\"sa" +
                    "veChanges(false); return false;\" class=\"sfLinkBtn\">\r\n            <span cl" +
                    "ass=\"sfLinkBtnIn\">\r\n                ");
            
            #line 69 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            // Index 10 renders inside the span of the create-and-add-another link; that link's
            // literal id createAndAddAnotherButton is what setForm hides or shows with jQuery.
            parameterContainer.Controls[10].RenderControl(__w);
            
            #line 71 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.Subsc" +
                            "riberForm.ascx",
                        4708,
                        65,
                        true});
            
            #line default
            #line hidden
            __w.Write("\r\n            </span>\r\n        </a>\r\n        <span>\r\n            ");
            
            #line 74 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            // Index 11, orLiteral, renders inside a span between the save links and the cancel
            // link.
            parameterContainer.Controls[11].RenderControl(__w);
            
            #line 75 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.Subsc" +
                            "riberForm.ascx",
                        4864,
                        94,
                        true});
            
            #line default
            #line hidden
            // The cancel link uses the same closeDialog as the back link.
            __w.Write("\r\n        </span>\r\n        <a href=\"javascript:closeDialog();\" class=\"sfC" +
                    "ancel\">\r\n            ");
            
            #line 78 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            // Index 12 is cancelLiteral, inside the cancel link.
            parameterContainer.Controls[12].RenderControl(__w);
            
            #line 79 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.Subsc" +
                            "riberForm.ascx",
                        5057,
                        38,
                        true});
            
            #line default
            #line hidden
            __w.Write("\r\n        </a>\r\n    </div>\r\n    \r\n    ");
            
            #line 82 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            // Index 13, the hidden URL field, renders after the button area.
            parameterContainer.Controls[13].RenderControl(__w);
            
            #line 83 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.Subsc" +
                            "riberForm.ascx",
                        5154,
                        8,
                        true});
            
            #line default
            #line hidden
            __w.Write("\r\n\r\n    ");
            
            #line 84 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            // Index 14, clientLabelManager, renders last, just before the script block that uses
            // it.
            parameterContainer.Controls[14].RenderControl(__w);
            
            #line 90 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.Subsc" +
                            "riberForm.ascx",
                        6398,
                        846,
                        true});
            
            #line default
            #line hidden
            // Starts the script. It adds the sfFormDialog class to body, declares the page-wide
            // state the functions share and schedules InitializeDialog with
            // Sys.Application.add_load, which runs after client components are created so that
            // $find can return them. closeOnSave starts true, needsRebinding starts false and both
            // selection arrays start empty. selectedLists and selectedListsKeys are kept in step:
            // same length, same order.
            __w.Write("\r\n\r\n</fieldset>\r\n\r\n<script type=\"text/javascript\">\r\n\r\n" +
                    "    $(\"body\").addClass(\"sfFormDialog\");\r\n\r\n" +
                    "    var list;\r\n    var clientLabelManager;\r\n    var backLabel;\r\n    var messageControl;\r\n\r\n" +
                    "    var firstNameField;\r\n    var lastNameField;\r\n    var emailField;\r\n\r\n" +
                    "    var selectListsDialog;\r\n    var selectedListsElement;\r\n" +
                    "    var selectedLists = new Array();\r\n    var selectedListsKeys = new Array();\r\n" +
                    "    var selectListsLabel;\r\n    var editedSubscriber;\r\n    \r\n" +
                    "    var subscriberFormTitle;\r\n    var saveChangesLabel;\r\n    var createAndAddAnotherButton;\r\n\r\n" +
                    "    var isDirty;\r\n\r\n" +
                    "    var closeOnSave = true;\r\n    var needsRebinding = false;\r\n\r\n" +
                    "    /* ********************************* public methods ********************************* */\r\n\r\n" +
                    "    Sys.Application.add_load(InitializeDialog);\r\n\r\n" +
                    "    function InitializeDialog() {\r\n        backLabel = $get('");
            
            #line 118 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.Subsc" +
                            "riberForm.ascx",
                        7244,
                        25,
                        false});
            // backLabel is a plain element, so the script looks it up with $get and its ClientID;
            // the components that follow use $find.
            __w.Write(backLabel.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.Subsc" +
                            "riberForm.ascx",
                        7269,
                        37,
                        true});
            
            #line default
            #line hidden
            // messageControl and clientLabelManager are client components, so $find looks them up
            // by the ClientID written next.
            __w.Write("\');\r\n        messageControl = $find(\'");
            
            #line 119 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.Subsc" +
                            "riberForm.ascx",
                        7306,
                        29,
                        false});
            __w.Write(((System.Web.UI.Control)(this.messageControl)).ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.Subsc" +
                            "riberForm.ascx",
                        7335,
                        41,
                        true});
            
            #line default
            #line hidden
            __w.Write("\');\r\n        clientLabelManager = $find(\"");
            
            #line 120 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.Subsc" +
                            "riberForm.ascx",
                        7376,
                        34,
                        false});
            __w.Write(((System.Web.UI.Control)(this.clientLabelManager)).ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.Subsc" +
                            "riberForm.ascx",
                        7410,
                        39,
                        true});
            
            #line default
            #line hidden
            __w.Write("\");\r\n\r\n        firstNameField = $find(\'");
            
            #line 122 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.Subsc" +
                            "riberForm.ascx",
                        7449,
                        25,
                        false});
            // The three text fields are also found as components; the script uses their set_value,
            // get_value, reset, validate and focus methods.
            __w.Write(((System.Web.UI.Control)(this.FirstName)).ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.Subsc" +
                            "riberForm.ascx",
                        7474,
                        38,
                        true});
            
            #line default
            #line hidden
            __w.Write("\');\r\n\r\n        lastNameField = $find(\'");
            
            #line 124 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.Subsc" +
                            "riberForm.ascx",
                        7512,
                        24,
                        false});
            __w.Write(((System.Web.UI.Control)(this.LastName)).ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.Subsc" +
                            "riberForm.ascx",
                        7536,
                        33,
                        true});
            
            #line default
            #line hidden
            __w.Write("\');\r\n        emailField = $find(\'");
            
            #line 125 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.Subsc" +
                            "riberForm.ascx",
                        7569,
                        21,
                        false});
            // Email's ClientID completes the lookups of the three fields.
            __w.Write(((System.Web.UI.Control)(this.Email)).ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.Subsc" +
                            "riberForm.ascx",
                        7590,
                        93,
                        true});
            
            #line default
            #line hidden
            // selectedListsElement is found by the literal id from the static markup, not by a
            // ClientID.
            __w.Write("\');\r\n        selectedListsElement = $get(\'selectedLists\');\r\n        selectList" +
                    "sLabel = $get(\"");
            
            #line 127 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.Subsc" +
                            "riberForm.ascx",
                        7683,
                        32,
                        false});
            // selectListsLabel is the label nested inside the picker button.
            __w.Write(selectListsLabel.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.Subsc" +
                            "riberForm.ascx",
                        7715,
                        43,
                        true});
            
            #line default
            #line hidden
            __w.Write("\");\r\n\r\n        subscriberFormTitle = $get(\'");
            
            #line 129 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.Subsc" +
                            "riberForm.ascx",
                        7758,
                        35,
                        false});
            // subscriberFormTitle and saveChangesLabel are fetched as elements so that the script
            // can write their innerHTML directly.
            __w.Write(((System.Web.UI.Control)(this.subscriberFormTitle)).ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.Subsc" +
                            "riberForm.ascx",
                        7793,
                        38,
                        true});
            
            #line default
            #line hidden
            __w.Write("\');\r\n        saveChangesLabel = $get(\'");
            
            #line 130 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.Subsc" +
                            "riberForm.ascx",
                        7831,
                        32,
                        false});
            __w.Write(saveChangesLabel.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.Subsc" +
                            "riberForm.ascx",
                        7863,
                        1759,
                        true});
            
            #line default
            #line hidden
            // Ends InitializeDialog by getting the picker window by the name selectListsDialog,
            // then defines setForm, the entry point called with a list, an origin and an optional
            // subscriber. setForm stores the list and sets the back caption for origin 'lists' or
            // 'subscribers', then clears the form and editedSubscriber. With a subscriber it
            // switches to edit captions, hides the add-another link and loads the subscriber by
            // Id. Without one it shows the create captions and, if a list was given, preselects
            // it. For example, setForm(L, 'lists', null) shows L as one selected item with the
            // Change caption.
            __w.Write("\');\r\n\r\n" +
                    "        selectListsDialog = window.GetRadWindowManager().getWindowByName(\"selectListsDialog\");\r\n" +
                    "    }\r\n\r\n" +
                    "    function setForm(listArg, origin, subscriberDataItem) {\r\n" +
                    "        list = listArg;\r\n\r\n" +
                    "        switch (origin) {\r\n" +
                    "            case \'lists\':\r\n" +
                    "                backLabel.innerHTML = clientLabelManager.getLabel(\"NewslettersResources\", \"BackToMailingLists\");\r\n" +
                    "                break;\r\n" +
                    "            case \'subscribers\':\r\n" +
                    "                backLabel.innerHTML = clientLabelManager.getLabel(\"NewslettersResources\", \"BackToSubscribers\");\r\n" +
                    "                break;\r\n" +
                    "        }\r\n\r\n" +
                    "        clearForm();\r\n" +
                    "        editedSubscriber = null;\r\n\r\n" +
                    "        if (subscriberDataItem) {\r\n" +
                    "            // edit mode\r\n" +
                    "            subscriberFormTitle.innerHTML = clientLabelManager.getLabel(\"NewslettersResources\", \"EditASubscriber\");\r\n" +
                    "            saveChangesLabel.innerHTML = clientLabelManager.getLabel(\"Labels\", \"SaveChanges\");\r\n" +
                    "            $(\'#createAndAddAnotherButton\').hide();\r\n" +
                    "            loadSubscriber(subscriberDataItem.Id);\r\n" +
                    "        } else {\r\n" +
                    "            // create mode\r\n" +
                    "            subscriberFormTitle.innerHTML = clientLabelManager.getLabel(\"NewslettersResources\", \"CreateASubscriber\");\r\n" +
                    "            saveChangesLabel.innerHTML = clientLabelManager.getLabel(\"NewslettersResources\", \"CreateThisSubscriber\");\r\n" +
                    "            $(\'#createAndAddAnotherButton\').show();\r\n\r\n" +
                    "            if (list) {\r\n" +
                    "                addListUIElement(list);\r\n" +
                    "                selectedLists.push(list);\r\n" +
                    "                selectedListsKeys.push(list.Id);\r\n" +
                    "                selectListsLabel.innerHTML = clientLabelManager.getLabel(\"Labels\", \"ChangeEllipsis\");\r\n" +
                    "            }\r\n" +
                    "        }\r\n\r\n" +
                    "        firstNameField.focus();\r\n" +
                    "    }\r\n\r\n" +
                    "    function loadSubscriber(subscriberId) {\r\n" +
                    "        var serviceUrl = $get(\'");
            
            #line 157 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.Subsc" +
                            "riberForm.ascx",
                        9588,
                        35,
                        false});
            // The hidden field's ClientID goes into $get, so loadSubscriber reads the service URL
            // at the moment it runs.
            __w.Write(webServiceUrlHidden.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.Subsc" +
                            "riberForm.ascx",
                        9623,
                        1301,
                        true});
            
            #line default
            #line hidden
            // loadSubscriber sends a JSON GET to the service URL plus '/', the id and a trailing
            // '/', so URL S and id 42 give S/42/. loadSubscriber_Success stores the result as
            // editedSubscriber and fills the three fields. It pushes each of the result's Lists
            // into both arrays and into the ul, and switches the caption to Change only when at
            // least one list came back.
            __w.Write("\').value;\r\n\r\n" +
                    "        jQuery.ajax({\r\n" +
                    "            type: \'GET\',\r\n" +
                    "            url: serviceUrl + \'/\' + subscriberId + \'/\',\r\n" +
                    "            contentType: \"application/json\",\r\n" +
                    "            processData: false,\r\n" +
                    "            success: loadSubscriber_Success\r\n" +
                    "        });\r\n" +
                    "    }\r\n\r\n" +
                    "    function loadSubscriber_Success(result, args) {\r\n" +
                    "        editedSubscriber = result;\r\n\r\n" +
                    "        firstNameField.set_value(editedSubscriber.FirstName);\r\n" +
                    "        lastNameField.set_value(editedSubscriber.LastName);\r\n" +
                    "        emailField.set_value(editedSubscriber.Email);\r\n\r\n" +
                    "        for (var listIter = 0; listIter < editedSubscriber.Lists.length; listIter++) {\r\n" +
                    "            var mailingList = editedSubscriber.Lists[listIter];\r\n" +
                    "            selectedLists.push(mailingList);\r\n" +
                    "            selectedListsKeys.push(mailingList.Id);\r\n" +
                    "            addListUIElement(mailingList);\r\n" +
                    "        }\r\n\r\n" +
                    "        if (editedSubscriber.Lists.length > 0) {\r\n" +
                    "            selectListsLabel.innerHTML = clientLabelManager.getLabel(\"Labels\", \"ChangeEllipsis\");\r\n" +
                    "        }\r\n" +
                    "    }\r\n\r\n" +
                    "    function saveChanges(_closeOnSave) {\r\n" +
                    "        if (validateForm()) {\r\n" +
                    "            closeOnSave = _closeOnSave;\r\n" +
                    "            var subscriberObject = GetSubscriberObject();\r\n" +
                    "            var clientManager = new LanlaTia.Data.ClientManager();\r\n" +
                    "            var serviceUrl = $get(\'");
            
            #line 184 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.Subsc" +
                            "riberForm.ascx",
                        10924,
                        35,
                        false});
            // saveChanges reads the same hidden field for the target of its PUT.
            __w.Write(webServiceUrlHidden.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.Subsc" +
                            "riberForm.ascx",
                        10959,
                        5435,
                        true});
            
            #line default
            #line hidden
            // Builds the PUT: the key is GetEmptyGuid() when no subscriber is loaded and
            // editedSubscriber.Id in edit mode. The body holds the three field values plus Lists,
            // reduced to objects with only Id. saveChanges_Success sets needsRebinding to true
            // after any clearForm call, which itself sets it to false. saveChanges_Failure alerts
            // sender.Detail when present and a fixed message otherwise. The rest of the block
            // defines clearForm, validateForm, the picker helpers and closeDialog.
            __w.Write("\').value;\r\n" +
                    "            var urlParams = [];\r\n" +
                    "            var keys = (editedSubscriber == null) ? [clientManager.GetEmptyGuid()] : [editedSubscriber.Id];\r\n\r\n" +
                    "            clientManager.InvokePut(serviceUrl, urlParams, keys, subscriberObject, saveChanges_Success, saveChanges_Failure);\r\n" +
                    "        }\r\n" +
                    "    }\r\n\r\n" +
                    "    function saveChanges_Success(sender, result) {\r\n" +
                    "        if (list) {\r\n" +
                    "            firstNameField.reset();\r\n" +
                    "            lastNameField.reset();\r\n" +
                    "            emailField.reset();\r\n" +
                    "        }\r\n" +
                    "        else {\r\n" +
                    "            clearForm();\r\n" +
                    "        }\r\n\r\n" +
                    "        if (closeOnSave) {\r\n" +
                    "            if (editedSubscriber == null) {\r\n" +
                    "                dialogBase.closeCreated();\r\n" +
                    "            } else {\r\n" +
                    "                dialogBase.closeUpdated();\r\n" +
                    "            }\r\n" +
                    "        }\r\n" +
                    "        else {\r\n" +
                    "            messageControl.showPositiveMessage(clientLabelManager.getLabel(\"NewslettersResources\", \"NewSubscriberCreatedSuccessfully\"));\r\n" +
                    "            firstNameField.focus();\r\n" +
                    "        }\r\n\r\n" +
                    "        needsRebinding = true;\r\n" +
                    "    }\r\n\r\n" +
                    "    function saveChanges_Failure(sender, result) {\r\n" +
                    "        if(sender && sender.Detail)\r\n" +
                    "            alert(sender.Detail);\r\n" +
                    "        else\r\n" +
                    "            alert(\'Error encountered while saving the subscriber information.\');\r\n" +
                    "    }\r\n\r\n" +
                    "    function GetSubscriberObject() {\r\n" +
                    "        var subscriber = {\r\n" +
                    "            \'Lists\' : getSelectedLists(),\r\n" +
                    "            \'FirstName\': firstNameField.get_value(),\r\n" +
                    "            \'LastName\': lastNameField.get_value(),\r\n" +
                    "            \'Email\': emailField.get_value()\r\n" +
                    "        };\r\n\r\n" +
                    "        return subscriber;\r\n" +
                    "    }\r\n\r\n" +
                    "    function getSelectedLists() {\r\n" +
                    "        var lists = [];\r\n" +
                    "        for (var i = 0; i < selectedLists.length; i++) {\r\n" +
                    "            lists.push({ \'Id\': selectedLists[i].Id });\r\n" +
                    "        }\r\n" +
                    "        return lists;\r\n" +
                    "    }\r\n\r\n" +
                    "    function clearForm() {\r\n" +
                    "        firstNameField.reset();\r\n" +
                    "        lastNameField.reset();\r\n" +
                    "        emailField.reset();\r\n" +
                    "        selectedListsElement.innerHTML = \'\';\r\n" +
                    "        selectedLists = new Array();\r\n" +
                    "        selectedListsKeys = new Array();\r\n" +
                    "        needsRebinding = false;\r\n" +
                    "        selectListsLabel.innerHTML = clientLabelManager.getLabel(\"NewslettersResources\", \"SelectMailingLists\");\r\n" +
                    "    }\r\n\r\n" +
                    "    function validateForm() {\r\n" +
                    "        var isFormValid = true;\r\n" +
                    "        isFormValid = firstNameField.validate() && isFormValid;\r\n" +
                    "        isFormValid = lastNameField.validate() && isFormValid;\r\n" +
                    "        isFormValid = emailField.validate() && isFormValid;\r\n" +
                    "        return isFormValid;\r\n" +
                    "    }\r\n\r\n" +
                    "    function onSelectListsDialogClosed(sender, args) {\r\n" +
                    "        var argument = args.get_argument();\r\n\r\n" +
                    "        if (argument) {\r\n" +
                    "            selectedListsElement.innerHTML = \'\';\r\n" +
                    "            selectedLists = argument;\r\n" +
                    "            selectedListsKeys = new Array();\r\n" +
                    "            for (var i = 0; i < selectedLists.length; i++) {\r\n" +
                    "                var selectedList = selectedLists[i];\r\n" +
                    "                selectedListsKeys[i] = selectedList.Id;\r\n" +
                    "                addListUIElement(selectedList);\r\n" +
                    "            }\r\n" +
                    "            if (selectedLists.length > 0) {\r\n" +
                    "                selectListsLabel.innerHTML = clientLabelManager.getLabel(\"Labels\", \"ChangeEllipsis\");\r\n" +
                    "            }\r\n" +
                    "            else {\r\n" +
                    "                selectListsLabel.innerHTML = clientLabelManager.getLabel(\"NewslettersResources\", \"SelectMailingLists\");\r\n" +
                    "            }\r\n" +
                    "        }\r\n" +
                    "    }\r\n\r\n" +
                    "    function addListUIElement(list) {\r\n" +
                    "        var removeSpanId = \"remove_\" + list.Id;\r\n" +
                    "        var alreadyExists = jQuery(selectedListsElement).find(\"#\" + removeSpanId).length > 0;\r\n\r\n" +
                    "        if (!alreadyExists) {\r\n" +
                    "            var newItem = document.createElement(\"LI\");\r\n\r\n" +
                    "            var removeSpan = document.createElement(\"SPAN\");\r\n" +
                    "            removeSpan.setAttribute(\"id\", removeSpanId);\r\n" +
                    "            jQuery(removeSpan).click(function () {\r\n" +
                    "                var removedId = removeSpanId.substr(removeSpanId.indexOf(\'_\') + 1);\r\n" +
                    "                var itemIndex = selectedListsKeys.indexOf(removedId);\r\n" +
                    "                if (itemIndex > -1) {\r\n" +
                    "                    selectedLists.splice(itemIndex, 1);\r\n" +
                    "                    selectedListsKeys.splice(itemIndex, 1);\r\n" +
                    "                }\r\n\r\n" +
                    "                selectedListsElement.removeChild(this.parentNode);\r\n" +
                    "                if (selectedListsElement.innerHTML == \"\") {\r\n" +
                    "                    selectListsLabel.innerHTML = clientLabelManager.getLabel(\"NewslettersResources\", \"SelectMailingLists\");\r\n" +
                    "                }\r\n" +
                    "                isDirty = true;\r\n" +
                    "            });\r\n\r\n" +
                    "            newItem.appendChild(document.createTextNode(list.Title));\r\n" +
                    "            newItem.appendChild(removeSpan);\r\n" +
                    "            selectedListsElement.appendChild(newItem);\r\n" +
                    "        }\r\n" +
                    "    }\r\n\r\n" +
                    "    /* ********************* dialogs ********************* */\r\n\r\n" +
                    "    function showSelectListsDialog() {\r\n" +
                    "        selectListsDialog.add_pageLoad(onSelectListsDialogLoaded);\r\n" +
                    "        selectListsDialog.show();\r\n" +
                    "        LanlaTia.centerWindowHorizontally(selectListsDialog);\r\n" +
                    "    }\r\n\r\n" +
                    "    function onSelectListsDialogLoaded() {\r\n" +
                    "        selectListsDialog.remove_pageLoad(onSelectListsDialogLoaded);\r\n" +
                    "        selectListsDialog.add_show(onSelectListsDialogShow);\r\n" +
                    "        onSelectListsDialogShow();\r\n" +
                    "    }\r\n\r\n" +
                    "    function onSelectListsDialogShow() {\r\n" +
                    "        selectListsDialog.get_contentFrame().contentWindow.createDialog(selectedListsKeys);\r\n" +
                    "    }\r\n\r\n" +
                    "    function closeDialog() {\r\n" +
                    "        if (needsRebinding) {\r\n" +
                    "            dialogBase.closeCreated();\r\n" +
                    "        } else {\r\n" +
                    "            dialogBase.close();\r\n" +
                    "        }   \r\n" +
                    "    }\r\n\r\n" +
                    "</script>\r\n\r\n");
            
            #line 334 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx"
            // Closes the trace bracket of the script block; nothing is written after it.
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Runs the base initialization and then builds the child tree into this instance, so every
        /// protected field refers to a live control once initialization returns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Static hooks resolved once when the class is initialized; any of them may be null, and
        /// every wrapper checks for null before invoking.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        
        /// <summary>
        /// End-trace hook, resolved the same way and possibly null.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
        
        /// <summary>
        /// SetTraceData hook, used by the builder methods rather than by the render delegate.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
