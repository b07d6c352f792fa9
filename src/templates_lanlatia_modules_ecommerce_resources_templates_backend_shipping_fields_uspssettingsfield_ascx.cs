/*
 * Declares the fields, constructor, context accessors and top-of-markup builders of the USPS
 * settings user control; the per-service dialogs are built by the builders of the
 * bound-printed-matter and media-mail part of the same class. The protected fields hold the named
 * controls, and each builder stores its new instance in its field before returning it, so other
 * members can reach controls by name once the tree exists. The two ResourceLinks builders fill
 * their Links collections through helper methods that build ResourceFile entries. Traced builders
 * pass their control to __PageInspector_SetTraceData, which calls a static MethodInfo only when
 * that field is non-null. __PageInspector_LoadHelper finds such a method by reflection and returns
 * null when the helper type cannot be loaded.
 */
namespace ASP {
    
    
    /// <summary>
    ///uspssettingsfield_ascx class.
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Holds the first ResourceLinks control, created in __BuildControlresourcesLinks with the
        /// JQuery library entry and five style sheets. The field stays null until that builder
        /// runs.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Holds the second ResourceLinks control, which has its theme flags set and links one
        /// style sheet, given by a dotted name and marked Static.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks2;
        
        /// <summary>
        /// titleLabel and exampleLabel are built with skin, ID and CSS class only; their builders
        /// set no Text.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label titleLabel;
        
        protected global::System.Web.UI.WebControls.Label exampleLabel;
        
        /// <summary>
        /// Start of the per-entry fields. They come in groups of fourteen, one group per service
        /// entry, for seventeen entries headed by Literal18 to Literal34. Each group holds a
        /// heading Literal, six caption Literals, the Done Label and link, the Cancel Literal and
        /// link, the checkbox caption, the properties text and the properties link.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal18;
        
        /// <summary>
        /// Captions are numbered by row and entry. The Title caption of entry k (counting from 0)
        /// is Label(52+k), and each following row adds 17. For the fifth entry, k = 4, that gives
        /// Label56, Label73, Label90, Label107, Label124 and Label141: the captions of the
        /// bound-printed-matter dialog.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Label52;
        
        protected global::System.Web.UI.WebControls.Literal Label69;
        
        protected global::System.Web.UI.WebControls.Literal Label86;
        
        protected global::System.Web.UI.WebControls.Literal Label103;
        
        protected global::System.Web.UI.WebControls.Literal Label120;
        
        protected global::System.Web.UI.WebControls.Literal Label137;
        
        /// <summary>
        /// In the first entry the Done Label is Label3, and the checkbox and properties captions
        /// are Label5 and Label4. These do not follow the numbering that later entries use.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label Label3;
        
        /// <summary>
        /// LinkButton1 to LinkButton51 run three per entry in the order Done, Cancel, properties.
        /// Entry n (counting from 1) owns LinkButton 3n-2, 3n-1 and 3n, so the seventeenth entry
        /// ends at LinkButton51.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton LinkButton1;
        
        /// <summary>
        /// Literal1 to Literal17 hold the Cancel texts, one per entry in entry order; Literal5, for
        /// example, belongs to the fifth entry.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton2;
        
        protected global::System.Web.UI.WebControls.Literal Label5;
        
        protected global::System.Web.UI.WebControls.Literal Label4;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton3;
        
        /// <summary>
        /// Second entry heading; like every heading Literal here, it is numbered 17 above its
        /// entry's Cancel Literal (Literal19 and Literal2).
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal19;
        
        protected global::System.Web.UI.WebControls.Literal Label53;
        
        protected global::System.Web.UI.WebControls.Literal Label70;
        
        protected global::System.Web.UI.WebControls.Literal Label87;
        
        protected global::System.Web.UI.WebControls.Literal Label104;
        
        protected global::System.Web.UI.WebControls.Literal Label121;
        
        protected global::System.Web.UI.WebControls.Literal Label138;
        
        /// <summary>
        /// The second entry's Done Label is Label1, and its checkbox and properties texts are
        /// Label2 and Label6. Code that maps entries to fields by number has to treat the first two
        /// entries as exceptions.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label Label1;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton4;
        
        protected global::System.Web.UI.WebControls.Literal Literal2;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton5;
        
        protected global::System.Web.UI.WebControls.Literal Label2;
        
        protected global::System.Web.UI.WebControls.Literal Label6;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton6;
        
        protected global::System.Web.UI.WebControls.Literal Literal20;
        
        protected global::System.Web.UI.WebControls.Literal Label54;
        
        protected global::System.Web.UI.WebControls.Literal Label71;
        
        protected global::System.Web.UI.WebControls.Literal Label88;
        
        protected global::System.Web.UI.WebControls.Literal Label105;
        
        protected global::System.Web.UI.WebControls.Literal Label122;
        
