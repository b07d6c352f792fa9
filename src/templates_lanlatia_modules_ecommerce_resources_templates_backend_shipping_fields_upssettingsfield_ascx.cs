/*
 * Builds the control tree for a settings form out of several kinds of piece: two resource-link
 * controls that register a script library and stylesheets, a title label and an example label, and
 * a hidden dialog. The dialog's HTML is split into LiteralControl fragments, with localized
 * Literal captions and a save LinkButton placed between them. Each private builder creates one
 * control, assigns it to the matching protected field where one exists, sets its properties in a
 * fixed order and returns it. The collection builders instead fill a Links collection that is
 * passed in. FrameworkInitialize is the entry point: it hands the control itself to
 * __BuildControlTree. The builders for ResourceLinks, LiteralControl, Label, Literal and
 * LinkButton controls all read one static MethodInfo; when it is non-null they report the finished
 * control through it, and when it is null that step is skipped.
 */
namespace ASP {
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_upssettingsfield_ascx : global::System.Web.UI.UserControl {
        /// <summary>
        /// Set by __BuildControlresourcesLinks to the ResourceLinks instance whose Links collection
        /// receives six ResourceFile entries. One entry names the JQuery library through an enum
        /// value, and the other five name stylesheets under Styles/ by relative path.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Set by __BuildControlresourcesLinks2. Unlike resourcesLinks, this instance turns on
        /// UseEmbeddedThemes and UseBackendTheme and carries a single entry marked Static.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks2;
        
        /// <summary>
        /// Skinned server Label with CssClass sfTxtLbl. Its builder sets no Text, so it renders
        /// empty unless a Text is assigned after the tree is built.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label titleLabel;
        
        /// <summary>
        /// Skinned server Label with CssClass sfExample. As with titleLabel, its builder leaves
        /// Text unset.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label exampleLabel;
        
        /// <summary>
        /// Heading of the hidden dialog. Its Text is read from the ShippingResources global
        /// resource under the key NextDayAirEarlyAM when the control is built.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal12;
        
        /// <summary>
        /// Despite the Label prefix, this field and the other LabelNN fields typed Literal render
        /// their Text with no wrapping element and have no CssClass or skin. Label34 carries the
        /// caption for the Title input (key ShippingServiceTitle).
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Label34;
        
        /// <summary>
        /// Caption for the Code input, read from the key ShippingServiceCode.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Label45;
        
        /// <summary>
        /// Caption for the Description input, read from the key ShippingServiceDescription.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Label56;
        
        /// <summary>
        /// Caption for the Surcharge input, read from the key ShippingServiceSurcharge.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Label67;
        
        /// <summary>
        /// Caption for the MaxWeight input, read from the key ShippingServiceMaxWeight.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Label78;
        
        /// <summary>
        /// Caption for the SortOrder input, read from the key ShippingServiceSortOrder. The six
        /// caption fields step by eleven: 34, 45, 56, 67, 78, 89.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Label89;
        
        /// <summary>
        /// A real Label rather than a Literal. It is skinned, gets CssClass sfLinkBtnIn and takes
        /// the Done text from the Labels resource. It is attached as a child of LinkButton1, not
        /// added to this control directly.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label Label3;
        
        /// <summary>
        /// Save button of the hidden dialog. Its client click returns false, so clicking it does
        /// not post back. Its last CSS class repeats the dialog's NEXT_DAY_AIR_EARLY_AM key.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton LinkButton1;
        
        /// <summary>
        /// Literal1 to LinkButton3 complete the first block of fourteen fields, with types in the
        /// order Literal, LinkButton, Literal, Literal, LinkButton.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton2;
        
        protected global::System.Web.UI.WebControls.Literal Label5;
        
        protected global::System.Web.UI.WebControls.Literal Label4;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton3;
        
        /// <summary>
        /// The field list from Literal12 to LinkButton33 is made of eleven blocks of fourteen
        /// fields, and each block repeats the same type order. That order is one Literal, six
        /// Literal fields named LabelNN, one Label, one LinkButton, one Literal, one LinkButton,
        /// two Literal fields and one LinkButton. Here the six LabelNN numbers are 35, 46, 57, 68,
        /// 79, 90, one above the first block's.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal13;
        
        protected global::System.Web.UI.WebControls.Literal Label35;
        
        protected global::System.Web.UI.WebControls.Literal Label46;
        
        protected global::System.Web.UI.WebControls.Literal Label57;
        
        protected global::System.Web.UI.WebControls.Literal Label68;
        
        protected global::System.Web.UI.WebControls.Literal Label79;
        
        protected global::System.Web.UI.WebControls.Literal Label90;
        
        protected global::System.Web.UI.WebControls.Label Label1;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton4;
        
        protected global::System.Web.UI.WebControls.Literal Literal2;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton5;
        
        protected global::System.Web.UI.WebControls.Literal Label2;
        
        protected global::System.Web.UI.WebControls.Literal Label6;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton6;
        
        /// <summary>
        /// Third block: Literal14, then Label36 to Label91 stepping by eleven, then Label7 and
        /// LinkButton7 to LinkButton9.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal14;
        
        protected global::System.Web.UI.WebControls.Literal Label36;
        
        protected global::System.Web.UI.WebControls.Literal Label47;
        
        protected global::System.Web.UI.WebControls.Literal Label58;
        
        protected global::System.Web.UI.WebControls.Literal Label69;
        
        protected global::System.Web.UI.WebControls.Literal Label80;
        
        protected global::System.Web.UI.WebControls.Literal Label91;
        
        protected global::System.Web.UI.WebControls.Label Label7;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton7;
        
        protected global::System.Web.UI.WebControls.Literal Literal3;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton8;
        
        protected global::System.Web.UI.WebControls.Literal Label8;
        
        protected global::System.Web.UI.WebControls.Literal Label9;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton9;
        
        /// <summary>
        /// Fourth block: Literal15, then Label37 to Label92 stepping by eleven, then Label10 and
        /// LinkButton10 to LinkButton12.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal15;
        
        protected global::System.Web.UI.WebControls.Literal Label37;
        
        protected global::System.Web.UI.WebControls.Literal Label48;
        
        protected global::System.Web.UI.WebControls.Literal Label59;
        
        protected global::System.Web.UI.WebControls.Literal Label70;
        
        protected global::System.Web.UI.WebControls.Literal Label81;
        
        protected global::System.Web.UI.WebControls.Literal Label92;
        
        protected global::System.Web.UI.WebControls.Label Label10;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton10;
        
        protected global::System.Web.UI.WebControls.Literal Literal4;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton11;
        
        protected global::System.Web.UI.WebControls.Literal Label11;
        
        protected global::System.Web.UI.WebControls.Literal Label12;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton12;
        
        /// <summary>
        /// Fifth block, with the same type order: Literal16, then Label38 to Label93, then Label13
        /// and LinkButton13 to LinkButton15.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal16;
        
        protected global::System.Web.UI.WebControls.Literal Label38;
        
        protected global::System.Web.UI.WebControls.Literal Label49;
        
        protected global::System.Web.UI.WebControls.Literal Label60;
        
        protected global::System.Web.UI.WebControls.Literal Label71;
        
        protected global::System.Web.UI.WebControls.Literal Label82;
        
        protected global::System.Web.UI.WebControls.Literal Label93;
        
        protected global::System.Web.UI.WebControls.Label Label13;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton13;
        
        protected global::System.Web.UI.WebControls.Literal Literal5;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton14;
        
        protected global::System.Web.UI.WebControls.Literal Label14;
        
        protected global::System.Web.UI.WebControls.Literal Label15;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton15;
        
        /// <summary>
        /// Sixth block: Literal17, then Label39 to Label94, then Label16 and LinkButton16 to
        /// LinkButton18.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal17;
        
        protected global::System.Web.UI.WebControls.Literal Label39;
        
        protected global::System.Web.UI.WebControls.Literal Label50;
        
        protected global::System.Web.UI.WebControls.Literal Label61;
        
        protected global::System.Web.UI.WebControls.Literal Label72;
        
        protected global::System.Web.UI.WebControls.Literal Label83;
        
        protected global::System.Web.UI.WebControls.Literal Label94;
        
        protected global::System.Web.UI.WebControls.Label Label16;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton16;
        
        protected global::System.Web.UI.WebControls.Literal Literal6;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton17;
        
        protected global::System.Web.UI.WebControls.Literal Label17;
        
        protected global::System.Web.UI.WebControls.Literal Label18;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton18;
        
        /// <summary>
        /// Seventh block: Literal18, then Label40 to Label95, then Label19 and LinkButton19 to
        /// LinkButton21.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal18;
        
        protected global::System.Web.UI.WebControls.Literal Label40;
        
        protected global::System.Web.UI.WebControls.Literal Label51;
        
        protected global::System.Web.UI.WebControls.Literal Label62;
        
        protected global::System.Web.UI.WebControls.Literal Label73;
        
        protected global::System.Web.UI.WebControls.Literal Label84;
        
        protected global::System.Web.UI.WebControls.Literal Label95;
        
        protected global::System.Web.UI.WebControls.Label Label19;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton19;
        
        protected global::System.Web.UI.WebControls.Literal Literal7;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton20;
        
        protected global::System.Web.UI.WebControls.Literal Label20;
        
        protected global::System.Web.UI.WebControls.Literal Label21;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton21;
        
        /// <summary>
        /// Eighth block: Literal19, then Label41 to Label96, then Label22 and LinkButton22 to
        /// LinkButton24.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal19;
        
        protected global::System.Web.UI.WebControls.Literal Label41;
        
        protected global::System.Web.UI.WebControls.Literal Label52;
        
        protected global::System.Web.UI.WebControls.Literal Label63;
        
        protected global::System.Web.UI.WebControls.Literal Label74;
        
        protected global::System.Web.UI.WebControls.Literal Label85;
        
        protected global::System.Web.UI.WebControls.Literal Label96;
        
        protected global::System.Web.UI.WebControls.Label Label22;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton22;
        
        protected global::System.Web.UI.WebControls.Literal Literal8;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton23;
        
        protected global::System.Web.UI.WebControls.Literal Label23;
        
        protected global::System.Web.UI.WebControls.Literal Label24;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton24;
        
        /// <summary>
        /// Ninth block: Literal20, then Label42 to Label97, then Label25 and LinkButton25 to
        /// LinkButton27.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal20;
        
        protected global::System.Web.UI.WebControls.Literal Label42;
        
        protected global::System.Web.UI.WebControls.Literal Label53;
        
        protected global::System.Web.UI.WebControls.Literal Label64;
        
        protected global::System.Web.UI.WebControls.Literal Label75;
        
        protected global::System.Web.UI.WebControls.Literal Label86;
        
        protected global::System.Web.UI.WebControls.Literal Label97;
        
        protected global::System.Web.UI.WebControls.Label Label25;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton25;
        
        protected global::System.Web.UI.WebControls.Literal Literal9;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton26;
        
        protected global::System.Web.UI.WebControls.Literal Label26;
        
        protected global::System.Web.UI.WebControls.Literal Label27;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton27;
        
        /// <summary>
        /// Tenth block: Literal21, then Label43 to Label98, then Label28 and LinkButton28 to
        /// LinkButton30.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal21;
        
        protected global::System.Web.UI.WebControls.Literal Label43;
        
        protected global::System.Web.UI.WebControls.Literal Label54;
        
        protected global::System.Web.UI.WebControls.Literal Label65;
        
        protected global::System.Web.UI.WebControls.Literal Label76;
        
        protected global::System.Web.UI.WebControls.Literal Label87;
        
        protected global::System.Web.UI.WebControls.Literal Label98;
        
        protected global::System.Web.UI.WebControls.Label Label28;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton28;
        
        protected global::System.Web.UI.WebControls.Literal Literal10;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton29;
        
        protected global::System.Web.UI.WebControls.Literal Label29;
        
        protected global::System.Web.UI.WebControls.Literal Label30;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton30;
        
        /// <summary>
        /// Eleventh and last block: Literal22, then Label44 to Label99, then Label31 and
        /// LinkButton31 to LinkButton33. The highest LabelNN number, 99, is 89 plus ten steps of
        /// one.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal22;
        
        protected global::System.Web.UI.WebControls.Literal Label44;
        
        protected global::System.Web.UI.WebControls.Literal Label55;
        
        protected global::System.Web.UI.WebControls.Literal Label66;
        
        protected global::System.Web.UI.WebControls.Literal Label77;
        
        protected global::System.Web.UI.WebControls.Literal Label88;
        
        protected global::System.Web.UI.WebControls.Literal Label99;
        
        protected global::System.Web.UI.WebControls.Label Label31;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton31;
        
        protected global::System.Web.UI.WebControls.Literal Literal11;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton32;
        
        protected global::System.Web.UI.WebControls.Literal Label32;
        
        protected global::System.Web.UI.WebControls.Literal Label33;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton33;
        
        /// <summary>
        /// Six TextField fields, from shippingMethodUrl to classificationCode, follow the eleven
        /// blocks and do not belong to any of them.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField shippingMethodUrl;
        
        protected global::LanlaTia.Web.UI.Fields.TextField userName;
        
        protected global::LanlaTia.Web.UI.Fields.TextField password;
        
        protected global::LanlaTia.Web.UI.Fields.TextField licenseKey;
        
        protected global::LanlaTia.Web.UI.Fields.TextField accountNumber;
        
        protected global::LanlaTia.Web.UI.Fields.TextField classificationCode;
        
        /// <summary>
        /// Last control field. It is typed Label, like titleLabel and exampleLabel, so it can take
        /// a CssClass and a skin, which the Literal fields cannot.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label descriptionLabel;
        
        /// <summary>
        /// Static, so one value is shared by every instance in the AppDomain. The constructor sets
        /// it to true on the first construction, and later instances find it already set.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Read by each reporting builder and by __PageInspector_SetTraceData. Each of them checks
        /// it for null before creating an argument array, so when it is null the reporting step
        /// costs only that check.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_upssettingsfield_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Shi" +
                "pping.Fields.UPSSettingsField.ascx";
            // Check-then-set without a lock. Two first instances built at once on different
            // threads can both enter, which does no harm because the body only assigns true.
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_upssettingsfield_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_upssettingsfield_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Returns the request's profile cast to DefaultProfile. The explicit cast throws
        /// InvalidCastException if Context.Profile holds another profile type, and reading it
        /// requires a current HttpContext.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off the automatic wiring of Page_Load-style methods by name for
        /// this control. Any lifecycle handler therefore has to be attached explicitly before it
        /// runs.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Gives the HttpApplication that serves the current request, read from Context each time
        /// rather than cached.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            // Names its resource through the JavaScriptLibrary enum rather than by file path,
            // unlike the five stylesheet entries built next.
            @__ctrl.JavaScriptLibrary = global::LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            // A relative stylesheet name with Static left unset, in contrast to the single entry
            // of resourcesLinks2, which sets Static to true.
            @__ctrl.Name = "Styles/Grid.css";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control5() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Ajax.css";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control6() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            // Fourth entry in resourcesLinks.Links. Its position comes only from the order of the
            // Add calls in __BuildControl__control2.
            @__ctrl.Name = "Styles/MenuMoreActions.css";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control7() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/MaxWindow.css";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control8() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Window.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the collection it is given instead of returning a new one. It adds the script
        /// entry first, then the Grid, Ajax, MenuMoreActions, MaxWindow and Window stylesheets, so
        /// an empty collection ends with six entries in that order. Collection Add does not remove
        /// duplicates, so a second call would append the same six entries again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl3);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl4);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl5);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl6);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            // The field is assigned before ID and Links are set, so resourcesLinks already points
            // at this instance while it is being filled.
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            // Links is passed as the target, and __BuildControl__control2 appends to it rather
            // than replacing it, so any entries already in it are kept in front.
            this.@__BuildControl__control2(@__ctrl.Links);
            // Reports the finished control only when a trace method is loaded. Slot 0 holds the
            // control, slot 1 stays null, slots 2 and 3 hold integers, and slot 4 is false. Every
            // builder of a server control here passes false in slot 4, and every LiteralControl
            // builder passes true.
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_upssettingsfield_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                object[] @__PageInspector_args = new object[5];
                @__PageInspector_args[0] = @__ctrl;
                @__PageInspector_args[2] = 255;
                @__PageInspector_args[3] = 448;
                @__PageInspector_args[4] = false;
                // A null target makes Invoke call the method as a static one. The call comes after
                // every property has been set, so the reported control is fully configured.
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_upssettingsfield_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, @__PageInspector_args);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a helper type by its assembly-qualified name with throwOnError false, so an
        /// assembly that cannot be found gives null instead of an exception. When the type loads,
        /// GetMethod returns the public method named helperName, or null if there is none, and
        /// throws AmbiguousMatchException if several overloads share that name.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            global::System.Type @__PageInspector_type = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Micr" +
                    "osoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral" +
                    ", PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // Without this check, a missing type would make the GetMethod call throw
            // NullReferenceException.
            if ((@__PageInspector_type != null)) {
                return @__PageInspector_type.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Performs the same null-guarded static Invoke as the inline blocks in the builders, but
        /// takes an argument array the caller has already prepared. Because the target is null, the
        /// stored method must be static or Invoke throws TargetException.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_upssettingsfield_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_upssettingsfield_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Contains only line breaks. A LiteralControl renders its text exactly as given, so
            // this whitespace appears in the output wherever the control sits in the tree.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

");
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_upssettingsfield_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                object[] @__PageInspector_args0 = new object[5];
                @__PageInspector_args0[0] = @__ctrl;
                @__PageInspector_args0[2] = 703;
                @__PageInspector_args0[3] = 4;
                @__PageInspector_args0[4] = true;
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_upssettingsfield_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, @__PageInspector_args0);
            }
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control11() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            // The two string parts join into one resource name. The Static flag set on the next
            // line distinguishes this entry from the Styles/ entries, which leave it unset.
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_common_min.css" +
                "";
            @__ctrl.Static = true;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control10(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks2() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks2 = @__ctrl;
            @__ctrl.ID = "resourcesLinks2";
            // Both theme switches are set before Links is filled, so the collection builder runs
            // against an already configured instance.
            @__ctrl.UseEmbeddedThemes = true;
            // UseBackendTheme is set through an explicit Nullable<bool>, which keeps null
            // available as a third state separate from false. Here it is true.
            @__ctrl.UseBackendTheme = new System.Nullable<bool>(true);
            this.@__BuildControl__control10(@__ctrl.Links);
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_upssettingsfield_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                object[] @__PageInspector_args1 = new object[5];
                @__PageInspector_args1[0] = @__ctrl;
                @__PageInspector_args1[2] = 707;
                @__PageInspector_args1[3] = 264;
                @__PageInspector_args1[4] = false;
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_upssettingsfield_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, @__PageInspector_args1);
            }
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // A second whitespace-only fragment, rendered verbatim just like
            // __BuildControl__control9.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

