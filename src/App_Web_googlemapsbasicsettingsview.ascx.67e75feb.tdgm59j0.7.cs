/*
 * Builds a settings view as a user control. When the framework initializes it, a fixed sequence of
 * builder methods runs, and each one creates a single child: a raw HTML fragment, or a Literal or
 * TextField whose text comes from the "Labels" global resources. The tree builder appends these
 * children in markup order. The HTML fragments open and close tags across neighbouring children,
 * so the append order is what keeps the output well formed. Every builder reports its new control
 * to an optional tracing hook, which is resolved once by reflection and does nothing when the
 * helper type cannot be loaded. A closing script wires two anchors, by id, to open help pages in a
 * new window.
 */
#pragma warning disable 1591

namespace ASP {
    using System;
    
    
    /// <summary>
    ///templates_lanlatia_resources_templates_backend_configuration_basic_googlemapsbasicsettingsview_ascx class.
    ///</summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_configuration_basic_googlemapsbasicsettingsview_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        ///lblGoogleMapsTitle control.
        ///</summary>
        ///<remarks>
        ///Auto-generated field.
        ///To modify move field declaration from designer file to code-behind file.
        ///</remarks>
        protected global::System.Web.UI.WebControls.Literal lblGoogleMapsTitle;
        
        /// <summary>
        ///googleApiKeyTextField control.
        ///</summary>
        ///<remarks>
        ///Auto-generated field.
        ///To modify move field declaration from designer file to code-behind file.
        ///</remarks>
        protected global::LanlaTia.Web.UI.Fields.TextField googleApiKeyTextField;
        