        protected global::System.Web.UI.WebControls.Literal Label139;
        
        /// <summary>
        /// From the third entry on, the Done Label, checkbox caption and properties text of entry n
        /// are Label(3n-2), Label(3n-1) and Label(3n). For n = 3 that is Label7, Label8 and Label9;
        /// for n = 5, Label13, Label14 and Label15.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label Label7;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton7;
        
        protected global::System.Web.UI.WebControls.Literal Literal3;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton8;
        
        protected global::System.Web.UI.WebControls.Literal Label8;
        
        protected global::System.Web.UI.WebControls.Literal Label9;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton9;
        
        protected global::System.Web.UI.WebControls.Literal Literal21;
        
        protected global::System.Web.UI.WebControls.Literal Label55;
        
        protected global::System.Web.UI.WebControls.Literal Label72;
        
        protected global::System.Web.UI.WebControls.Literal Label89;
        
        protected global::System.Web.UI.WebControls.Literal Label106;
        
        protected global::System.Web.UI.WebControls.Literal Label123;
        
        protected global::System.Web.UI.WebControls.Literal Label140;
        
        protected global::System.Web.UI.WebControls.Label Label10;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton10;
        
        protected global::System.Web.UI.WebControls.Literal Literal4;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton11;
        
        protected global::System.Web.UI.WebControls.Literal Label11;
        
        /// <summary>
        /// Label12 and LinkButton12 close the fourth entry. The link's keyed class names
        /// USPS_STANDARD_POST, so that key identifies this entry on the client.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Label12;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton12;
        
        /// <summary>
        /// Fifth entry, bound printed matter: Literal22 is its heading and Label56 to Label141 its
        /// captions, each set by its own __BuildControl method of the same name.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal22;
        
        protected global::System.Web.UI.WebControls.Literal Label56;
        
        protected global::System.Web.UI.WebControls.Literal Label73;
        
        protected global::System.Web.UI.WebControls.Literal Label90;
        
        protected global::System.Web.UI.WebControls.Literal Label107;
        
        protected global::System.Web.UI.WebControls.Literal Label124;
        
        protected global::System.Web.UI.WebControls.Literal Label141;
        
        protected global::System.Web.UI.WebControls.Label Label13;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton13;
        
        protected global::System.Web.UI.WebControls.Literal Literal5;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton14;
        
        protected global::System.Web.UI.WebControls.Literal Label14;
        
        protected global::System.Web.UI.WebControls.Literal Label15;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton15;
        
        /// <summary>
        /// Sixth entry, media mail; its heading Literal23 reads the USPSMediaMail resource and its
        /// captions are Label57 to Label142.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal23;
        
        protected global::System.Web.UI.WebControls.Literal Label57;
        
        protected global::System.Web.UI.WebControls.Literal Label74;
        
        protected global::System.Web.UI.WebControls.Literal Label91;
        
        protected global::System.Web.UI.WebControls.Literal Label108;
        
        protected global::System.Web.UI.WebControls.Literal Label125;
        
        protected global::System.Web.UI.WebControls.Literal Label142;
        
        protected global::System.Web.UI.WebControls.Label Label16;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton16;
        
        protected global::System.Web.UI.WebControls.Literal Literal6;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton17;
        
        protected global::System.Web.UI.WebControls.Literal Label17;
        
        protected global::System.Web.UI.WebControls.Literal Label18;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton18;
        
        protected global::System.Web.UI.WebControls.Literal Literal24;
        
        protected global::System.Web.UI.WebControls.Literal Label58;
        
        protected global::System.Web.UI.WebControls.Literal Label75;
        
        protected global::System.Web.UI.WebControls.Literal Label92;
        
        protected global::System.Web.UI.WebControls.Literal Label109;
        
        protected global::System.Web.UI.WebControls.Literal Label126;
        
        protected global::System.Web.UI.WebControls.Literal Label143;
        
        protected global::System.Web.UI.WebControls.Label Label19;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton19;
        
        protected global::System.Web.UI.WebControls.Literal Literal7;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton20;
        
        protected global::System.Web.UI.WebControls.Literal Label20;
        
        protected global::System.Web.UI.WebControls.Literal Label21;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton21;
        
        protected global::System.Web.UI.WebControls.Literal Literal25;
        
        protected global::System.Web.UI.WebControls.Literal Label59;
        
        protected global::System.Web.UI.WebControls.Literal Label76;
        
        protected global::System.Web.UI.WebControls.Literal Label93;
        
        protected global::System.Web.UI.WebControls.Literal Label110;
        
        protected global::System.Web.UI.WebControls.Literal Label127;
        
        protected global::System.Web.UI.WebControls.Literal Label144;
        
        protected global::System.Web.UI.WebControls.Label Label22;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton22;
        
        protected global::System.Web.UI.WebControls.Literal Literal8;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton23;
        