");
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_upssettingsfield_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                object[] @__PageInspector_args2 = new object[5];
                @__PageInspector_args2[0] = @__ctrl;
                @__PageInspector_args2[2] = 971;
                @__PageInspector_args2[3] = 4;
                @__PageInspector_args2[4] = true;
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_upssettingsfield_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, @__PageInspector_args2);
            }
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControltitleLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.titleLabel = @__ctrl;
            // Applies the page's stylesheet-theme skin before ID and CssClass are assigned, so
            // these explicit values override whatever the skin sets. Calling it after them would
            // let the skin win.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "titleLabel";
            // sfTxtLbl is also the class on the HTML label elements inside the dialog fragments,
            // so this server label and those captions share styling.
            @__ctrl.CssClass = "sfTxtLbl";
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_upssettingsfield_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                object[] @__PageInspector_args3 = new object[5];
                @__PageInspector_args3[0] = @__ctrl;
                @__PageInspector_args3[2] = 975;
                @__PageInspector_args3[3] = 74;
                @__PageInspector_args3[4] = false;
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_upssettingsfield_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, @__PageInspector_args3);
            }
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // A single line break, rendered between the two labels or wherever the tree places it.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
");
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_upssettingsfield_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                object[] @__PageInspector_args4 = new object[5];
                @__PageInspector_args4[0] = @__ctrl;
                @__PageInspector_args4[2] = 1049;
                @__PageInspector_args4[3] = 2;
                @__PageInspector_args4[4] = true;
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_upssettingsfield_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, @__PageInspector_args4);
            }
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlexampleLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.exampleLabel = @__ctrl;
            // Skin applied first for the same reason as in the titleLabel builder: the explicit
            // CssClass assigned next must win.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "exampleLabel";
            @__ctrl.CssClass = "sfExample";
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_upssettingsfield_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                object[] @__PageInspector_args5 = new object[5];
                @__PageInspector_args5[0] = @__ctrl;
                @__PageInspector_args5[2] = 1051;
                @__PageInspector_args5[3] = 77;
                @__PageInspector_args5[4] = false;
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_upssettingsfield_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, @__PageInspector_args5);
            }
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens a div with class sfForm, a ul with classes sfFormIn and sfCheckListBox, and an
            // li, and leaves all three open. They have to be closed by markup rendered after this
            // fragment in the same tree.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"


