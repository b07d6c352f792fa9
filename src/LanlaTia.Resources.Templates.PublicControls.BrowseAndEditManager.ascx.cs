/*
 * Builds a user control whose child tree holds a window manager for popup windows, a newline
 * literal, and a warning dialog with a single OK command, in that order. The framework calls
 * FrameworkInitialize, which hands the control to __BuildControlTree. That method calls one
 * builder per child and attaches each result through IParserAccessor.AddParsedSubObject, so the
 * children sit in the order they are added. Each builder creates its control, stores it in the
 * matching protected field when there is one, applies the page's stylesheet skin, sets fixed
 * properties and returns it. Some builders then pass the new control to an optional tracing
 * method, which is resolved once by reflection into a static field and skipped when it cannot be
 * found.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.Profile;
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_publiccontrols_browseandeditmanager_ascx : System.Web.UI.UserControl {
        /// <summary>
        /// Set by __BuildControlwindowManager while the tree is built, so it stays null until
        /// FrameworkInitialize has run.
        /// </summary>
        protected global::Telerik.Web.UI.RadWindowManager windowManager;
        
        /// <summary>
        /// Points at the warning dialog created in __BuildControlpageChangedWarningDialog and, like
        /// windowManager, is only filled during tree building.
        /// </summary>
        protected global::LanlaTia.Web.UI.PromptDialog pageChangedWarningDialog;
        
        private static bool __initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_publiccontrols_browseandeditmanager_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.PublicControls.BrowseAndEditManager" +
                ".ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_publiccontrols_browseandeditmanager_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_publiccontrols_browseandeditmanager_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile; a null profile yields null, while a
        /// profile of any other type makes the cast throw.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic hookup of handlers such as Page_Load by method name,
        /// so event handlers must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindowManager __BuildControlwindowManager() {
            global::Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindowManager();
            this.windowManager = @__ctrl;
            // The stylesheet skin is applied before the local property values below, so those
            // values take precedence over the skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "windowManager";
            @__ctrl.Behaviors = global::Telerik.Web.UI.WindowBehaviors.None;
            @__ctrl.Skin = "Default";
            @__ctrl.ShowContentDuringLoad = false;
            @__ctrl.VisibleStatusbar = false;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        130,
                        208,
                        false});
            return @__ctrl;
        }
        
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // Both flags are false: a missing type or assembly returns null instead of throwing,
            // and the name match is case-sensitive.
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Does nothing when the helper was not found, so building works the same with or without
        /// the tracing assembly.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        338,
                        2,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem __BuildControl__control4() {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            @__ctrl.CommandName = "ok";
            @__ctrl.CommandType = global::LanlaTia.Web.UI.CommandType.SaveCommand;
            @__ctrl.WrapperTagName = "LI";
            // Label text comes from the global resource class Labels; Convert.ToString turns a
            // null resource value into an empty string.
            @__ctrl.Text = System.Convert.ToString(base.GetGlobalResourceObject("Labels", "Ok"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control3(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.CommandToolboxItem> @__ctrl) {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control4();
            @__ctrl.Add(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.PromptDialog __BuildControlpageChangedWarningDialog() {
            global::LanlaTia.Web.UI.PromptDialog @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.PromptDialog();
            this.pageChangedWarningDialog = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pageChangedWarningDialog";
            @__ctrl.Width = 300;
            @__ctrl.Height = 300;
            @__ctrl.Mode = global::LanlaTia.Web.UI.PromptMode.Alert;
            @__ctrl.AllowCloseButton = true;
            // The dialog starts hidden and, once shown, runs in Alert mode with a close button.
            @__ctrl.ShowOnLoad = false;
            @__ctrl.WrapperCssClass = "";
            // Fills the dialog's Commands collection with its single OK item before the title is
            // set.
            this.__BuildControl__control3(@__ctrl.Commands);
            @__ctrl.Title = System.Convert.ToString(base.GetGlobalResourceObject("Labels", "Warning"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        340,
                        464,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_resources_templates_publiccontrols_browseandeditmanager_ascx @__ctrl) {
            global::Telerik.Web.UI.RadWindowManager @__ctrl1;
            @__ctrl1 = this.__BuildControlwindowManager();
            // Children are added in the order windowManager, newline literal, dialog, which is
            // also the order they render in.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Web.UI.PromptDialog @__ctrl3;
            @__ctrl3 = this.__BuildControlpageChangedWarningDialog();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// This static initializer runs once per type, so the reflection lookup is shared by all
        /// instances; a null result means tracing is off.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