        protected global::System.Web.UI.WebControls.Literal Label23;
        
        protected global::System.Web.UI.WebControls.Literal Label24;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton24;
        
        protected global::System.Web.UI.WebControls.Literal Literal26;
        
        protected global::System.Web.UI.WebControls.Literal Label60;
        
        protected global::System.Web.UI.WebControls.Literal Label77;
        
        protected global::System.Web.UI.WebControls.Literal Label94;
        
        protected global::System.Web.UI.WebControls.Literal Label111;
        
        protected global::System.Web.UI.WebControls.Literal Label128;
        
        protected global::System.Web.UI.WebControls.Literal Label145;
        
        protected global::System.Web.UI.WebControls.Label Label25;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton25;
        
        protected global::System.Web.UI.WebControls.Literal Literal9;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton26;
        
        protected global::System.Web.UI.WebControls.Literal Label26;
        
        protected global::System.Web.UI.WebControls.Literal Label27;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton27;
        
        protected global::System.Web.UI.WebControls.Literal Literal27;
        
        protected global::System.Web.UI.WebControls.Literal Label61;
        
        protected global::System.Web.UI.WebControls.Literal Label78;
        
        protected global::System.Web.UI.WebControls.Literal Label95;
        
        protected global::System.Web.UI.WebControls.Literal Label112;
        
        protected global::System.Web.UI.WebControls.Literal Label129;
        
        protected global::System.Web.UI.WebControls.Literal Label146;
        
        protected global::System.Web.UI.WebControls.Label Label28;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton28;
        
        protected global::System.Web.UI.WebControls.Literal Literal10;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton29;
        
        protected global::System.Web.UI.WebControls.Literal Label29;
        
        protected global::System.Web.UI.WebControls.Literal Label30;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton30;
        
        protected global::System.Web.UI.WebControls.Literal Literal28;
        
        protected global::System.Web.UI.WebControls.Literal Label62;
        
        protected global::System.Web.UI.WebControls.Literal Label79;
        
        protected global::System.Web.UI.WebControls.Literal Label96;
        
        protected global::System.Web.UI.WebControls.Literal Label113;
        
        protected global::System.Web.UI.WebControls.Literal Label130;
        
        protected global::System.Web.UI.WebControls.Literal Label147;
        
        protected global::System.Web.UI.WebControls.Label Label31;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton31;
        
        protected global::System.Web.UI.WebControls.Literal Literal11;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton32;
        
        protected global::System.Web.UI.WebControls.Literal Label32;
        
        protected global::System.Web.UI.WebControls.Literal Label33;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton33;
        
        protected global::System.Web.UI.WebControls.Literal Literal29;
        
        protected global::System.Web.UI.WebControls.Literal Label63;
        
        protected global::System.Web.UI.WebControls.Literal Label80;
        
        protected global::System.Web.UI.WebControls.Literal Label97;
        
        protected global::System.Web.UI.WebControls.Literal Label114;
        
        protected global::System.Web.UI.WebControls.Literal Label131;
        
        protected global::System.Web.UI.WebControls.Literal Label148;
        
        protected global::System.Web.UI.WebControls.Label Label34;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton34;
        
        protected global::System.Web.UI.WebControls.Literal Literal12;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton35;
        
        protected global::System.Web.UI.WebControls.Literal Label35;
        
        protected global::System.Web.UI.WebControls.Literal Label36;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton36;
        
        protected global::System.Web.UI.WebControls.Literal Literal30;
        
        protected global::System.Web.UI.WebControls.Literal Label64;
        
        protected global::System.Web.UI.WebControls.Literal Label81;
        
        protected global::System.Web.UI.WebControls.Literal Label98;
        
        protected global::System.Web.UI.WebControls.Literal Label115;
        
        protected global::System.Web.UI.WebControls.Literal Label132;
        
        protected global::System.Web.UI.WebControls.Literal Label149;
        
        protected global::System.Web.UI.WebControls.Label Label37;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton37;
        
        protected global::System.Web.UI.WebControls.Literal Literal13;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton38;
        
        protected global::System.Web.UI.WebControls.Literal Label38;
        
        protected global::System.Web.UI.WebControls.Literal Label39;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton39;
        
        protected global::System.Web.UI.WebControls.Literal Literal31;
        
        protected global::System.Web.UI.WebControls.Literal Label65;
        
        protected global::System.Web.UI.WebControls.Literal Label82;
        
        protected global::System.Web.UI.WebControls.Literal Label99;
        
        protected global::System.Web.UI.WebControls.Literal Label116;
        
        protected global::System.Web.UI.WebControls.Literal Label133;
        
        protected global::System.Web.UI.WebControls.Literal Label150;
        
        protected global::System.Web.UI.WebControls.Label Label40;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton40;
        
        protected global::System.Web.UI.WebControls.Literal Literal14;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton41;
        