        /// <summary>
        ///Literal1 control.
        ///</summary>
        ///<remarks>
        ///Auto-generated field.
        ///To modify move field declaration from designer file to code-behind file.
        ///</remarks>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// Static, so every instance in the application domain shares it. The first constructor
        /// call flips it to true, and later calls find it already set.
        /// </summary>
        private static bool @__initialized;
        
        
        /// <summary>
        /// Sets the app-relative path of the control's markup, which the control's template
        /// directory and relative-URL resolution build on. It then marks the static flag on first
        /// construction.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_configuration_basic_googlemapsbasicsettingsview_ascx() {
            // The path is split across two concatenated literals that join into one string, so an
            // edit must keep both halves in step.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.Goo" +
    "gleMapsBasicSettingsView.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_googlemapsbasicsettingsview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_googlemapsbasicsettingsview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        ///Profile property.
        ///</summary>
        protected System.Web.Profile.DefaultProfile Profile {
            // Casts the request's profile to DefaultProfile. If the configured profile is of
            // another type, reading this property throws InvalidCastException.
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops the framework from hooking up handlers by method name, such as
        /// Page_Load, so any event handling must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        ///ApplicationInstance property.
        ///</summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            // Exposes the HttpApplication instance that serves the current request, taken from the
            // control's context.
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Emits the raw HTML that opens the h2 heading. lblGoogleMapsTitle, appended next,
        /// supplies its text, and control3 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
<h2>
    ");
            
             // Hands the new control and its position data to the tracing hook. The call is a
             // no-op when the hook could not be resolved.
             __PageInspector_SetTraceData(new object[] {@__ctrl, null, 141, 12, true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolved once, when the type is first used, and shared by every instance. Null means
        /// tracing stays off for the life of the application domain.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_googlemapsbasicsettingsview_ascx.@__PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Looks up the tracing helper by assembly-qualified name. Because throwOnError is false,
        /// GetType returns null instead of throwing when the assembly or type is absent, and the
        /// lookup is case-sensitive.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            global::System.Type helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.V" +
                    "isualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Public" +
                    "KeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                // Returns the public method with this name, or null if the type has none.
                // SetTraceData treats that null the same as a missing type.
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Calls the cached method as a static method (null target), passing the caller's array as
        /// its arguments. Exceptions raised inside the helper surface wrapped in
        /// TargetInvocationException.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_googlemapsbasicsettingsview_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_googlemapsbasicsettingsview_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Creates the title literal, stores it in the protected field so code-behind can reach it,
        /// and gives it a fixed ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllblGoogleMapsTitle() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.lblGoogleMapsTitle = @__ctrl;
            
            @__ctrl.ID = "lblGoogleMapsTitle";
            
            // Reads the text from the Labels global resource class for the current UI culture. If
            // the lookup yields null, Convert.ToString returns an empty string, so the heading
            // renders empty rather than failing.
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Labels", "GoogleMapsSettingsTitle"), global::System.Globalization.CultureInfo.CurrentCulture);
            
             __PageInspector_SetTraceData(new object[] {@__ctrl, null, 153, 110, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the heading, then opens the settings section div and its first paragraph. The
        /// following literals fill and separate the paragraphs, so these fragments must stay in
        /// this order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
</h2>

<div class=""sfSettingsSection sfW660"">
    <p class=""sfMBottom10"">
        ");
            
             __PageInspector_SetTraceData(new object[] {@__ctrl, null, 263, 88, true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Unlike the title, this literal gets no ID and no field, so it is reachable only through
        /// the Controls collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control4() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            // As with the title, a null resource value ends up as empty text instead of an
            // exception.
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Labels", "GoogleMapsUsageDescription"), global::System.Globalization.CultureInfo.CurrentCulture);
            
             __PageInspector_SetTraceData(new object[] {@__ctrl, null, 351, 101, false});
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    </p>
    <p class=""sfMBottom10"">
        ");
            
             __PageInspector_SetTraceData(new object[] {@__ctrl, null, 452, 49, true});
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control6() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Labels", "GoogleAPILicenseDisclaimer"), global::System.Globalization.CultureInfo.CurrentCulture);
            
             __PageInspector_SetTraceData(new object[] {@__ctrl, null, 501, 101, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the anchor with id getGoogleMapApiKeyBtn. The anchor has no href, so clicking it
        /// does nothing until the script in control19 attaches a handler by that same id.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    </p>
    <p>
        <a id=""getGoogleMapApiKeyBtn"" class=""sfExternal"">
            <b>");
            
             __PageInspector_SetTraceData(new object[] {@__ctrl, null, 602, 95, true});
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control8() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Labels", "GetGoogleMapsApiKey"), global::System.Globalization.CultureInfo.CurrentCulture);
            
             __PageInspector_SetTraceData(new object[] {@__ctrl, null, 697, 94, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the bold text and the anchor, then opens the span that control10 fills. control11
        /// then closes the span, the paragraph and the section div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</b>
        </a>
        <span>
            ");
            
             __PageInspector_SetTraceData(new object[] {@__ctrl, null, 791, 48, true});
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control10() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Labels", "GoogleMapsItIsFree"), global::System.Globalization.CultureInfo.CurrentCulture);
            
             __PageInspector_SetTraceData(new object[] {@__ctrl, null, 839, 93, false});
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        </span>
    </p>
</div>
");
            
             __PageInspector_SetTraceData(new object[] {@__ctrl, null, 932, 37, true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the API key field and stores it in its protected field. The skin is applied
        /// first so that the properties set afterward take precedence over any values from the
        /// page's style sheet theme.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlgoogleApiKeyTextField() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.googleApiKeyTextField = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "googleApiKeyTextField";
            
            // Names the data field this text field is tied to. Any code that reads or writes the
            // setting under this name must use the same string.
            @__ctrl.DataFieldName = "GoogleMapApiV3Key";
            
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Div;
            
            @__ctrl.CssClass = "sfSettingsSection";
            
            @__ctrl.Title = global::System.Convert.ToString(base.GetGlobalResourceObject("Labels", "GoogleMapsApiKey"), global::System.Globalization.CultureInfo.CurrentCulture);
            
             __PageInspector_SetTraceData(new object[] {@__ctrl, null, 969, 233, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a second section div with a border and padding, plus its h3 heading, which
        /// control13 fills.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
<div class=""sfSettingsSection sfGreyWidthBorder sfPadding20 sfW370"">
    <h3>
        ");
            
             __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1202, 90, true});
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control13() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Labels", "GoogleMapLimitsAndBilling"), global::System.Globalization.CultureInfo.CurrentCulture);
            
             __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1292, 100, false});
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    </h3>
    <p>
            ");
            
             __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1392, 34, true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the first description literal of that section and exposes it through the
        /// Literal1 field with a fixed ID. Its neighbours built by control13 and control16 have
        /// neither an ID nor a field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            
            @__ctrl.ID = "Literal1";
            
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Labels", "GoogleMapLimitsAndBillingDescription1"), global::System.Globalization.CultureInfo.CurrentCulture);
            
             __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1426, 126, false});
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        </p>
        <p>
            ");
            
             __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1552, 41, true});
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control16() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Labels", "GoogleMapLimitsAndBillingDescription2"), global::System.Globalization.CultureInfo.CurrentCulture);
            
             __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1593, 112, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the paragraph and opens the anchor with id googleLimitsAndBillingBtn. Its text
        /// comes from control18, and its click is wired by the script in control19.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        </p>
    <a id=""googleLimitsAndBillingBtn"" class=""sfExternal"">
        ");
            
             __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1705, 83, true});
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control18() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("Labels", "GoogleMapMoreAboutLimits"), global::System.Globalization.CultureInfo.CurrentCulture);
            
             __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1788, 99, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the anchor and section, then emits the script. On client load, the script binds
        /// click handlers to both anchor ids, and each handler opens its stored address in a new
        /// window. The script calls Sys.Application.add_load and the jQuery $ function but loads
        /// neither, so the page hosting this control must already include both.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    </a>
</div>
<script type=""text/javascript"">
    var googleApiInfoLinks = {
        getGoogleMapApiKey: ""https://developers.google.com/maps/documentation/javascript/tutorial?#api_key"",
        googleLimitsAndBilling: ""https://developers.google.com/maps/documentation/javascript/usage""
    };
    Sys.Application.add_load(applicationLoaded);
    function applicationLoaded(sender, args) {
        $(""#getGoogleMapApiKeyBtn"").click(function () {
            window.open(googleApiInfoLinks.getGoogleMapApiKey);
        });
        $(""#googleLimitsAndBillingBtn"").click(function () {
            window.open(googleApiInfoLinks.googleLimitsAndBilling);
        });
    }
</script>
");
            
             __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1887, 698, true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends every child to the control passed in, through
        /// IParserAccessor.AddParsedSubObject, in the order they appear in the markup. Render order
        /// follows this order, so reordering or dropping a call separates the HTML fragments from
        /// their matching tags. The protected fields are set only by the builders called here, so
        /// they stay null until this method has run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_googlemapsbasicsettingsview_ascx @__ctrl) {
            
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(this.@__BuildControl__control2());
            
            @__parser.AddParsedSubObject(this.@__BuildControllblGoogleMapsTitle());
            
            @__parser.AddParsedSubObject(this.@__BuildControl__control3());
            
            @__parser.AddParsedSubObject(this.@__BuildControl__control4());
            
            @__parser.AddParsedSubObject(this.@__BuildControl__control5());
            
            @__parser.AddParsedSubObject(this.@__BuildControl__control6());
            
            @__parser.AddParsedSubObject(this.@__BuildControl__control7());
            
            @__parser.AddParsedSubObject(this.@__BuildControl__control8());
            
            @__parser.AddParsedSubObject(this.@__BuildControl__control9());
            
            @__parser.AddParsedSubObject(this.@__BuildControl__control10());
            
            @__parser.AddParsedSubObject(this.@__BuildControl__control11());
            
            @__parser.AddParsedSubObject(this.@__BuildControlgoogleApiKeyTextField());
            
            @__parser.AddParsedSubObject(this.@__BuildControl__control12());
            
            @__parser.AddParsedSubObject(this.@__BuildControl__control13());
            
            @__parser.AddParsedSubObject(this.@__BuildControl__control14());
            
            @__parser.AddParsedSubObject(this.@__BuildControlLiteral1());
            
            @__parser.AddParsedSubObject(this.@__BuildControl__control15());
            
            @__parser.AddParsedSubObject(this.@__BuildControl__control16());
            
            @__parser.AddParsedSubObject(this.@__BuildControl__control17());
            
            @__parser.AddParsedSubObject(this.@__BuildControl__control18());
            
            @__parser.AddParsedSubObject(this.@__BuildControl__control19());
        }
        
        /// <summary>
        /// Runs the base initialization first, then builds the child tree, so all children and
        /// fields exist before the control's later lifecycle stages such as Init and Load.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}

#pragma warning restore 1591
