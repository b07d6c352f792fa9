/*
 * Builds and renders a settings panel where a backend user picks the authentication type from a
 * drop-down and, for claims-based authentication, external login options from check boxes.
 * FrameworkInitialize calls the tree builder, which adds three top-level children in a fixed
 * order: a title literal, a div holding the authentication drop-down, and a div holding the login
 * check boxes. Each builder stores its control in a protected field. Rendering goes through a
 * render delegate that writes the surrounding HTML, renders those three children by index and
 * emits a script. The script shows the second div only while the drop-down's selected text is the
 * claims-based option. Most builders and each chunk of render output report to optional tracing
 * helpers, which are looked up by reflection once per type; when the lookup fails, those reports
 * do nothing.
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
    using System.Xml.XPath;


    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_configuration_basic_userauthenticationbasicsettingsview_ascx : global::System.Web.UI.UserControl {
        
        
        /// <summary>
        /// Title text, filled from the global resource class during tree building and rendered as
        /// top-level child 0 inside the h2 written by the render method.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal lUserAuthenticationAndSSO;
        
        /// <summary>
        /// Authentication type drop-down. The render method writes its ClientID into the script so
        /// the client side can find its component and listen for value changes.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField backendAuthenticationSelect;
        
        /// <summary>
        /// Div wrapping the authentication drop-down; it is top-level child 1, and the render
        /// method relies on that index.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl typeOfAuthenticationSelectContainer;
        
        /// <summary>
        /// Check-box field listing the external login options; it is shown or hidden on the client
        /// through its container, not directly.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField loginWithChoiceField;
        
        /// <summary>
        /// Div wrapping the login check boxes; its ClientID is written twice into the script's
        /// jQuery selectors, and it is top-level child 2.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl loginWithSelectContainer;

        /// <summary>
        /// Has no initializer, so it starts false; the first instance sets it to true and later
        /// instances skip that branch.
        /// </summary>
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_configuration_basic_userauthenticationbasicsettingsview_ascx() {
            // The virtual path is split across two literals only for length; the concatenated
            // string is the whole path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.U" +
                "serAuthenticationBasicSettingsView.ascx";
            // Set only once per AppDomain, because the field is static and shared by all instances
            // of this control.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_userauthenticationbasicsettingsview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_userauthenticationbasicsettingsview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile; if the profile is some other type,
        /// reading this property throws InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops ASP.NET from wiring handlers by naming convention (such as
        /// Page_Load), so any event handling must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication that serves the current request, read through Context at
        /// each access.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the title literal, stores it in its field and sets its text from a resource. The
        /// tree builder adds it first, which makes it Controls[0].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllUserAuthenticationAndSSO() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            #line 1 "..\..\LanlaTia.Resources\Templates\Backend\Configuration\Basic\UserAuthenticationBasicSettingsView.ascx"
            
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.ID = "lUserAuthenticationAndSSO";
            this.lUserAuthenticationAndSSO = @__ctrl;
            
            #line 6 "..\..\LanlaTia.Resources\Templates\Backend\Configuration\Basic\UserAuthenticationBasicSettingsView.ascx"
            // GetGlobalResourceObject returns an object; Convert.ToString turns a missing resource
            // (null) into an empty string rather than throwing, so the h2 then renders empty.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "UserAuthenticationAndSingleSignOnTitle"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            // Each SetTraceData call passes an array holding the control, its path, two numbers
            // and a flag; the helper receives them unchanged, and nothing happens when no helper
            // was found.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "~\\Templates\\LanlaTia.Resources.Templates.Backend.Configuration.Basic.U" +
                            "serAuthenticationBasicSettingsView.ascx",
                        373,
                        146,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up the tracing helper type by its assembly-qualified name with throwOnError false,
        /// so an absent assembly yields null instead of an exception.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // Search for our assembly (we don't know which one it will be)
            global::System.Type traceHelpersType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pu" +
                    "blicKeyToken=b03f5f7f11d50a3a", false, false);
            // Only a resolved type is searched; GetMethod returns null when no public method of
            // that name exists, which also disables that kind of trace.
            if ((traceHelpersType != null)) {
                return traceHelpersType.GetMethod(helperName);
            }
            // Null here makes the matching static MethodInfo null, and the three wrappers below
            // then skip their calls.
            return null;
        }
        
        /// <summary>
        /// Invokes the static helper with the array unpacked as its arguments. The null target is
        /// correct because the helper is invoked as a static method.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_userauthenticationbasicsettingsview_ascx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_userauthenticationbasicsettingsview_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Same null-guarded pattern as SetTraceData, but for marking the start of a chunk of
        /// written output; the render method always pairs it with EndRenderTracing.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_userauthenticationbasicsettingsview_ascx.__PageInspector_BeginRenderTracingMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_userauthenticationbasicsettingsview_ascx.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Closes the tracing span opened by the preceding BeginRenderTracing call; the array holds
        /// only the writer.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_userauthenticationbasicsettingsview_ascx.__PageInspector_EndRenderTracingMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_userauthenticationbasicsettingsview_ascx.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Whitespace literal that becomes the first child of the authentication div, placed before
        /// the drop-down so the markup keeps its indentation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "~\\Templates\\LanlaTia.Resources.Templates.Backend.Configuration.Basic.U" +
                            "serAuthenticationBasicSettingsView.ascx",
                        646,
                        10,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// First drop-down item. Its Value "1" is what the field carries when forms authentication
        /// is chosen.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control4() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            #line 21 "..\..\LanlaTia.Resources\Templates\Backend\Configuration\Basic\UserAuthenticationBasicSettingsView.ascx"
            
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            #line 21 "..\..\LanlaTia.Resources\Templates\Backend\Configuration\Basic\UserAuthenticationBasicSettingsView.ascx"
            // The script compares the selected name only with the claims item's text, so picking
            // this item hides the login options div.
            @__ctrl.Text = "Forms authentication (Backward compatibility)";
            #line 21 "..\..\LanlaTia.Resources\Templates\Backend\Configuration\Basic\UserAuthenticationBasicSettingsView.ascx"
            @__ctrl.Value = "1";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Second drop-down item, for claims-based authentication, with Value "0".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control5() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            #line 22 "..\..\LanlaTia.Resources\Templates\Backend\Configuration\Basic\UserAuthenticationBasicSettingsView.ascx"
            
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            #line 22 "..\..\LanlaTia.Resources\Templates\Backend\Configuration\Basic\UserAuthenticationBasicSettingsView.ascx"
            // This exact text must match the string compared in updateVisuals in the render
            // method; if either changes alone, the login options never appear.
            @__ctrl.Text = "Claims based authentication";
            #line 22 "..\..\LanlaTia.Resources\Templates\Backend\Configuration\Basic\UserAuthenticationBasicSettingsView.ascx"
            @__ctrl.Value = "0";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the drop-down's Choices collection in order, so forms authentication is index 0
        /// and claims-based is index 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control3(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates and configures the authentication drop-down, then hands it back to the div
        /// builder, which adds it as that div's second child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlbackendAuthenticationSelect() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            #line 20 "..\..\LanlaTia.Resources\Templates\Backend\Configuration\Basic\UserAuthenticationBasicSettingsView.ascx"
            
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            // Assigned before anything else so the field is set even if a later step throws; the
            // render method reads its ClientID.
            this.backendAuthenticationSelect = @__ctrl;
#line default
#line hidden
            
            #line 20 "..\..\LanlaTia.Resources\Templates\Backend\Configuration\Basic\UserAuthenticationBasicSettingsView.ascx"
            // The skin is applied before the explicit properties, so values set in the lines below
            // override any the theme skin provides for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 20 "..\..\LanlaTia.Resources\Templates\Backend\Configuration\Basic\UserAuthenticationBasicSettingsView.ascx"
            @__ctrl.ID = "backendAuthenticationSelect";
            
            #line default
            #line hidden
            
            #line 20 "..\..\LanlaTia.Resources\Templates\Backend\Configuration\Basic\UserAuthenticationBasicSettingsView.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 20 "..\..\LanlaTia.Resources\Templates\Backend\Configuration\Basic\UserAuthenticationBasicSettingsView.ascx"
            // Binds the field to the "AuthenticationMode" data name; the item values "1" and "0"
            // are what it carries.
            @__ctrl.DataFieldName = "AuthenticationMode";
            
            #line default
            #line hidden
            
            #line 21 "..\..\LanlaTia.Resources\Templates\Backend\Configuration\Basic\UserAuthenticationBasicSettingsView.ascx"
            // With DropDown rendering the two items appear as a single select list.
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            
            #line default
            #line hidden
            // Items are added after the render style is set and before the title; the helper adds
            // to the existing collection and does not replace it.
            this.@__BuildControl__control3(@__ctrl.Choices);
            
            #line 20 "..\..\LanlaTia.Resources\Templates\Backend\Configuration\Basic\UserAuthenticationBasicSettingsView.ascx"
            // Title comes from the same resource class as the panel heading; a missing key gives
            // an empty title.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "TypeOfAuthenticationLiteral") , System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "~\\Templates\\LanlaTia.Resources.Templates.Backend.Configuration.Basic.U" +
                            "serAuthenticationBasicSettingsView.ascx",
                        656,
                        528,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "~\\Templates\\LanlaTia.Resources.Templates.Backend.Configuration.Basic.U" +
                            "serAuthenticationBasicSettingsView.ascx",
                        1184,
                        6,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the div for the authentication type with class sfMBottom10 and three children:
        /// whitespace, the drop-down, then more whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControltypeOfAuthenticationSelectContainer() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            #line 17 "..\..\LanlaTia.Resources\Templates\Backend\Configuration\Basic\UserAuthenticationBasicSettingsView.ascx"
            
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.typeOfAuthenticationSelectContainer = @__ctrl;
            #line 17 "..\..\LanlaTia.Resources\Templates\Backend\Configuration\Basic\UserAuthenticationBasicSettingsView.ascx"
            @__ctrl.ID = "typeOfAuthenticationSelectContainer";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfMBottom10");
            #line 17 "..\..\LanlaTia.Resources\Templates\Backend\Configuration\Basic\UserAuthenticationBasicSettingsView.ascx"
            // Controls.Add puts the leading whitespace in first, and the two AddParsedSubObject
            // calls below append after it, keeping the order whitespace, field, whitespace.
            @__ctrl.Controls.Add(this.@__BuildControl__control2());
            
            #line default
            #line hidden
            // AddParsedSubObject is reached through IParserAccessor because it is an explicit
            // interface member on Control.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 20 "..\..\LanlaTia.Resources\Templates\Backend\Configuration\Basic\UserAuthenticationBasicSettingsView.ascx"
            @__parser.AddParsedSubObject(this.@__BuildControlbackendAuthenticationSelect());
            
            #line default
            #line hidden
            
            #line 25 "..\..\LanlaTia.Resources\Templates\Backend\Configuration\Basic\UserAuthenticationBasicSettingsView.ascx"
            @__parser.AddParsedSubObject(this.@__BuildControl__control6());
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "~\\Templates\\LanlaTia.Resources.Templates.Backend.Configuration.Basic.U" +
                            "serAuthenticationBasicSettingsView.ascx",
                        565,
                        631,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the login options div, mirroring the one in the authentication
        /// div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "~\\Templates\\LanlaTia.Resources.Templates.Backend.Configuration.Basic.U" +
                            "serAuthenticationBasicSettingsView.ascx",
                        1274,
                        10,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Login option item with text only; no Value is set here, unlike the two authentication
        /// items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control9() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            #line 33 "..\..\LanlaTia.Resources\Templates\Backend\Configuration\Basic\UserAuthenticationBasicSettingsView.ascx"
            
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            #line 33 "..\..\LanlaTia.Resources\Templates\Backend\Configuration\Basic\UserAuthenticationBasicSettingsView.ascx"
            @__ctrl.Text = "Facebook";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Second login option, also text only, added after the first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control10() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            #line 34 "..\..\LanlaTia.Resources\Templates\Backend\Configuration\Basic\UserAuthenticationBasicSettingsView.ascx"
            
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            #line 34 "..\..\LanlaTia.Resources\Templates\Backend\Configuration\Basic\UserAuthenticationBasicSettingsView.ascx"
            @__ctrl.Text = "Twitter";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the two login options in order, so the first is index 0 and the second is index 1
        /// of the check-box list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the login options field: a check-box list inside the login div, bound to
        /// "LoginWith" and titled from a resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlloginWithChoiceField() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            #line 29 "..\..\LanlaTia.Resources\Templates\Backend\Configuration\Basic\UserAuthenticationBasicSettingsView.ascx"
            
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.loginWithChoiceField = @__ctrl;
#line default
#line hidden
            
            #line 29 "..\..\LanlaTia.Resources\Templates\Backend\Configuration\Basic\UserAuthenticationBasicSettingsView.ascx"
            // As with the drop-down, skinning comes first so that the ID, CssClass and other
            // properties set below take precedence.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 29 "..\..\LanlaTia.Resources\Templates\Backend\Configuration\Basic\UserAuthenticationBasicSettingsView.ascx"
            @__ctrl.ID = "loginWithChoiceField";
            
            #line default
            #line hidden
            
            #line 29 "..\..\LanlaTia.Resources\Templates\Backend\Configuration\Basic\UserAuthenticationBasicSettingsView.ascx"
            @__ctrl.DataFieldName = "LoginWith";
            
            #line default
            #line hidden
            
            #line 29 "..\..\LanlaTia.Resources\Templates\Backend\Configuration\Basic\UserAuthenticationBasicSettingsView.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 29 "..\..\LanlaTia.Resources\Templates\Backend\Configuration\Basic\UserAuthenticationBasicSettingsView.ascx"
            // CssClass is set on this field and not on the drop-down; both class names are applied
            // to the field itself.
            @__ctrl.CssClass = "sfSettingsSection sfCheckBox";
            
            #line default
            #line hidden
            
            #line 33 "..\..\LanlaTia.Resources\Templates\Backend\Configuration\Basic\UserAuthenticationBasicSettingsView.ascx"
            // CheckBoxes rendering lets more than one login option be selected at once, unlike the
            // single-choice drop-down.
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.CheckBoxes;
            
            #line default
            #line hidden
            this.@__BuildControl__control8(@__ctrl.Choices);
            
            #line 29 "..\..\LanlaTia.Resources\Templates\Backend\Configuration\Basic\UserAuthenticationBasicSettingsView.ascx"
            // A missing "LoginWithLiteral" resource gives an empty title instead of an error.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "LoginWithLiteral") , System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "~\\Templates\\LanlaTia.Resources.Templates.Backend.Configuration.Basic.U" +
                            "serAuthenticationBasicSettingsView.ascx",
                        1284,
                        486,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "~\\Templates\\LanlaTia.Resources.Templates.Backend.Configuration.Basic.U" +
                            "serAuthenticationBasicSettingsView.ascx",
                        1770,
                        6,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the login options div. Its initial class is sfDisplayNone, and the script then
        /// shows or hides it on the client to match the drop-down.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlloginWithSelectContainer() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            #line 26 "..\..\LanlaTia.Resources\Templates\Backend\Configuration\Basic\UserAuthenticationBasicSettingsView.ascx"
            
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // Stored before rendering because the render method writes this container's ClientID
            // into two script selectors.
            this.loginWithSelectContainer = @__ctrl;
            #line 26 "..\..\LanlaTia.Resources\Templates\Backend\Configuration\Basic\UserAuthenticationBasicSettingsView.ascx"
            @__ctrl.ID = "loginWithSelectContainer";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfDisplayNone");
            #line 26 "..\..\LanlaTia.Resources\Templates\Backend\Configuration\Basic\UserAuthenticationBasicSettingsView.ascx"
            // Whitespace goes in first; the check-box field and trailing whitespace are appended
            // after it.
            @__ctrl.Controls.Add(this.@__BuildControl__control7());
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 29 "..\..\LanlaTia.Resources\Templates\Backend\Configuration\Basic\UserAuthenticationBasicSettingsView.ascx"
            @__parser.AddParsedSubObject(this.@__BuildControlloginWithChoiceField());

            #line default
            #line hidden
            
            #line 35 "..\..\LanlaTia.Resources\Templates\Backend\Configuration\Basic\UserAuthenticationBasicSettingsView.ascx"
            @__parser.AddParsedSubObject(this.@__BuildControl__control11());
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "~\\Templates\\LanlaTia.Resources.Templates.Backend.Configuration.Basic.U" +
                            "serAuthenticationBasicSettingsView.ascx",
                        1202,
                        580,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the control's own Controls collection in a fixed order: title literal,
        /// authentication div, login div. It then replaces normal child rendering with the render
        /// method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_configuration_basic_userauthenticationbasicsettingsview_ascx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            #line 6 "..\..\LanlaTia.Resources\Templates\Backend\Configuration\Basic\UserAuthenticationBasicSettingsView.ascx"
            // Must stay first: the render method renders Controls[0] inside the h2.
            @__parser.AddParsedSubObject(this.@__BuildControllUserAuthenticationAndSSO());
            
            #line default
            #line hidden
            #line 17 "..\..\LanlaTia.Resources\Templates\Backend\Configuration\Basic\UserAuthenticationBasicSettingsView.ascx"
            // Must stay second: the render method renders Controls[1] inside the settings section
            // div.
            @__parser.AddParsedSubObject(this.@__BuildControltypeOfAuthenticationSelectContainer());
            
            #line default
            #line hidden
            #line 26 "..\..\LanlaTia.Resources\Templates\Backend\Configuration\Basic\UserAuthenticationBasicSettingsView.ascx"
            // Must stay third: the render method renders Controls[2] just before the closing div
            // and the script.
            @__parser.AddParsedSubObject(this.@__BuildControlloginWithSelectContainer());
            
            #line default
            #line hidden
            // After this, rendering calls the render method with this control as
            // parameterContainer, instead of rendering children one after another.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Writes the static HTML around the three top-level children and renders each child by
        /// index, so adding or reordering children in the tree builder shifts what lands where.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // Each Write is bracketed by Begin and End tracing calls; when the helpers were not
            // found, only the Write itself runs.
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.U" +
                            "serAuthenticationBasicSettingsView.ascx",
                        361,
                        12,
                        true});
            @__w.Write("\r\n<h2>\r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            #line 6 "..\..\LanlaTia.Resources\Templates\Backend\Configuration\Basic\UserAuthenticationBasicSettingsView.ascx"
            // Renders the title literal between the opening and closing h2 tags.
            parameterContainer.Controls[0].RenderControl(@__w);
            
            #line default
            #line hidden
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.U" +
                            "serAuthenticationBasicSettingsView.ascx",
                        519,
                        46,
                        true});
            @__w.Write("\r\n</h2>\r\n<div class=\"sfSettingsSection\">\r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            #line 17 "..\..\LanlaTia.Resources\Templates\Backend\Configuration\Basic\UserAuthenticationBasicSettingsView.ascx"
            // Renders the authentication div inside the sfSettingsSection div opened by the
            // preceding write.
            parameterContainer.Controls[1].RenderControl(@__w);
            
            #line default
            #line hidden
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.U" +
                            "serAuthenticationBasicSettingsView.ascx",
                        1196,
                        6,
                        true});
            @__w.Write("\r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            #line 26 "..\..\LanlaTia.Resources\Templates\Backend\Configuration\Basic\UserAuthenticationBasicSettingsView.ascx"
            // Renders the login options div, which is still inside the sfSettingsSection div.
            parameterContainer.Controls[2].RenderControl(@__w);
            
            #line default
            #line hidden
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.U" +
                            "serAuthenticationBasicSettingsView.ascx",
                        1782,
                        208,
                        true});
            // Closes the section div and opens the script. On page load it looks up the
            // drop-down's client component with $find, using the ClientID written next.
            @__w.Write(@"
</div>
<script type=""text/javascript"">
var backendAuthenticationSelect;
Sys.Application.add_load(applicationLoaded);
function applicationLoaded(sender, args) {
    backendAuthenticationSelect = $find('");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.U" +
                            "serAuthenticationBasicSettingsView.ascx",
                        1990,
                        43,
                        false});

            // The ClientID is written between the quotes opened by the previous chunk, completing
            // the $find call; the next chunk closes them.
            @__w.Write(this.backendAuthenticationSelect.ClientID);

            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.U" +
                            "serAuthenticationBasicSettingsView.ascx",
                        2033,
                        347,
                        true});
            // Subscribes updateVisuals to value changes and calls it once right away, so the login
            // div's visibility matches the drop-down's current selection on load. Each selector is
            // built as "#" plus the container's ClientID.
            @__w.Write(@"');
    backendAuthenticationSelect.add_valueChanged(updateVisuals);
    updateVisuals();
}

function updateVisuals() {
    if (backendAuthenticationSelect.get_selectedName() == 'Claims based authentication') {
        $('#" + this.loginWithSelectContainer.ClientID + @"').show();
    } else {
        $('#" + this.loginWithSelectContainer.ClientID + @"').hide();
    }
}
</script>
");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
        }
        
        /// <summary>
        /// Runs when the control is being set up: base setup comes first, then the tree is built,
        /// so every field and child exists before later page events or rendering.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }

        /// <summary>
        /// Static initializers run once when the type is initialized, before any instance is
        /// created, so the wrappers see a resolved method or null.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_userauthenticationbasicsettingsview_ascx.__PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Resolved the same way; a null result makes every BeginRenderTracing call a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_userauthenticationbasicsettingsview_ascx.__PageInspector_LoadHelper("BeginRenderTracing");

        /// <summary>
        /// Resolved the same way; End calls are skipped whenever this is null, and so are the
        /// matching Begin calls if that helper also failed to resolve.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_userauthenticationbasicsettingsview_ascx.__PageInspector_LoadHelper("EndRenderTracing");
    }
}