        protected global::System.Web.UI.WebControls.Literal Label41;
        
        protected global::System.Web.UI.WebControls.Literal Label42;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton42;
        
        protected global::System.Web.UI.WebControls.Literal Literal32;
        
        protected global::System.Web.UI.WebControls.Literal Label66;
        
        protected global::System.Web.UI.WebControls.Literal Label83;
        
        protected global::System.Web.UI.WebControls.Literal Label100;
        
        protected global::System.Web.UI.WebControls.Literal Label117;
        
        protected global::System.Web.UI.WebControls.Literal Label134;
        
        protected global::System.Web.UI.WebControls.Literal Label151;
        
        protected global::System.Web.UI.WebControls.Label Label43;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton43;
        
        protected global::System.Web.UI.WebControls.Literal Literal15;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton44;
        
        protected global::System.Web.UI.WebControls.Literal Label44;
        
        protected global::System.Web.UI.WebControls.Literal Label45;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton45;
        
        protected global::System.Web.UI.WebControls.Literal Literal33;
        
        protected global::System.Web.UI.WebControls.Literal Label67;
        
        protected global::System.Web.UI.WebControls.Literal Label84;
        
        protected global::System.Web.UI.WebControls.Literal Label101;
        
        protected global::System.Web.UI.WebControls.Literal Label118;
        
        protected global::System.Web.UI.WebControls.Literal Label135;
        
        protected global::System.Web.UI.WebControls.Literal Label152;
        
        protected global::System.Web.UI.WebControls.Label Label46;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton46;
        
        protected global::System.Web.UI.WebControls.Literal Literal16;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton47;
        
        protected global::System.Web.UI.WebControls.Literal Label47;
        
        protected global::System.Web.UI.WebControls.Literal Label48;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton48;
        
        protected global::System.Web.UI.WebControls.Literal Literal34;
        
        protected global::System.Web.UI.WebControls.Literal Label68;
        
        protected global::System.Web.UI.WebControls.Literal Label85;
        
        protected global::System.Web.UI.WebControls.Literal Label102;
        
        protected global::System.Web.UI.WebControls.Literal Label119;
        
        protected global::System.Web.UI.WebControls.Literal Label136;
        
        protected global::System.Web.UI.WebControls.Literal Label153;
        
        protected global::System.Web.UI.WebControls.Label Label49;
        
        protected global::System.Web.UI.WebControls.LinkButton LinkButton49;
        
        protected global::System.Web.UI.WebControls.Literal Literal17;
        
        /// <summary>
        /// The last entry's Cancel link comes here, after Literal17 for its Cancel text; Label50
        /// and Label51 are its checkbox and properties texts, following the 3n-1 and 3n rule for n
        /// = 17.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton LinkButton50;
        
        protected global::System.Web.UI.WebControls.Literal Label50;
        
        protected global::System.Web.UI.WebControls.Literal Label51;
        
        /// <summary>
        /// Properties link of the seventeenth entry, the last of the fifty-one link fields.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton LinkButton51;
        
        protected global::LanlaTia.Web.UI.Fields.TextField shippingMethodUrl;
        
        protected global::LanlaTia.Web.UI.Fields.TextField userName;
        
        protected global::LanlaTia.Web.UI.Fields.TextField password;
        
        /// <summary>
        /// A plain Label declared after the entry groups and the three TextField fields, outside
        /// the per-entry numbering.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label descriptionLabel;
        
        /// <summary>
        /// Static, so one flag is shared by every instance in the application domain. The
        /// constructor sets it to true the first time it runs; on later constructions the check
        /// fails and the block is skipped.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Static MethodInfo shared by all instances. While it is null, every
        /// __PageInspector_SetTraceData call returns without doing anything, so tracing is never
        /// required for building the control.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod;
        
        /// <summary>
        /// The constructor only records the control's app-relative path and sets the static flag;
        /// the control tree itself is built by the builder methods.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield_ascx() {
            // The path is split across two literals only for length. It names this control's
            // markup file under ~/Templates, and the control's template source directory, which is
            // used to resolve relative URLs, is derived from it.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Ship" +
                "ping.Fields.USPSSettingsField.ascx";
            // Check-then-set on the static flag; the block does nothing except mark the type as
            // initialized.
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. The explicit cast throws
        /// InvalidCastException if the configured profile is of another type, and it needs a
        /// non-null Context, as there is during a request.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false switches off the automatic wiring of Page_Load-style methods by name, so
        /// any lifecycle handler of this control has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request, read through Context on
        /// every access rather than cached.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the resource entry that requests the JQuery library; __BuildControl__control2
        /// adds it first to resourcesLinks' Links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line default
            #line hidden
            