<div class=""sfForm"">
    <ul class=""sfFormIn sfCheckListBox"">
        <li>
            ");
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_upssettingsfield_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                object[] @__PageInspector_args6 = new object[5];
                @__PageInspector_args6[0] = @__ctrl;
                @__PageInspector_args6[2] = 1128;
                @__PageInspector_args6[3] = 96;
                @__PageInspector_args6[4] = true;
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_upssettingsfield_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, @__PageInspector_args6);
            }
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Starts the hidden dialog. The div has id serviceSettingsDialog-NEXT_DAY_AIR_EARLY_AM
            // and inline display: none, which keeps it invisible until that style is changed. The
            // h1 opened at the end is filled by Literal12 and closed by __BuildControl__control16.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            <div id=""serviceSettingsDialog-NEXT_DAY_AIR_EARLY_AM"" class=""sfSelectorDialog"" style=""display: none;"">
                <h1>");
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_upssettingsfield_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                object[] @__PageInspector_args7 = new object[5];
                @__PageInspector_args7[0] = @__ctrl;
                @__PageInspector_args7[2] = 1274;
                @__PageInspector_args7[3] = 138;
                @__PageInspector_args7[4] = true;
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_upssettingsfield_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, @__PageInspector_args7);
            }
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral12() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal12 = @__ctrl;
            @__ctrl.ID = "Literal12";
            // Resolved once, when the control is built, using CurrentCulture at that moment. If
            // the lookup yields null, Convert.ToString makes the Text an empty string instead of
            // throwing.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "NextDayAirEarlyAM"), global::System.Globalization.CultureInfo.CurrentCulture);
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_upssettingsfield_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                object[] @__PageInspector_args8 = new object[5];
                @__PageInspector_args8[0] = @__ctrl;
                @__PageInspector_args8[2] = 1412;
                @__PageInspector_args8[3] = 105;
                @__PageInspector_args8[4] = false;
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_upssettingsfield_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, @__PageInspector_args8);
            }
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the h1, opens the fields container and the first form row, and leaves a label
            // open for Label34's caption. That label's for attribute, NEXT_DAY_AIR_EARLY_AM-Title,
            // matches the id of the input written by the next fragment.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</h1>
                <div class=""sfDialogFields sfContentViews"">
                    <div class=""sfFormCtrl"">
                        <label for=""NEXT_DAY_AIR_EARLY_AM-Title"" class=""sfTxtLbl"">
                            ");
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_upssettingsfield_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                object[] @__PageInspector_args9 = new object[5];
                @__PageInspector_args9[0] = @__ctrl;
                @__PageInspector_args9[2] = 1517;
                @__PageInspector_args9[3] = 226;
                @__PageInspector_args9[4] = true;
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_upssettingsfield_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, @__PageInspector_args9);
            }
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLabel34() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label34 = @__ctrl;
            @__ctrl.ID = "Label34";
            // Same lookup as Literal12, with key ShippingServiceTitle. A missing value again
            // becomes an empty caption.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceTitle"), global::System.Globalization.CultureInfo.CurrentCulture);
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_upssettingsfield_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                object[] @__PageInspector_args10 = new object[5];
                @__PageInspector_args10[0] = @__ctrl;
                @__PageInspector_args10[2] = 1743;
                @__PageInspector_args10[3] = 106;
                @__PageInspector_args10[4] = false;
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_upssettingsfield_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, @__PageInspector_args10);
            }
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the Title label, writes its input, then opens the Code row's label. Each
            // input has an id but no name attribute, so an ordinary form submit does not send its
            // value, and the server has no control that holds it.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</label>
                        <input id=""NEXT_DAY_AIR_EARLY_AM-Title"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""NEXT_DAY_AIR_EARLY_AM-Code"" class=""sfTxtLbl"">
                            ");
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_upssettingsfield_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                object[] @__PageInspector_args11 = new object[5];
                @__PageInspector_args11[0] = @__ctrl;
                @__PageInspector_args11[2] = 1849;
                @__PageInspector_args11[3] = 289;
                @__PageInspector_args11[4] = true;
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_upssettingsfield_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, @__PageInspector_args11);
            }
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLabel45() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label45 = @__ctrl;
            @__ctrl.ID = "Label45";
            // Caption text for the label that __BuildControl__control17 left open for the Code
            // input.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceCode"), global::System.Globalization.CultureInfo.CurrentCulture);
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_upssettingsfield_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                object[] @__PageInspector_args12 = new object[5];
                @__PageInspector_args12[0] = @__ctrl;
                @__PageInspector_args12[2] = 2138;
                @__PageInspector_args12[3] = 105;
                @__PageInspector_args12[4] = false;
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_upssettingsfield_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, @__PageInspector_args12);
            }
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the Code row and opens the Description row. The label's for value and the
            // input's id use the same pattern: the dialog key, a hyphen, then the field name.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</label>
                        <input id=""NEXT_DAY_AIR_EARLY_AM-Code"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""NEXT_DAY_AIR_EARLY_AM-Description"" class=""sfTxtLbl"">
                            ");
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_upssettingsfield_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                object[] @__PageInspector_args13 = new object[5];
                @__PageInspector_args13[0] = @__ctrl;
                @__PageInspector_args13[2] = 2243;
                @__PageInspector_args13[3] = 295;
                @__PageInspector_args13[4] = true;
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_upssettingsfield_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, @__PageInspector_args13);
            }
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLabel56() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label56 = @__ctrl;
            @__ctrl.ID = "Label56";
            // Caption text for the Description row, read from the key ShippingServiceDescription.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceDescription"), global::System.Globalization.CultureInfo.CurrentCulture);
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_upssettingsfield_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                object[] @__PageInspector_args14 = new object[5];
                @__PageInspector_args14[0] = @__ctrl;
                @__PageInspector_args14[2] = 2538;
                @__PageInspector_args14[3] = 112;
                @__PageInspector_args14[4] = false;
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_upssettingsfield_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, @__PageInspector_args14);
            }
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the Description row with its unnamed input and opens the Surcharge row's
            // label.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</label>
                        <input id=""NEXT_DAY_AIR_EARLY_AM-Description"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""NEXT_DAY_AIR_EARLY_AM-Surcharge"" class=""sfTxtLbl"">
                            ");
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_upssettingsfield_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                object[] @__PageInspector_args15 = new object[5];
                @__PageInspector_args15[0] = @__ctrl;
                @__PageInspector_args15[2] = 2650;
                @__PageInspector_args15[3] = 300;
                @__PageInspector_args15[4] = true;
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_upssettingsfield_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, @__PageInspector_args15);
            }
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLabel67() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label67 = @__ctrl;
            @__ctrl.ID = "Label67";
            // Caption text for the Surcharge row. Like the other captions, it is fixed for the
            // lifetime of this control instance once built.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceSurcharge"), global::System.Globalization.CultureInfo.CurrentCulture);
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_upssettingsfield_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                object[] @__PageInspector_args16 = new object[5];
                @__PageInspector_args16[0] = @__ctrl;
                @__PageInspector_args16[2] = 2950;
                @__PageInspector_args16[3] = 110;
                @__PageInspector_args16[4] = false;
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_upssettingsfield_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, @__PageInspector_args16);
            }
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the Surcharge row and opens the MaxWeight row's label.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</label>
                        <input id=""NEXT_DAY_AIR_EARLY_AM-Surcharge"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""NEXT_DAY_AIR_EARLY_AM-MaxWeight"" class=""sfTxtLbl"">
                            ");
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_upssettingsfield_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                object[] @__PageInspector_args17 = new object[5];
                @__PageInspector_args17[0] = @__ctrl;
                @__PageInspector_args17[2] = 3060;
                @__PageInspector_args17[3] = 298;
                @__PageInspector_args17[4] = true;
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_upssettingsfield_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, @__PageInspector_args17);
            }
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLabel78() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label78 = @__ctrl;
            @__ctrl.ID = "Label78";
            // Caption text for the MaxWeight row, read from the key ShippingServiceMaxWeight.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceMaxWeight"), global::System.Globalization.CultureInfo.CurrentCulture);
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_upssettingsfield_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                object[] @__PageInspector_args18 = new object[5];
                @__PageInspector_args18[0] = @__ctrl;
                @__PageInspector_args18[2] = 3358;
                @__PageInspector_args18[3] = 110;
                @__PageInspector_args18[4] = false;
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_upssettingsfield_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, @__PageInspector_args18);
            }
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the MaxWeight row and opens the SortOrder row's label, the last of the six
            // rows.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</label>
                        <input id=""NEXT_DAY_AIR_EARLY_AM-MaxWeight"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""NEXT_DAY_AIR_EARLY_AM-SortOrder"" class=""sfTxtLbl"">
                            ");
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_upssettingsfield_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                object[] @__PageInspector_args19 = new object[5];
                @__PageInspector_args19[0] = @__ctrl;
                @__PageInspector_args19[2] = 3468;
                @__PageInspector_args19[3] = 298;
                @__PageInspector_args19[4] = true;
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_upssettingsfield_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, @__PageInspector_args19);
            }
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLabel89() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label89 = @__ctrl;
            @__ctrl.ID = "Label89";
            // Caption text for the SortOrder row, the last of the six captions that share the
            // ShippingResources class.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceSortOrder"), global::System.Globalization.CultureInfo.CurrentCulture);
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_upssettingsfield_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                object[] @__PageInspector_args20 = new object[5];
                @__PageInspector_args20[0] = @__ctrl;
                @__PageInspector_args20[2] = 3766;
                @__PageInspector_args20[3] = 110;
                @__PageInspector_args20[4] = false;
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_upssettingsfield_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, @__PageInspector_args20);
            }
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the SortOrder row and the fields container, then opens a button-area div and
            // leaves it open. By this point six inputs have been written: Title, Code,
            // Description, Surcharge, MaxWeight and SortOrder, each id prefixed
            // NEXT_DAY_AIR_EARLY_AM-.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</label>
                        <input id=""NEXT_DAY_AIR_EARLY_AM-SortOrder"" type=""text"" class=""sfTxt"" />
                    </div>
                </div>
                <div class=""sfButtonArea sfSelectorBtns"">
                    ");
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_upssettingsfield_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                object[] @__PageInspector_args21 = new object[5];
                @__PageInspector_args21[0] = @__ctrl;
                @__PageInspector_args21[2] = 3876;
                @__PageInspector_args21[3] = 239;
                @__PageInspector_args21[4] = true;
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_upssettingsfield_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, @__PageInspector_args21);
            }
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabel3() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label3";
            @__ctrl.CssClass = "sfLinkBtnIn";
            // Reads from the Labels resource class rather than ShippingResources, so this text is
            // looked up separately from the dialog captions.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"), global::System.Globalization.CultureInfo.CurrentCulture);
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_upssettingsfield_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                object[] @__PageInspector_args22 = new object[5];
                @__PageInspector_args22[0] = @__ctrl;
                @__PageInspector_args22[2] = 4286;
                @__PageInspector_args22[3] = 99;
                @__PageInspector_args22[4] = false;
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_upssettingsfield_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, @__PageInspector_args22);
            }
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlLinkButton1() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.LinkButton1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButton1";
            // The script runs before the postback call that a LinkButton emits, and returning
            // false stops it, so a click posts nothing back through this button. Any effect of the
            // click has to come from client-side handling.
            @__ctrl.OnClientClick = "return false;";
            // The final class repeats the NEXT_DAY_AIR_EARLY_AM key from the dialog id. In the
            // markup built here, that key is the only link between this button and its dialog.
            @__ctrl.CssClass = "sfLinkBtn sfSave sfSaveUPS sfSave-NEXT_DAY_AIR_EARLY_AM";
            global::System.Web.UI.WebControls.Label @__ctrl1;
            // Label3 is built inside LinkButton1's builder, so Label3's trace report is made
            // before LinkButton1's.
            @__ctrl1 = this.@__BuildControlLabel3();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // A Label is not a LiteralControl, so AddParsedSubObject adds it as a child control
            // rather than using it as Text. A LinkButton with child controls renders them in place
            // of its Text, so the Done label becomes the visible content.
            @__parser.AddParsedSubObject(@__ctrl1);
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_upssettingsfield_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                object[] @__PageInspector_args23 = new object[5];
                @__PageInspector_args23[0] = @__ctrl;
                @__PageInspector_args23[2] = 4115;
                @__PageInspector_args23[3] = 309;
                @__PageInspector_args23[4] = false;
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_upssettingsfield_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, @__PageInspector_args23);
            }
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // A line break plus indentation, rendered verbatim.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    ");
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_upssettingsfield_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                object[] @__PageInspector_args24 = new object[5];
                @__PageInspector_args24[0] = @__ctrl;
                @__PageInspector_args24[2] = 4424;
                @__PageInspector_args24[3] = 22;
                @__PageInspector_args24[4] = true;
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_upssettingsfield_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, @__PageInspector_args24);
            }
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Passes this control as the parent that receives the tree. Reversing the two calls
            // would build the children before the base initialization has run.
            this.@__BuildControlTree(this);
        }
    }
}
