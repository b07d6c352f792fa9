namespace ASP {
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_licensing_licenseinformation_ascx : System.Web.UI.UserControl {
        
        
        /// <summary>
        /// Holds the stylesheet link list built by __BuildControlresourcesLinks. Like every
        /// protected control field in this class, it is null until FrameworkInitialize has built
        /// the tree, so nothing that runs before that point can use it.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Breadcrumb heading text, filled from a global resource once while the tree is built
        /// rather than on each render.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// Hidden input that gets only an ID here, so its Value starts empty. Because a HiddenField
        /// posts its value with the form, code or client script can use it to carry a value from
        /// one request to the next.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField windowShowed;
        
        protected LanlaTia.Web.UI.Fields.FormManager formManager;
        
        /// <summary>
        /// Empty Literal placed inside the edition title's h2. No text is assigned in this class,
        /// so the heading stays blank unless other code sets lEdition.Text.
        /// </summary>
        protected System.Web.UI.WebControls.Literal lEdition;
        
        /// <summary>
        /// Counter slot inside pnlTrialMessage, rendered between the trial label and the trailing "
        /// days left" text.
        /// </summary>
        protected System.Web.UI.WebControls.Literal daysLeft;
        
        /// <summary>
        /// Wraps the trial label, daysLeft and the suffix. Setting its Visible shows or hides all
        /// three together because they are its children.
        /// </summary>
        protected System.Web.UI.WebControls.Panel pnlTrialMessage;
        
        /// <summary>
        /// Counter slot inside pnlHostedMessage, placed like daysLeft but after the hosted label.
        /// </summary>
        protected System.Web.UI.WebControls.Literal hostedDaysLeft;
        
        /// <summary>
        /// Wraps the hosted label, hostedDaysLeft and the suffix, mirroring pnlTrialMessage.
        /// </summary>
        protected System.Web.UI.WebControls.Panel pnlHostedMessage;
        
        /// <summary>
        /// The field has the same name as its type. Inside this class the bare name
        /// LicenseExpirationWidget refers to the field, so a static member of the type must be
        /// reached through its full name.
        /// </summary>
        protected LanlaTia.Licensing.Web.UI.LicenseExpirationWidget LicenseExpirationWidget;
        
        protected LanlaTia.Licensing.Web.UI.BasicLicenseView basicLicenseData;
        
        /// <summary>
        /// Message area whose tag, CSS class and timing values are set in
        /// __BuildControlmessageControl.
        /// </summary>
        protected LanlaTia.Web.UI.Message messageControl;
        
        /// <summary>
        /// Registration control placed directly in the page body. It is built with the get-license
        /// panel hidden and the header turned off, which is what sets it apart from
        /// licRegistrationScreen.
        /// </summary>
        protected LanlaTia.Licensing.Web.UI.LicenseRegistration licDownloadLicense;
        
        /// <summary>
        /// Back link inside pnlWizzard. It renders only while that dialog panel is visible.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton newLicenseWindowClosed;
        
        /// <summary>
        /// Second LicenseRegistration instance, inside the dialog. It keeps the default values for
        /// the two settings that licDownloadLicense changes.
        /// </summary>
        protected LanlaTia.Licensing.Web.UI.LicenseRegistration licRegistrationScreen;
        
        /// <summary>
        /// Dialog panel that starts hidden. Its children are still created when the tree is built,
        /// so they can be prepared before the panel is shown.
        /// </summary>
        protected System.Web.UI.WebControls.Panel pnlWizzard;
        
        protected System.Web.UI.WebControls.Literal Literal3;
        
        protected System.Web.UI.WebControls.LinkButton lbGetLicense;
        
        /// <summary>
        /// Server-side dt and dd elements around the update-license link and its note. Because they
        /// are server controls, code can address them as a pair. The second dt/dd pair in the same
        /// dl is plain HTML and cannot be reached this way.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl dtNewLicense;
        
        protected System.Web.UI.HtmlControls.HtmlGenericControl ddNewLicense;
        
        protected System.Web.UI.WebControls.Literal lblLicenseText;
        
        protected System.Web.UI.WebControls.LinkButton btnNewLicense;
        
        /// <summary>
        /// Link whose text comes from a resource. It sits in the middle of the note paragraph's
        /// sentence, between two static fragments.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton btnInvalidateLicense;
        
        protected LanlaTia.Licensing.Web.UI.LicenseDataView licenseDataView;
        
        /// <summary>
        /// Static flag set to true the first time the constructor runs in the application domain.
        /// In this class only the constructor reads or writes it.
        /// </summary>
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_licensing_licenseinformation_ascx() {
            // Joins the two string literals into one app-relative path and gives it to the control
            // as its own location. TemplateControl uses this value when it resolves relative paths
            // and URLs for the control.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Licensing.LicenseInforma" +
                "tion.ascx";
            // Check-then-set without a lock: two first constructions running at the same moment
            // can both enter the block. Because the body only assigns true, the end state is the
            // same either way.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_licensing_licenseinformation_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_licensing_licenseinformation_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed view of the request's profile made with a direct cast. A profile object that is
        /// not a DefaultProfile throws InvalidCastException, while a null profile gives null.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false tells the template base not to wire event-handler methods by naming
        /// convention, such as Page_Load. Any handler for this control must therefore be attached
        /// explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request. It dereferences Context, so
        /// reading it when there is no request context throws NullReferenceException.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            // Each of the five stylesheet-entry builders creates one ResourceFile and sets only
            // its Name. How that path string is resolved to a URL is up to ResourceFile. None of
            // these builders touches a field or the tracing helper.
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Ajax.css";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            // Same pattern as the builder above, for the window stylesheet.
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Window.css";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control5() {
            // Same pattern again, for the reset stylesheet.
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "CSS/Reset.css";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control6() {
            // Same pattern, for the layout stylesheet.
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "CSS/Layout.css";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control7() {
            // Last of the five entries, for the colour stylesheet.
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "CSS/Colors.css";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            // Fills the collection passed in, which is the Links collection of resourcesLinks.
            // Each temporary aliases that same collection, and Collection<T>.Add appends, so the
            // final order is Ajax.css, Window.css, Reset.css, Layout.css, Colors.css. Existing
            // entries are kept, so a second call would list every file twice.
            System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__tmp_1 = @__ctrl;
            global::LanlaTia.Web.UI.ResourceFile @__rendered__control1 = this.@__BuildControl__control3();
            @__tmp_1.Add(@__rendered__control1);
            System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__tmp_2 = @__ctrl;
            global::LanlaTia.Web.UI.ResourceFile @__rendered__control2 = this.@__BuildControl__control4();
            @__tmp_2.Add(@__rendered__control2);
            System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__tmp_3 = @__ctrl;
            global::LanlaTia.Web.UI.ResourceFile @__rendered__control3 = this.@__BuildControl__control5();
            @__tmp_3.Add(@__rendered__control3);
            System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__tmp_4 = @__ctrl;
            global::LanlaTia.Web.UI.ResourceFile @__rendered__control4 = this.@__BuildControl__control6();
            @__tmp_4.Add(@__rendered__control4);
            System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__tmp_5 = @__ctrl;
            global::LanlaTia.Web.UI.ResourceFile @__rendered__control5 = this.@__BuildControl__control7();
            @__tmp_5.Add(@__rendered__control5);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            // Creates the link list and assigns resourcesLinks before setting the ID or adding
            // entries. The field therefore already points at the control while its Links
            // collection is being filled.
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            // Adds to whatever collection Links returns. That collection must already exist when
            // the control is constructed, or the Add calls inside throw NullReferenceException.
            this.@__BuildControl__control2(@__ctrl.Links);
            // Passes the control, a null and three fixed values to the tracing helper. This class
            // only forwards these values and never reads them. When no helper was resolved, the
            // call has no effect.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        449,
                        312,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolved once per application domain by the static initializer. It stays null when the
        /// helper type or its method cannot be found, and then every trace call in this class
        /// becomes a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Looks up the helper type by its assembly-qualified name with throwOnError set to false.
        /// A missing assembly therefore yields null instead of an exception, and ignoreCase set to
        /// false makes the match case-sensitive.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helpersType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.V" +
                    "isualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicK" +
                    "eyToken=b03f5f7f11d50a3a", false, false);
            // The method is looked up only when the type exists. GetMethod returns null when the
            // type has no public method of that name, which leaves tracing disabled.
            if ((helpersType != null)) {
                return helpersType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Calls the helper as a static method, hence the null target, with the array spread as its
        /// arguments. The array must match the helper's parameter list. An exception thrown inside
        /// the helper comes back wrapped in TargetInvocationException.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_licensing_licenseinformation_ascx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_licensing_licenseinformation_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the breadcrumb h1. The h1 is closed by the next static fragment after
            // Literal1, so these two fragments must be edited together.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<h1 class=\"sfBreadCrumb\" id=\"sfToMainContent\">\r\n    ");
            // The last value is true here because this is a LiteralControl. In this class every
            // LiteralControl builder passes true and every other traced builder passes false.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        761,
                        54,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            // Reads the VersionAndLicensing entry of the LicensingMessages global resources for
            // the current UI culture, once, while the tree is built. Convert.ToString turns a null
            // result into an empty string, so a null lookup leaves an empty heading instead of
            // failing here.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("LicensingMessages", "VersionAndLicensing"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        815,
                        107,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the breadcrumb h1 and opens three nested divs that wrap all remaining
            // content. They are closed only by __BuildControl__control39 at the very end of the
            // tree, so the two fragments form one pair.
            @__ctrl = new System.Web.UI.LiteralControl("</h1>\r\n<div class=\"sfMain sfClearfix\">\r\n    <div class=\"sfContent\">\r\n        <div class=\"sfWorkArea sfLicenseWrapper\">\r\n            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        922,
                        132,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlwindowShowed() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            // The HiddenField gets only an ID. On a postback, ASP.NET loads its Value from the
            // posted form.
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.windowShowed = @__ctrl;
            @__ctrl.ID = "windowShowed";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1054,
                        52,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace-only fragment. It keeps the rendered HTML indented like the page source
            // and has no other effect. The other whitespace fragments in this class work the same
            // way.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1106,
                        14,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.FormManager @__BuildControlformManager() {
            LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.FormManager();
            this.formManager = @__ctrl;
            // ApplyStyleSheetSkin runs before any property is assigned, so values set later in the
            // builder overwrite any stylesheet-theme skin values instead of being overwritten by
            // them. Every builder here that calls it uses the same order. The Literal,
            // HiddenField, HtmlGenericControl and ResourceLinks builders do not call it.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "formManager";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1120,
                        56,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the edition title div and its h2. lEdition goes inside the h2 and the next
            // fragment closes the h2. The div stays open around both day-counter panels until
            // __BuildControl__control18.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <div class=\"sfLicenseEdittionTitle sfMBottom15\">\r\n                <h2>");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1176,
                        84,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControllEdition() {
            System.Web.UI.WebControls.Literal @__ctrl;
            // No Text is set, so the h2 stays empty until code assigns lEdition.Text.
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.lEdition = @__ctrl;
            @__ctrl.ID = "lEdition";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1260,
                        44,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the h2. The two edition panels that follow are siblings of the h2 inside the
            // same div.
            @__ctrl = new System.Web.UI.LiteralControl("</h2>\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1304,
                        23,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            // Starts the trial label and opens a strong element. The strong is closed by
            // __BuildControl__control14, with daysLeft between them, and all three are children of
            // pnlTrialMessage.
            @__ctrl = new System.Web.UI.LiteralControl(" &mdash; Free Trial <strong class=\"sfInlineBlock\">");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1406,
                        50,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControldaysLeft() {
            System.Web.UI.WebControls.Literal @__ctrl;
            // Left empty here, so the number comes from whatever code sets daysLeft.Text. With
            // Text set to 12, the panel renders "— Free Trial" followed by a strong element
            // containing "12 days left".
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.daysLeft = @__ctrl;
            @__ctrl.ID = "daysLeft";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1456,
                        43,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            // Supplies the unit and closes the strong element opened in the trial label fragment.
            @__ctrl = new System.Web.UI.LiteralControl(" days left</strong>");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1499,
                        19,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlpnlTrialMessage() {
            System.Web.UI.WebControls.Panel @__ctrl;
            // The Panel renders as a div with class sfLicenseEditionType. Visible is not set, so
            // it renders by default.
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pnlTrialMessage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pnlTrialMessage";
            @__ctrl.CssClass = "sfLicenseEditionType";
            // Children go through AddParsedSubObject, the same path that page-source children
            // take. They render in the order added, so reordering these three calls would move the
            // counter outside its strong element.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__rendered__control1 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__rendered__control1);
            global::System.Web.UI.WebControls.Literal @__rendered__control2 = this.@__BuildControldaysLeft();
            @__parser.AddParsedSubObject(@__rendered__control2);
            global::System.Web.UI.LiteralControl @__rendered__control3 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__rendered__control3);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1327,
                        203,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between the trial and hosted panels inside the edition title div.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1530,
                        18,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            // Starts the hosted label and opens a strong element that is closed by
            // __BuildControl__control17, with hostedDaysLeft between them.
            @__ctrl = new System.Web.UI.LiteralControl(" &mdash; Hosted Edition <strong class=\"sfInlineBlock\">");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1628,
                        54,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlhostedDaysLeft() {
            System.Web.UI.WebControls.Literal @__ctrl;
            // Left empty here, in the same way as daysLeft. With Text set to 30, the panel renders
            // "— Hosted Edition" followed by a strong element containing "30 days left".
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.hostedDaysLeft = @__ctrl;
            @__ctrl.ID = "hostedDaysLeft";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1682,
                        49,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the hosted label's strong element. Its text is identical to the trial suffix,
            // but it is a separate control in a separate panel.
            @__ctrl = new System.Web.UI.LiteralControl(" days left</strong>");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1731,
                        19,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlpnlHostedMessage() {
            System.Web.UI.WebControls.Panel @__ctrl;
            // Mirror of pnlTrialMessage with its own label and counter. Neither panel is hidden in
            // this class, so both labels render unless other code changes Visible.
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pnlHostedMessage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pnlHostedMessage";
            @__ctrl.CssClass = "sfLicenseEditionType";
            // Children are added in the same order as in the trial panel: label and opening tag,
            // counter, then suffix and closing tag.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__rendered__control1 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__rendered__control1);
            global::System.Web.UI.WebControls.Literal @__rendered__control2 = this.@__BuildControlhostedDaysLeft();
            @__parser.AddParsedSubObject(@__rendered__control2);
            global::System.Web.UI.LiteralControl @__rendered__control3 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__rendered__control3);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1548,
                        214,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the edition title div opened by __BuildControl__control11.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </div>\r\n            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1762,
                        34,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Licensing.Web.UI.LicenseExpirationWidget @__BuildControlLicenseExpirationWidget() {
            LanlaTia.Licensing.Web.UI.LicenseExpirationWidget @__ctrl;
            // Only the skin and the ID are set, so everything else about the widget comes from its
            // own defaults.
            @__ctrl = new LanlaTia.Licensing.Web.UI.LicenseExpirationWidget();
            this.LicenseExpirationWidget = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LicenseExpirationWidget";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1796,
                        74,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1870,
                        14,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Licensing.Web.UI.BasicLicenseView @__BuildControlbasicLicenseData() {
            LanlaTia.Licensing.Web.UI.BasicLicenseView @__ctrl;
            // Same minimal setup: skin, then ID, with no further properties.
            @__ctrl = new LanlaTia.Licensing.Web.UI.BasicLicenseView();
            this.basicLicenseData = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "basicLicenseData";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1884,
                        61,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1945,
                        14,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Message @__BuildControlmessageControl() {
            LanlaTia.Web.UI.Message @__ctrl;
            // Builds the message area. The element tag, class and timing values are applied after
            // the skin, so they win over any skin settings for those properties.
            @__ctrl = new LanlaTia.Web.UI.Message();
            this.messageControl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "messageControl";
            @__ctrl.ElementTag = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.CssClass = "sfMessage sfGridViewMessage";
            // RemoveAfter and FadeDuration are handed to Message exactly as written. What units
            // they use is decided by Message, not by this class.
            @__ctrl.RemoveAfter = 30000;
            @__ctrl.FadeDuration = 10;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1959,
                        160,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2119,
                        14,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Licensing.Web.UI.LicenseRegistration @__BuildControllicDownloadLicense() {
            LanlaTia.Licensing.Web.UI.LicenseRegistration @__ctrl;
            // The LicenseRegistration placed in the page body, outside the dialog.
            @__ctrl = new LanlaTia.Licensing.Web.UI.LicenseRegistration();
            this.licDownloadLicense = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "licDownloadLicense";
            // Turns HideGetLicensePanel on and DisplayHeaderInformation off. These are the only
            // two properties that differ from licRegistrationScreen, which is built with defaults
            // inside the dialog.
            @__ctrl.HideGetLicensePanel = true;
            @__ctrl.DisplayHeaderInformation = false;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2133,
                        181,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2314,
                        14,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the fieldset that holds the back link, the activation heading and
            // licRegistrationScreen. __BuildControl__control26 closes it.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <fieldset class=\"sfNewContentForm\">\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2475,
                        75,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            // Link text for the back button. It is a child of newLicenseWindowClosed, so it
            // renders inside that anchor.
            @__ctrl = new System.Web.UI.LiteralControl("Back to Version and licensing");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2627,
                        29,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlnewLicenseWindowClosed() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            // LinkButton with class sfBack. Its visible text comes from its child fragment, not
            // from the Text property.
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.newLicenseWindowClosed = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "newLicenseWindowClosed";
            @__ctrl.CssClass = "sfBack";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__rendered__control1 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__rendered__control1);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2550,
                        123,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            // Static activation heading and instruction paragraph, placed between the back link
            // and the registration control.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <h1>\r\n                        License Activation</h1>\r\n                    <p class=\"sfLicenseIntruction\">\r\n                        Activate a license</p>\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2673,
                        198,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Licensing.Web.UI.LicenseRegistration @__BuildControllicRegistrationScreen() {
            LanlaTia.Licensing.Web.UI.LicenseRegistration @__ctrl;
            // Registration control inside the dialog, with only the skin and ID applied.
            @__ctrl = new LanlaTia.Licensing.Web.UI.LicenseRegistration();
            this.licRegistrationScreen = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "licRegistrationScreen";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2871,
                        115,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the fieldset opened by __BuildControl__control23, just before the dialog
            // panel ends.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                </fieldset>\r\n            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2986,
                        43,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlpnlWizzard() {
            System.Web.UI.WebControls.Panel @__ctrl;
            // Builds the dialog panel and its whole subtree at once. All of its children are
            // created and stored in their fields even though the panel starts hidden.
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pnlWizzard = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pnlWizzard";
            // With view state enabled, a Visible value that code changes later is saved and
            // restored on postback. The dialog therefore stays open or closed across requests
            // without being set again.
            @__ctrl.EnableViewState = true;
            // A hidden panel renders nothing, neither its own div nor any child, until code sets
            // Visible to true.
            @__ctrl.Visible = false;
            @__ctrl.CssClass = "sfDialog sfFormDialog sfMaxDialogFake";
            // Children are added in render order: fieldset start, back link, heading, registration
            // control, fieldset end.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__rendered__control1 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__rendered__control1);
            global::System.Web.UI.WebControls.LinkButton @__rendered__control2 = this.@__BuildControlnewLicenseWindowClosed();
            @__parser.AddParsedSubObject(@__rendered__control2);
            global::System.Web.UI.LiteralControl @__rendered__control3 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__rendered__control3);
            global::LanlaTia.Licensing.Web.UI.LicenseRegistration @__rendered__control4 = this.@__BuildControllicRegistrationScreen();
            @__parser.AddParsedSubObject(@__rendered__control4);
            global::System.Web.UI.LiteralControl @__rendered__control5 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__rendered__control5);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2328,
                        713,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the button-area div and the dl that holds both action pairs.
            // __BuildControl__control37 closes both.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <div class=\"sfButtonArea sfButtonsWithNotes\">\r\n                <dl class=\"sfClearfix\">\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3041,
                        122,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace at the start of the server-side dt, before the update link.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                       ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3200,
                        25,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens a strong element that wraps Literal3 and is closed by
            // __BuildControl__control30, all inside the lbGetLicense anchor.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            <strong class=\"sfLinkBtnIn\">\r\n                                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3295,
                        92,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral3() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal3 = @__ctrl;
            @__ctrl.ID = "Literal3";
            // Fixed label text that is not read from resources, unlike Literal1 and
            // btnInvalidateLicense.
            @__ctrl.Text = "Update License";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3387,
                        66,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</strong>\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3453,
                        35,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControllbGetLicense() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            // LinkButton with class sfLinkBtn in the first dt. Its three children render inside
            // the anchor in the order added.
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lbGetLicense = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbGetLicense";
            @__ctrl.CssClass = "sfLinkBtn";
            // Adding the opening fragment, the label and the closing fragment in this sequence is
            // what keeps the strong element balanced inside the link.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__rendered__control1 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__rendered__control1);
            global::System.Web.UI.WebControls.Literal @__rendered__control2 = this.@__BuildControlLiteral3();
            @__parser.AddParsedSubObject(@__rendered__control2);
            global::System.Web.UI.LiteralControl @__rendered__control3 = this.@__BuildControl__control30();
            @__parser.AddParsedSubObject(@__rendered__control3);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3225,
                        280,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3505,
                        22,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldtNewLicense() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // An HtmlGenericControl given the tag name dt renders a dt element. Giving it an ID
            // makes it a server control reachable through dtNewLicense.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("dt");
            this.dtNewLicense = @__ctrl;
            @__ctrl.ID = "dtNewLicense";
            // Children are the leading whitespace, lbGetLicense and the trailing whitespace, so
            // the link is the only real content of this dt.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__rendered__control1 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__rendered__control1);
            global::System.Web.UI.WebControls.LinkButton @__rendered__control2 = this.@__BuildControllbGetLicense();
            @__parser.AddParsedSubObject(@__rendered__control2);
            global::System.Web.UI.LiteralControl @__rendered__control3 = this.@__BuildControl__control31();
            @__parser.AddParsedSubObject(@__rendered__control3);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3163,
                        369,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control32() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3532,
                        22,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control33() {
            System.Web.UI.LiteralControl @__ctrl;
            // Explanatory note for the update link, shown in the matching dd.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            If you have extended your current license with domains, users or modules you need to update it so the changes to take effect.       \r\n                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3591,
                        184,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlddNewLicense() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Server-side dd holding only the static note. It pairs with dtNewLicense so that code
            // can treat both as one entry.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("dd");
            this.ddNewLicense = @__ctrl;
            @__ctrl.ID = "ddNewLicense";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__rendered__control1 = this.@__BuildControl__control33();
            @__parser.AddParsedSubObject(@__rendered__control1);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3554,
                        226,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control34() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens a plain dt that is not a server control. From this pair, only btnNewLicense
            // inside it can be reached from code; the dt and its dd cannot.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <dt>\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3780,
                        52,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control35() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the strong element around lblLicenseText inside btnNewLicense.
            // __BuildControl__control36 closes it.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            <strong class=\"sfLinkBtnIn\">\r\n                                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3903,
                        92,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControllblLicenseText() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.lblLicenseText = @__ctrl;
            @__ctrl.ID = "lblLicenseText";
            // Fixed label text; code can replace it through lblLicenseText.
            @__ctrl.Text = "Activate new";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3995,
                        70,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control36() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</strong>\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4065,
                        35,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlbtnNewLicense() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            // Second sfLinkBtn, built like lbGetLicense but with lblLicenseText as its label.
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.btnNewLicense = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnNewLicense";
            @__ctrl.CssClass = "sfLinkBtn";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__rendered__control1 = this.@__BuildControl__control35();
            @__parser.AddParsedSubObject(@__rendered__control1);
            global::System.Web.UI.WebControls.Literal @__rendered__control2 = this.@__BuildControllblLicenseText();
            @__parser.AddParsedSubObject(@__rendered__control2);
            global::System.Web.UI.LiteralControl @__rendered__control3 = this.@__BuildControl__control36();
            @__parser.AddParsedSubObject(@__rendered__control3);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3832,
                        285,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control37() {
            System.Web.UI.LiteralControl @__ctrl;
            // One fragment closes the second dt, writes its dd note, closes the dl and the
            // button-area div, and opens the note paragraph. The paragraph's sentence continues
            // through btnInvalidateLicense and __BuildControl__control38.
            @__ctrl = new System.Web.UI.LiteralControl("    \r\n                    </dt>\r\n                    <dd>\r\n                       If you have purchased a new license you can activate it.             \r\n                    </dd>\r\n                </dl>\r\n            </div>\r\n            <p class=\"sfNote sfPTop15 sfPBottom20 sfHBorderBottom\">In case you have added a license file manually (for example through FTP) you need to ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4117,
                        375,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlbtnInvalidateLicense() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.btnInvalidateLicense = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnInvalidateLicense";
            // The Text comes from the Refresh entry of LicensingMessages for the current UI
            // culture. It is read once while the tree is built, and a null lookup result becomes
            // an empty link text.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("LicensingMessages", "Refresh"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4492,
                        109,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control38() {
            System.Web.UI.LiteralControl @__ctrl;
            // Finishes the sentence begun in __BuildControl__control37 and closes the paragraph.
            // The sentence reads correctly only while these three pieces stay in this order.
            @__ctrl = new System.Web.UI.LiteralControl(" the license so the changes to take effect.<br />\r\n                Need help with licensing? Contact <a href=\"mailto:sales@cms-vendor.example\">sales@cms-vendor.example</a></p>\r\n            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4601,
                        181,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Licensing.Web.UI.LicenseDataView @__BuildControllicenseDataView() {
            LanlaTia.Licensing.Web.UI.LicenseDataView @__ctrl;
            // Last server control in the content area, placed after the note paragraph.
            @__ctrl = new LanlaTia.Licensing.Web.UI.LicenseDataView();
            this.licenseDataView = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "licenseDataView";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4782,
                        59,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control39() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the three divs opened by __BuildControl__control9. Adding or removing a
            // wrapper div requires changing both fragments.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </div>\r\n    </div>\r\n</div>\r\n");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4841,
                        38,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_licensing_licenseinformation_ascx @__ctrl) {
            // Appends the 34 top-level children to the control passed in, which is this instance,
            // in page order. Children render in the order they are added, so moving a pair of
            // calls moves that content on the page and can break tag nesting across fragments.
            LanlaTia.Web.UI.ResourceLinks @__ctrl1 = this.@__BuildControlresourcesLinks();
            // Each child is built completely, including its own children and its field assignment,
            // before it is added here.
            @__ctrl.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control8();
            @__ctrl.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.Literal @__ctrl3 = this.@__BuildControlLiteral1();
            @__ctrl.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4 = this.@__BuildControl__control9();
            @__ctrl.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.HiddenField @__ctrl5 = this.@__BuildControlwindowShowed();
            @__ctrl.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6 = this.@__BuildControl__control10();
            @__ctrl.AddParsedSubObject(@__ctrl6);
            LanlaTia.Web.UI.Fields.FormManager @__ctrl7 = this.@__BuildControlformManager();
            @__ctrl.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8 = this.@__BuildControl__control11();
            @__ctrl.AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.Literal @__ctrl9 = this.@__BuildControllEdition();
            @__ctrl.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10 = this.@__BuildControl__control12();
            @__ctrl.AddParsedSubObject(@__ctrl10);
            // The panel builders finish their children before returning, so pnlTrialMessage is
            // complete when it is appended.
            System.Web.UI.WebControls.Panel @__ctrl11 = this.@__BuildControlpnlTrialMessage();
            @__ctrl.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12 = this.@__BuildControl__control15();
            @__ctrl.AddParsedSubObject(@__ctrl12);
            System.Web.UI.WebControls.Panel @__ctrl13 = this.@__BuildControlpnlHostedMessage();
            @__ctrl.AddParsedSubObject(@__ctrl13);
            System.Web.UI.LiteralControl @__ctrl14 = this.@__BuildControl__control18();
            @__ctrl.AddParsedSubObject(@__ctrl14);
            LanlaTia.Licensing.Web.UI.LicenseExpirationWidget @__ctrl15 = this.@__BuildControlLicenseExpirationWidget();
            @__ctrl.AddParsedSubObject(@__ctrl15);
            System.Web.UI.LiteralControl @__ctrl16 = this.@__BuildControl__control19();
            @__ctrl.AddParsedSubObject(@__ctrl16);
            LanlaTia.Licensing.Web.UI.BasicLicenseView @__ctrl17 = this.@__BuildControlbasicLicenseData();
            @__ctrl.AddParsedSubObject(@__ctrl17);
            System.Web.UI.LiteralControl @__ctrl18 = this.@__BuildControl__control20();
            @__ctrl.AddParsedSubObject(@__ctrl18);
            LanlaTia.Web.UI.Message @__ctrl19 = this.@__BuildControlmessageControl();
            @__ctrl.AddParsedSubObject(@__ctrl19);
            System.Web.UI.LiteralControl @__ctrl20 = this.@__BuildControl__control21();
            @__ctrl.AddParsedSubObject(@__ctrl20);
            // The body-level registration control is appended between the message area and the
            // hidden dialog.
            LanlaTia.Licensing.Web.UI.LicenseRegistration @__ctrl21 = this.@__BuildControllicDownloadLicense();
            @__ctrl.AddParsedSubObject(@__ctrl21);
            System.Web.UI.LiteralControl @__ctrl22 = this.@__BuildControl__control22();
            @__ctrl.AddParsedSubObject(@__ctrl22);
            // pnlWizzard is appended even though it starts hidden. It keeps its place in the tree
            // and renders here once it is made visible.
            System.Web.UI.WebControls.Panel @__ctrl23 = this.@__BuildControlpnlWizzard();
            @__ctrl.AddParsedSubObject(@__ctrl23);
            System.Web.UI.LiteralControl @__ctrl24 = this.@__BuildControl__control27();
            @__ctrl.AddParsedSubObject(@__ctrl24);
            // The server-side dt and dd are appended as separate siblings, with a whitespace
            // fragment between them, inside the dl opened by the fragment just before.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl25 = this.@__BuildControldtNewLicense();
            @__ctrl.AddParsedSubObject(@__ctrl25);
            System.Web.UI.LiteralControl @__ctrl26 = this.@__BuildControl__control32();
            @__ctrl.AddParsedSubObject(@__ctrl26);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl27 = this.@__BuildControlddNewLicense();
            @__ctrl.AddParsedSubObject(@__ctrl27);
            System.Web.UI.LiteralControl @__ctrl28 = this.@__BuildControl__control34();
            @__ctrl.AddParsedSubObject(@__ctrl28);
            System.Web.UI.WebControls.LinkButton @__ctrl29 = this.@__BuildControlbtnNewLicense();
            @__ctrl.AddParsedSubObject(@__ctrl29);
            System.Web.UI.LiteralControl @__ctrl30 = this.@__BuildControl__control37();
            @__ctrl.AddParsedSubObject(@__ctrl30);
            System.Web.UI.WebControls.LinkButton @__ctrl31 = this.@__BuildControlbtnInvalidateLicense();
            @__ctrl.AddParsedSubObject(@__ctrl31);
            System.Web.UI.LiteralControl @__ctrl32 = this.@__BuildControl__control38();
            @__ctrl.AddParsedSubObject(@__ctrl32);
            LanlaTia.Licensing.Web.UI.LicenseDataView @__ctrl33 = this.@__BuildControllicenseDataView();
            @__ctrl.AddParsedSubObject(@__ctrl33);
            System.Web.UI.LiteralControl @__ctrl34 = this.@__BuildControl__control39();
            @__ctrl.AddParsedSubObject(@__ctrl34);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base implementation runs first, then the tree is built. Every protected control
            // field is assigned during this call, so code that runs later in the control's life,
            // such as Init or Load handlers, can use the fields.
            base.FrameworkInitialize();
            @__BuildControlTree(this);
        }
    }
}