            #line 1 "..\..\LanlaTia.Modules.Ecommerce.Resources\Templates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // The #line directives around this assignment make debugger and error positions point
            // at the .ascx markup. #line hidden keeps the surrounding lines out of step-through
            // debugging.
            @__ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Style sheet entry for Styles/Grid.css, added second. Only Name is set, so every other
        /// ResourceFile property keeps its default value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line default
            #line hidden
            
            #line 1 "..\..\LanlaTia.Modules.Ecommerce.Resources\Templates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            @__ctrl.Name = "Styles/Grid.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Style sheet entry for Styles/Ajax.css, third in the Links collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control5() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line default
            #line hidden
            
            #line 1 "..\..\LanlaTia.Modules.Ecommerce.Resources\Templates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            @__ctrl.Name = "Styles/Ajax.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Style sheet entry for Styles/MenuMoreActions.css, fourth in the Links collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control6() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line default
            #line hidden
            
            #line 1 "..\..\LanlaTia.Modules.Ecommerce.Resources\Templates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            @__ctrl.Name = "Styles/MenuMoreActions.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Style sheet entry for Styles/MaxWindow.css, fifth in the Links collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control7() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line default
            #line hidden
            
            #line 1 "..\..\LanlaTia.Modules.Ecommerce.Resources\Templates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            @__ctrl.Name = "Styles/MaxWindow.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Style sheet entry for Styles/Window.css, sixth and last in the Links collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control8() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line default
            #line hidden
            
            #line 1 "..\..\LanlaTia.Modules.Ecommerce.Resources\Templates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            @__ctrl.Name = "Styles/Window.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills a collection it is given rather than returning a new one. Each ResourceFile is
        /// built and added in turn, so six entries are appended after anything the collection
        /// already held, in the order JQuery, Grid, Ajax, MenuMoreActions, MaxWindow, Window.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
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
        
        /// <summary>
        /// Builds the first ResourceLinks control in a fixed order: create it, store it in
        /// resourcesLinks, set its ID, then hand its own Links collection to
        /// __BuildControl__control2 to be filled, and finally trace and return it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            
            #line 1 "..\..\LanlaTia.Modules.Ecommerce.Resources\Templates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            
            #line default
            #line hidden
            
            #line 1 "..\..\LanlaTia.Modules.Ecommerce.Resources\Templates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // The field is assigned before the links are filled, so it already refers to this
            // control while __BuildControl__control2 runs.
            this.resourcesLinks = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "..\..\LanlaTia.Modules.Ecommerce.Resources\Templates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // The user control is a naming container, so this ID makes the control findable with
            // FindControl inside it.
            @__ctrl.ID = "resourcesLinks";
            
            #line default
            #line hidden
            
            #line 3 "..\..\LanlaTia.Modules.Ecommerce.Resources\Templates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // Links is read from the control and filled in place. The builder relies on Links
            // returning a collection, because a null one would make the first Add throw
            // NullReferenceException.
            this.@__BuildControl__control2(@__ctrl.Links);
            
