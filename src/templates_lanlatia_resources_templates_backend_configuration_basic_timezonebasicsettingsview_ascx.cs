/*
 * Builds a small time-zone settings section when the framework initializes this user control: a
 * level-two heading whose text comes from the TimeZoneSettings resource, followed by a choice
 * field bound to the data field name TimeZoneId and rendered as a drop-down. FrameworkInitialize
 * runs __BuildControlTree, which calls each builder in markup order and appends the result as a
 * child, so that order is the rendered order. The heading text literal and the choice field are
 * kept in protected fields, while plain literal controls carry the surrounding markup. Each
 * builder reports its control to an optional tracing method that does nothing when the tracing
 * type cannot be loaded.
 */
namespace ASP
{
    using System;
    using System.Diagnostics;
    using System.Globalization;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Web.UI.Fields.Enums;


    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_configuration_basic_timezonebasicsettingsview_ascx : System.Web.UI.UserControl
    {
        
        #line 22 "Template"
        /// <summary>
        /// Stays null until FrameworkInitialize runs __BuildControllGeneralSettings; it sits
        /// between the opening and closing h2 literals.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal lGeneralSettings;
        
        #line default
        #line hidden
        
        #line 26 "Template"
        /// <summary>
        /// Stays null until FrameworkInitialize runs __BuildControltimeZones; no choices are added
        /// to it here.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField timeZones;
        
        #line default
        #line hidden
        
        #line hidden
        private static bool __initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_configuration_basic_timezonebasicsettingsview_ascx() {
            // Records the template's app-relative path for resolving relative URLs; the two pieces
            // join into one path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.Tim" +
                "eZoneBasicSettingsView.ascx";
            if ((ASP.templates_lanlatia_resources_templates_backend_configuration_basic_timezonebasicsettingsview_ascx.__initialized == false)) {
                ASP.templates_lanlatia_resources_templates_backend_configuration_basic_timezonebasicsettingsview_ascx.__initialized = true;
            }
        }
        
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// False stops handler methods such as Page_Load from being wired up by naming convention.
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
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the h2 heading; the closing tag comes from __BuildControl__control3, so
            // lGeneralSettings must be appended between them.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<h2>\r\n    ");
            #line 19 "Template"
            
            __PageInspector_SetTraceData( new object[] { @__ctrl, null, 28, 12, true });

                
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        /// <summary>
        /// Returns null instead of throwing when the tracing type's assembly cannot be loaded.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
        System.Type runtimeType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false); 
        return (runtimeType != null) ? runtimeType.GetMethod(helperName) : null;
        }
        
        /// <summary>
        /// Static invocation with a null target; skipped when the lookup returned null.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null)
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllGeneralSettings() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 22 "Template"
            this.lGeneralSettings = @__ctrl;

            #line default
            #line hidden
            @__ctrl.ID = "lGeneralSettings";
            #line 22 "Template"
            // A missing TimeZoneSettings resource is turned into an empty string by
            // Convert.ToString instead of an exception.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels","TimeZoneSettings"), System.Globalization.CultureInfo.CurrentCulture);
            #line 20 "Template"
            
            __PageInspector_SetTraceData( new object[] { @__ctrl, null, 40, 100, false });

                
            #line default
            #line hidden
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</h2>\r\n");
            #line 23 "Template"
            
            __PageInspector_SetTraceData( new object[] { @__ctrl, null, 140, 9, true });

                
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 21 "Template"
        /// <summary>
        /// Builds the choice field: the skin is applied first, then ID, Write display mode, the
        /// TimeZoneId data field name, the section class, drop-down rendering and a title from the
        /// TimeZone resource, so these explicit values are the ones the field keeps.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControltimeZones() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            
            #line 21 "Template"
            this.timeZones = @__ctrl;

            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "timeZones";
            #line 26 "Template"
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            #line 26 "Template"
            @__ctrl.DataFieldName = "TimeZoneId";
            
            #line default
            #line hidden
            #line 26 "Template"
            @__ctrl.CssClass = "sfSettingsSection";
            
            #line default
            #line hidden
            #line 26 "Template"
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            
            #line default
            #line hidden
            #line 26 "Template"
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels","TimeZone"), System.Globalization.CultureInfo.CurrentCulture);
            #line 21 "Template"
            
            __PageInspector_SetTraceData( new object[] { @__ctrl, null, 149, 238, false });

                
            #line default
            #line hidden
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</lanverel:ChoiceField>");
            #line 26 "Template"
            
            __PageInspector_SetTraceData( new object[] { @__ctrl, null, 387, 27, true });

                
            #line default
            #line hidden
            return @__ctrl;
        }
        /// <summary>
        /// Appends the five children in a fixed order: heading start, heading text, heading end,
        /// the choice field, then a final literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_configuration_basic_timezonebasicsettingsview_ascx @__ctrl) {
            

        #line 19 "Template"
        global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control2();

            #line default
            #line hidden
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line default
            #line hidden
        __parser.AddParsedSubObject(@__ctrl1);

        #line 22 "Template"
        global::System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControllGeneralSettings();

            #line default
            #line hidden
        __parser.AddParsedSubObject(@__ctrl2);

        #line 23 "Template"
        global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control3();

            #line default
            #line hidden
        __parser.AddParsedSubObject(@__ctrl3);

        #line 26 "Template"
        global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl4 = this.@__BuildControltimeZones();

            #line default
            #line hidden
        __parser.AddParsedSubObject(@__ctrl4);

        #line 26 "Template"
        global::System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control4();

            #line default
            #line hidden
        __parser.AddParsedSubObject(@__ctrl5);
    }
        
        #line hidden

        #line default
        /// <summary>
        /// Base initialization runs first, then the child tree is built once, so both fields are
        /// set before later lifecycle events.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            @__BuildControlTree(this);
        }

        /// <summary>
        /// Initialized once with the type, so the tracing lookup does not repeat per instance.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

    }
}