            #line default
            #line hidden
            // The trace array pairs the control with a null, two integers and a false flag. Every
            // traced builder in the class uses this same five-element shape.
            System.Object[] pageInspectorTracingParameters = new System.Object[] {
                    @__ctrl,
                    null,
                    255,
                    448,
                    false};
            this.@__PageInspector_SetTraceData(pageInspectorTracingParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a helper method by name on an optional tracing type given by its
        /// assembly-qualified name. Type.GetType with throwOnError false returns null when the
        /// assembly or type cannot be loaded, and this method then returns null too, which callers
        /// have to treat as no tracing.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            // The third argument, ignoreCase false, makes the type name match case-sensitive; the
            // second, throwOnError false, turns load failures into a null result.
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Micro" +
                    "soft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, " +
                    "PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                // GetMethod(string) returns null when no public method of that name exists, and
                // throws AmbiguousMatchException if several overloads share the name.
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards a trace array to the cached static method. Invoke gets a null target because
        /// the method is static, and the array is passed through unchanged, so its element count
        /// and types have to fit the helper's parameters.
        /// </summary>
        private void @__PageInspector_SetTraceData(System.Object[] parameters) {
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                // An exception thrown inside the helper reaches the calling builder wrapped in
                // TargetInvocationException, because nothing here catches it.
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// A whitespace-only fragment of two line breaks; like every LiteralControl in the class,
        /// it is written to the output verbatim.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 4 "..\..\LanlaTia.Modules.Ecommerce.Resources\Templates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            
            #line default
            #line hidden
            System.Object[] pageInspectorTracingParameters = new System.Object[] {
                    @__ctrl,
                    null,
                    703,
                    4,
                    true};
            this.@__PageInspector_SetTraceData(pageInspectorTracingParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the single style entry of resourcesLinks2. It names the style sheet with a dotted
        /// resource-style name rather than a Styles/ path and marks it Static.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control11() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line default
            #line hidden
            
            #line 6 "..\..\LanlaTia.Modules.Ecommerce.Resources\Templates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // The name is split over two string literals only to keep the line short; the joined
            // value is one constant string.
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_common_min.c" +
                "ss";
            
            #line default
            #line hidden
            
            #line 6 "..\..\LanlaTia.Modules.Ecommerce.Resources\Templates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            @__ctrl.Static = true;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds that single entry to the given Links collection, after anything it already holds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control10(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the second ResourceLinks control in the same order as the first: create it, store
        /// it in resourcesLinks2, set its ID and theme flags, then fill Links, trace and return.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks2() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            
            #line 5 "..\..\LanlaTia.Modules.Ecommerce.Resources\Templates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            
            #line default
            #line hidden
            
            #line 5 "..\..\LanlaTia.Modules.Ecommerce.Resources\Templates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            this.resourcesLinks2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 5 "..\..\LanlaTia.Modules.Ecommerce.Resources\Templates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            @__ctrl.ID = "resourcesLinks2";
            
            #line default
            #line hidden
            
            #line 5 "..\..\LanlaTia.Modules.Ecommerce.Resources\Templates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // Both theme flags are set before Links is filled, so the collection is filled on a
            // control whose theme settings are already in place.
            @__ctrl.UseEmbeddedThemes = true;
            
            #line default
            #line hidden
            
            #line 5 "..\..\LanlaTia.Modules.Ecommerce.Resources\Templates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            @__ctrl.UseBackendTheme = true;
            
            #line default
            #line hidden
            
            #line 7 "..\..\LanlaTia.Modules.Ecommerce.Resources\Templates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            this.@__BuildControl__control10(@__ctrl.Links);
            
            #line default
            #line hidden
            System.Object[] pageInspectorTracingParameters = new System.Object[] {
                    @__ctrl,
                    null,
                    707,
                    264,
                    false};
            this.@__PageInspector_SetTraceData(pageInspectorTracingParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Two line breaks of whitespace, written verbatim like the other literal fragments.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 9 "..\..\LanlaTia.Modules.Ecommerce.Resources\Templates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            
            #line default
            #line hidden
            System.Object[] pageInspectorTracingParameters = new System.Object[] {
                    @__ctrl,
                    null,
                    971,
                    4,
                    true};
            this.@__PageInspector_SetTraceData(pageInspectorTracingParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds titleLabel: skin first, then ID and the sfTxtLbl class, which the dialog
        /// captions' label elements also use. No Text is assigned here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControltitleLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            
            #line 10 "..\..\LanlaTia.Modules.Ecommerce.Resources\Templates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 10 "..\..\LanlaTia.Modules.Ecommerce.Resources\Templates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            this.titleLabel = @__ctrl;
            
            #line default
            #line hidden
            
            #line 10 "..\..\LanlaTia.Modules.Ecommerce.Resources\Templates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // The skin is applied before ID and CssClass, so the explicit sfTxtLbl class overrides
            // any class the skin sets.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 10 "..\..\LanlaTia.Modules.Ecommerce.Resources\Templates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            @__ctrl.ID = "titleLabel";
            
            #line default
            #line hidden
            
            #line 10 "..\..\LanlaTia.Modules.Ecommerce.Resources\Templates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            @__ctrl.CssClass = "sfTxtLbl";
            
            #line default
            #line hidden
            System.Object[] pageInspectorTracingParameters = new System.Object[] {
                    @__ctrl,
                    null,
                    975,
                    74,
                    false};
            this.@__PageInspector_SetTraceData(pageInspectorTracingParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// A single line break of whitespace, written verbatim.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 11 "..\..\LanlaTia.Modules.Ecommerce.Resources\Templates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            
            #line default
            #line hidden
            System.Object[] pageInspectorTracingParameters = new System.Object[] {
                    @__ctrl,
                    null,
                    1049,
                    2,
                    true};
            this.@__PageInspector_SetTraceData(pageInspectorTracingParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds exampleLabel the same way, with the sfExample class. Like titleLabel it gets no
        /// Text from its builder, so unless a skin or other code sets one it renders as an empty
        /// span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlexampleLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            
            #line 12 "..\..\LanlaTia.Modules.Ecommerce.Resources\Templates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 12 "..\..\LanlaTia.Modules.Ecommerce.Resources\Templates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            this.exampleLabel = @__ctrl;
            
            #line default
            #line hidden
            
            #line 12 "..\..\LanlaTia.Modules.Ecommerce.Resources\Templates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 12 "..\..\LanlaTia.Modules.Ecommerce.Resources\Templates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            @__ctrl.ID = "exampleLabel";
            
            #line default
            #line hidden
            
            #line 12 "..\..\LanlaTia.Modules.Ecommerce.Resources\Templates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            @__ctrl.CssClass = "sfExample";
            
            #line default
            #line hidden
            System.Object[] pageInspectorTracingParameters = new System.Object[] {
                    @__ctrl,
                    null,
                    1051,
                    77,
                    false};
            this.@__PageInspector_SetTraceData(pageInspectorTracingParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the sfForm div and the sfFormIn sfCheckListBox list and leaves both open, so the
        /// service entries built after it end up as list items inside that ul.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 13 "..\..\LanlaTia.Modules.Ecommerce.Resources\Templates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<div class=\"sfForm\">\r\n    <ul class=\"sfFormIn sfCheckListBox\">\r\n\r\n        ");
            
            #line default
            #line hidden
            System.Object[] pageInspectorTracingParameters = new System.Object[] {
                    @__ctrl,
                    null,
                    1128,
                    78,
                    true};
            this.@__PageInspector_SetTraceData(pageInspectorTracingParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the first service entry, USPS_PRIORITY: an li, its hidden selector dialog, and the
        /// h1 that Literal18 fills next. The later entries repeat this shape with their own keys.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 15 "..\..\LanlaTia.Modules.Ecommerce.Resources\Templates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <li>\r\n            <div id=\"serviceSettingsDialog-USPS_PRIORITY\" class=\"sfSe" +
                    "lectorDialog\" style=\"display: none;\">\r\n                <h1>");
            
            #line default
            #line hidden
            System.Object[] pageInspectorTracingParameters = new System.Object[] {
                    @__ctrl,
                    null,
                    1248,
                    144,
                    true};
            this.@__PageInspector_SetTraceData(pageInspectorTracingParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading of the priority dialog, the first of the heading run Literal18 to Literal34.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral18() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            
            #line 18 "..\..\LanlaTia.Modules.Ecommerce.Resources\Templates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 18 "..\..\LanlaTia.Modules.Ecommerce.Resources\Templates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            this.Literal18 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 18 "..\..\LanlaTia.Modules.Ecommerce.Resources\Templates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            @__ctrl.ID = "Literal18";
            
            #line default
            #line hidden
            
            #line 18 "..\..\LanlaTia.Modules.Ecommerce.Resources\Templates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // Reads the USPSPriority resource. A null result becomes an empty string through
            // Convert.ToString, just as in the other caption builders.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "USPSPriority"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            System.Object[] pageInspectorTracingParameters = new System.Object[] {
                    @__ctrl,
                    null,
                    1392,
                    100,
                    false};
            this.@__PageInspector_SetTraceData(pageInspectorTracingParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the priority heading and opens the field container and the Title row. The string
        /// is joined from pieces only for line length, so its breaks at odd points, such as inside
        /// USPS_PRIORITY, do not split anything in the output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 19 "..\..\LanlaTia.Modules.Ecommerce.Resources\Templates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl("</h1>\r\n                <div class=\"sfDialogFields sfContentViews\">\r\n                 " +
                    "   <div class=\"sfFormCtrl\">\r\n                        <label for=\"USPS_PRIOR" +
                    "ITY-Title\" class=\"sfTxtLbl\">\r\n                            ");
            
            #line default
            #line hidden
            System.Object[] pageInspectorTracingParameters = new System.Object[] {
                    @__ctrl,
                    null,
                    1492,
                    218,
                    true};
            this.@__PageInspector_SetTraceData(pageInspectorTracingParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Title caption of the priority entry, the k = 0 case of the Label(52+k) numbering.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLabel52() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            
            #line 23 "..\..\LanlaTia.Modules.Ecommerce.Resources\Templates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 23 "..\..\LanlaTia.Modules.Ecommerce.Resources\Templates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            this.Label52 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 23 "..\..\LanlaTia.Modules.Ecommerce.Resources\Templates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            @__ctrl.ID = "Label52";
            
            #line default
            #line hidden
            
            #line 23 "..\..\LanlaTia.Modules.Ecommerce.Resources\Templates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceTitle"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            System.Object[] pageInspectorTracingParameters = new System.Object[] {
                    @__ctrl,
                    null,
                    1710,
                    106,
                    false};
            this.@__PageInspector_SetTraceData(pageInspectorTracingParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits the priority Title input and opens its Code row; the ids follow
        /// USPS_PRIORITY-Title, USPS_PRIORITY-Code and so on, each matched by a label's for value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 24 "..\..\LanlaTia.Modules.Ecommerce.Resources\Templates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"USPS_PRIORITY-Title\" type=\"text\" cla" +
                    "ss=\"sfTxt\" />\r\n                    </div>\r\n                    <div class=\"s" +
                    "fFormCtrl\">\r\n                        <label for=\"USPS_PRIORITY-Code\" class=\"sf" +
                    "TxtLbl\">\r\n                            ");
            
            #line default
            #line hidden
            System.Object[] pageInspectorTracingParameters = new System.Object[] {
                    @__ctrl,
                    null,
                    1816,
                    273,
                    true};
            this.@__PageInspector_SetTraceData(pageInspectorTracingParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Code caption of the priority entry; Label52 plus 17 gives Label69.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLabel69() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            
            #line 28 "..\..\LanlaTia.Modules.Ecommerce.Resources\Templates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 28 "..\..\LanlaTia.Modules.Ecommerce.Resources\Templates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            this.Label69 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 28 "..\..\LanlaTia.Modules.Ecommerce.Resources\Templates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            @__ctrl.ID = "Label69";
            
            #line default
            #line hidden
            
            #line 28 "..\..\LanlaTia.Modules.Ecommerce.Resources\Templates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceCode"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            System.Object[] pageInspectorTracingParameters = new System.Object[] {
                    @__ctrl,
                    null,
                    2089,
                    105,
                    false};
            this.@__PageInspector_SetTraceData(pageInspectorTracingParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits the priority Code input and opens the Description row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 29 "..\..\LanlaTia.Modules.Ecommerce.Resources\Templates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"USPS_PRIORITY-Code\" type=\"text\" class" +
                    "=\"sfTxt\" />\r\n                    </div>\r\n                    <div class=\"sf" +
                    "FormCtrl\">\r\n                        <label for=\"USPS_PRIORITY-Description\" class" +
                    "=\"sfTxtLbl\">\r\n                            ");
            
            #line default
            #line hidden
            System.Object[] pageInspectorTracingParameters = new System.Object[] {
                    @__ctrl,
                    null,
                    2194,
                    279,
                    true};
            this.@__PageInspector_SetTraceData(pageInspectorTracingParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Description caption of the priority entry; 69 plus 17 gives Label86.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLabel86() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            
            #line 33 "..\..\LanlaTia.Modules.Ecommerce.Resources\Templates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 33 "..\..\LanlaTia.Modules.Ecommerce.Resources\Templates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            this.Label86 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 33 "..\..\LanlaTia.Modules.Ecommerce.Resources\Templates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            @__ctrl.ID = "Label86";
            
            #line default
            #line hidden
            
            #line 33 "..\..\LanlaTia.Modules.Ecommerce.Resources\Templates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceDescription"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            System.Object[] pageInspectorTracingParameters = new System.Object[] {
                    @__ctrl,
                    null,
                    2473,
                    112,
                    false};
            this.@__PageInspector_SetTraceData(pageInspectorTracingParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits the priority Description input and opens the Surcharge row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 34 "..\..\LanlaTia.Modules.Ecommerce.Resources\Templates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"USPS_PRIORITY-Description\" type=\"text" +
                    "\" class=\"sfTxt\" />\r\n                    </div>\r\n                    <div cla" +
                    "ss=\"sfFormCtrl\">\r\n                        <label for=\"USPS_PRIORITY-Surcharge\" cl" +
                    "ass=\"sfTxtLbl\">\r\n                            ");
            
            #line default
            #line hidden
            System.Object[] pageInspectorTracingParameters = new System.Object[] {
                    @__ctrl,
                    null,
                    2585,
                    284,
                    true};
            this.@__PageInspector_SetTraceData(pageInspectorTracingParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Surcharge caption of the priority entry, Label103, in the fourth caption row. The
        /// MaxWeight and SortOrder captions of this entry are the fields Label120 and Label137.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLabel103() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            
            #line 38 "..\..\LanlaTia.Modules.Ecommerce.Resources\Templates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 38 "..\..\LanlaTia.Modules.Ecommerce.Resources\Templates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            this.Label103 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 38 "..\..\LanlaTia.Modules.Ecommerce.Resources\Templates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            @__ctrl.ID = "Label103";
            
            #line default
            #line hidden
            
            #line 38 "..\..\LanlaTia.Modules.Ecommerce.Resources\Templates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceSurcharge"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            System.Object[] pageInspectorTracingParameters = new System.Object[] {
                    @__ctrl,
                    null,
                    2869,
                    111,
                    false};
            this.@__PageInspector_SetTraceData(pageInspectorTracingParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits the priority Surcharge input and opens the MaxWeight row. It ends inside the open
        /// MaxWeight label, as every row fragment ends inside the label of the next caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 39 "..\..\LanlaTia.Modules.Ecommerce.Resources\Templates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"USPS_PRIORITY-Surcharge\" type=\"text" +
                    "\" class=\"sfTxt\" />\r\n                    </div>\r\n                    <div cla" +
                    "ss=\"sfFormCtrl\">\r\n                        <label for=\"USPS_PRIORITY-MaxWeight\" c" +
                    "lass=\"sfTxtLbl\">\r\n                            ");
            
            #line default
            #line hidden
            System.Object[] pageInspectorTracingParameters = new System.Object[] {
                    @__ctrl,
                    null,
                    2980,
                    282,
                    true};
            this.@__PageInspector_SetTraceData(pageInspectorTracingParameters);
            return @__ctrl;
        }
    }
}
#pragma warning restore 1591
