/*
 * Builds pieces of a backend settings panel in which each shipping service gets a hidden dialog of
 * text inputs (title, code, description, surcharge, max weight, sort order), Done and Cancel link
 * buttons, and an active checkbox. Each __BuildControl method creates one control, one resource
 * entry or one fragment of static HTML, stores it in the matching protected field when there is
 * one, sets skin, ID, CSS class and localized text as needed, and returns it. Builders for
 * containers call the builders for their children and attach the results. Static markup is split
 * across LiteralControl fragments that open elements in one piece and close them in a later one,
 * so they only make valid HTML when rendered in sequence. Builders of visible controls and
 * fragments also pass their result to an optional tracing helper found by reflection; the
 * resource-entry builders do not.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.Profile;
    using System.Web.UI.HtmlControls;
    using System.Collections.ObjectModel;
    using System.Globalization;
    using System.Runtime.CompilerServices;
    
    
    [CompilerGlobalScopeAttribute()]
    public partial class templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield_ascx : System.Web.UI.UserControl {
        /// <summary>
        /// Set by __BuildControlresourcesLinks to the ResourceLinks control whose Links collection
        /// receives the jQuery entry and five stylesheet entries.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;

        /// <summary>
        /// Set by __BuildControlresourcesLinks2 to the second ResourceLinks control, which has
        /// theme flags switched on and holds one static stylesheet entry.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks2;

        /// <summary>
        /// Set by __BuildControltitleLabel; a Label styled "sfTxtLbl" whose text is not set in its
        /// builder.
        /// </summary>
        protected System.Web.UI.WebControls.Label titleLabel;

        /// <summary>
        /// Set by __BuildControlexampleLabel; a Label styled "sfExample" whose text is not set in
        /// its builder.
        /// </summary>
        protected System.Web.UI.WebControls.Label exampleLabel;

        /// <summary>
        /// Holds the heading text for the FIRST_OVERNIGHT dialog, looked up from the
        /// "ShippingResources" key "FirstOvernight". It opens the first of eight groups of fourteen
        /// fields that share the same sequence of types.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal8;

        /// <summary>
        /// Label25 and the five Literal fields after it hold the captions for the six inputs in the
        /// FIRST_OVERNIGHT dialog, in the order Title, Code, Description, Surcharge, MaxWeight,
        /// SortOrder. They are typed Literal despite their names, so they render text without any
        /// wrapping element.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Label25;

        protected System.Web.UI.WebControls.Literal Label33;

        protected System.Web.UI.WebControls.Literal Label48;

        protected System.Web.UI.WebControls.Literal Label49;

        protected System.Web.UI.WebControls.Literal Label57;

        protected System.Web.UI.WebControls.Literal Label65;

        /// <summary>
        /// A real Label (not a Literal) that is placed inside LinkButton1 and shows the localized
        /// "Done" text.
        /// </summary>
        protected System.Web.UI.WebControls.Label Label3;

        /// <summary>
        /// The Done button of the FIRST_OVERNIGHT dialog. Its CSS classes include
        /// "sfSave-FIRST_OVERNIGHT", which is what tells it apart from the Done buttons of the
        /// other groups.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton LinkButton1;

        /// <summary>
        /// Holds the localized "Cancel" text and is placed inside LinkButton2.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal1;

        /// <summary>
        /// The Cancel button of the FIRST_OVERNIGHT dialog, tagged with the class
        /// "sfCancel-FIRST_OVERNIGHT".
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton LinkButton2;

        /// <summary>
        /// Caption for the FIRST_OVERNIGHT active checkbox. It uses the same resource key as
        /// Literal8, so the checkbox caption and the dialog heading read the same.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Label5;

        protected System.Web.UI.WebControls.Literal Label4;

        protected System.Web.UI.WebControls.LinkButton LinkButton3;

        /// <summary>
        /// Starts the second group. From Literal9 to LinkButton6 the fields follow the same run of
        /// types as Literal8 to LinkButton3: a Literal heading, six Literal captions, a Label, a
        /// LinkButton, a Literal, a LinkButton, two Literals and a LinkButton.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal9;

        protected System.Web.UI.WebControls.Literal Label26;

        protected System.Web.UI.WebControls.Literal Label34;

        protected System.Web.UI.WebControls.Literal Label41;

        protected System.Web.UI.WebControls.Literal Label50;

        protected System.Web.UI.WebControls.Literal Label58;

        protected System.Web.UI.WebControls.Literal Label66;

        protected System.Web.UI.WebControls.Label Label7;

        protected System.Web.UI.WebControls.LinkButton LinkButton4;

        protected System.Web.UI.WebControls.Literal Literal2;

        protected System.Web.UI.WebControls.LinkButton LinkButton5;

        protected System.Web.UI.WebControls.Literal Label8;

        protected System.Web.UI.WebControls.Literal Label9;

        protected System.Web.UI.WebControls.LinkButton LinkButton6;

        protected System.Web.UI.WebControls.Literal Literal10;

        protected System.Web.UI.WebControls.Literal Label27;

        protected System.Web.UI.WebControls.Literal Label35;

        protected System.Web.UI.WebControls.Literal Label42;

        protected System.Web.UI.WebControls.Literal Label51;

        protected System.Web.UI.WebControls.Literal Label59;

        protected System.Web.UI.WebControls.Literal Label67;

        protected System.Web.UI.WebControls.Label Label10;

        protected System.Web.UI.WebControls.LinkButton LinkButton7;

        protected System.Web.UI.WebControls.Literal Literal3;

        protected System.Web.UI.WebControls.LinkButton LinkButton8;

        protected System.Web.UI.WebControls.Literal Label11;

        protected System.Web.UI.WebControls.Literal Label12;

        protected System.Web.UI.WebControls.LinkButton LinkButton9;

        protected System.Web.UI.WebControls.Literal Literal11;

        protected System.Web.UI.WebControls.Literal Label28;

        protected System.Web.UI.WebControls.Literal Label36;

        protected System.Web.UI.WebControls.Literal Label43;

        protected System.Web.UI.WebControls.Literal Label52;

        protected System.Web.UI.WebControls.Literal Label60;

        protected System.Web.UI.WebControls.Literal Label68;

        protected System.Web.UI.WebControls.Label Label13;

        protected System.Web.UI.WebControls.LinkButton LinkButton10;

        protected System.Web.UI.WebControls.Literal Literal4;

        protected System.Web.UI.WebControls.LinkButton LinkButton11;

        protected System.Web.UI.WebControls.Literal Label14;

        protected System.Web.UI.WebControls.Literal Label15;

        protected System.Web.UI.WebControls.LinkButton LinkButton12;

        protected System.Web.UI.WebControls.Literal Literal12;

        protected System.Web.UI.WebControls.Literal Label29;

        protected System.Web.UI.WebControls.Literal Label37;

        protected System.Web.UI.WebControls.Literal Label44;

        protected System.Web.UI.WebControls.Literal Label53;

        protected System.Web.UI.WebControls.Literal Label61;

        protected System.Web.UI.WebControls.Literal Label69;

        protected System.Web.UI.WebControls.Label Label16;

        protected System.Web.UI.WebControls.LinkButton LinkButton13;

        protected System.Web.UI.WebControls.Literal Literal5;

        protected System.Web.UI.WebControls.LinkButton LinkButton14;

        protected System.Web.UI.WebControls.Literal Label17;

        protected System.Web.UI.WebControls.Literal Label18;

        protected System.Web.UI.WebControls.LinkButton LinkButton15;

        protected System.Web.UI.WebControls.Literal Literal13;

        protected System.Web.UI.WebControls.Literal Label30;

        protected System.Web.UI.WebControls.Literal Label38;

        protected System.Web.UI.WebControls.Literal Label45;

        protected System.Web.UI.WebControls.Literal Label54;

        protected System.Web.UI.WebControls.Literal Label62;

        protected System.Web.UI.WebControls.Literal Label70;

        /// <summary>
        /// The sixth group fills the same slots with descriptive names: Label1, doneButton, Label2,
        /// cancelButton, Label6, openDialogButtonLabel and openDialogButton stand where Label3
        /// through LinkButton3 stand in the first group.
        /// </summary>
        protected System.Web.UI.WebControls.Label Label1;

        protected System.Web.UI.WebControls.LinkButton doneButton;

        protected System.Web.UI.WebControls.Literal Label2;

        protected System.Web.UI.WebControls.LinkButton cancelButton;

        protected System.Web.UI.WebControls.Literal Label6;

        protected System.Web.UI.WebControls.Literal openDialogButtonLabel;

        protected System.Web.UI.WebControls.LinkButton openDialogButton;

        protected System.Web.UI.WebControls.Literal Literal14;

        protected System.Web.UI.WebControls.Literal Label31;

        protected System.Web.UI.WebControls.Literal Label39;

        protected System.Web.UI.WebControls.Literal Label46;

        protected System.Web.UI.WebControls.Literal Label55;

        protected System.Web.UI.WebControls.Literal Label63;

        protected System.Web.UI.WebControls.Literal Label71;

        protected System.Web.UI.WebControls.Label Label19;

        protected System.Web.UI.WebControls.LinkButton LinkButton16;

        protected System.Web.UI.WebControls.Literal Literal6;

        protected System.Web.UI.WebControls.LinkButton LinkButton17;

        protected System.Web.UI.WebControls.Literal Label20;

        protected System.Web.UI.WebControls.Literal Label21;

        protected System.Web.UI.WebControls.LinkButton LinkButton18;

        protected System.Web.UI.WebControls.Literal Literal15;

        protected System.Web.UI.WebControls.Literal Label32;

        protected System.Web.UI.WebControls.Literal Label40;

        protected System.Web.UI.WebControls.Literal Label47;

        protected System.Web.UI.WebControls.Literal Label56;

        protected System.Web.UI.WebControls.Literal Label64;

        protected System.Web.UI.WebControls.Literal Label72;

        protected System.Web.UI.WebControls.Label Label22;

        protected System.Web.UI.WebControls.LinkButton LinkButton19;

        protected System.Web.UI.WebControls.Literal Literal7;

        protected System.Web.UI.WebControls.LinkButton LinkButton20;

        protected System.Web.UI.WebControls.Literal Label23;

        protected System.Web.UI.WebControls.Literal Label24;

        protected System.Web.UI.WebControls.LinkButton LinkButton21;

        protected LanlaTia.Web.UI.Fields.TextField shippingMethodUrl;

        protected LanlaTia.Web.UI.Fields.TextField password;

        protected LanlaTia.Web.UI.Fields.TextField licenseKey;

        protected LanlaTia.Web.UI.Fields.TextField meterID;

        protected LanlaTia.Web.UI.Fields.TextField accountNumber;

        protected System.Web.UI.WebControls.Label descriptionLabel;
        
        /// <summary>
        /// A static flag, so a single value is shared by every instance of the control in the
        /// application domain. The first constructor call sets it to true, and later calls leave it
        /// as it is.
        /// </summary>
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield_ascx() {
            // The path is split into two literals that are joined at compile time. The "~/" prefix
            // makes it relative to the application root.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Shipping.F" +
                "ields.FedExSettingsField.ascx";
            // Only the first construction in the application domain enters this branch. The branch
            // only sets the flag, so later instances skip it and nothing else changes.
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. If the configured profile is a different
        /// type, the cast throws InvalidCastException when this property is read.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops ASP.NET from wiring page-event handlers by method name, such as
        /// Page_Load, for this control. Any handlers have to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// A shortcut to the HttpApplication that serves the current request, read through Context.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the first entry for the Links collection of resourcesLinks. It picks the jQuery
        /// script library instead of naming a file, so it sets no Name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Grid.css entry. The collection gets it second, right after the jQuery entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Grid.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Ajax.css entry, which goes third into the collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control5() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Ajax.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the MenuMoreActions.css entry, which goes fourth.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control6() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/MenuMoreActions.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the MaxWindow.css entry, which goes fifth.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control7() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/MaxWindow.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Window.css entry, which goes last.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control8() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Window.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the given collection in place by calling the five stylesheet builders after the
        /// jQuery builder and adding each result at once. Collection&lt;T&gt; keeps insertion
        /// order, so afterwards index 0 holds the jQuery entry and index 5 holds Window.css, six
        /// entries in all. Calling it twice on the same collection would add a second copy of all
        /// six.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
            LanlaTia.Web.UI.ResourceFile @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl3);
            LanlaTia.Web.UI.ResourceFile @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl4);
            LanlaTia.Web.UI.ResourceFile @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl5);
            LanlaTia.Web.UI.ResourceFile @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl6);
        }
        
        /// <summary>
        /// Creates the first ResourceLinks control, stores it in resourcesLinks, gives it its ID
        /// and then fills its Links collection through __BuildControl__control2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            #line 1 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            // The field is assigned before any other property is set, so resourcesLinks refers to
            // this same instance however the rest of the method turns out.
            this.resourcesLinks = @__ctrl;
            
            #line default
            #line hidden
            #line 1 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            @__ctrl.ID = "resourcesLinks";
            
            #line default
            #line hidden
            // control2 adds to whatever collection the Links getter returns. This only works if
            // Links gives back the control's own live collection rather than a copy.
            System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl1 = @__ctrl.Links;
            #line 3 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            this.@__BuildControl__control2(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 1 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            // Passes the finished control and a set of fixed arguments to the tracing helper. If
            // the helper was not found, the call does nothing and the control is returned
            // unchanged.
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 255, 448, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a static tracing method by name on a Visual Studio Page Inspector type, which
        /// it names by its assembly-qualified name.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // Passing false for throwOnError means an assembly or type that cannot be loaded gives
            // null rather than an exception. Passing false for ignoreCase means the name must
            // match case exactly.
            System.Type helperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                // GetMethod returns null when there is no public method with that name. Callers
                // must therefore handle a null result, and __PageInspector_SetTraceData does so.
                return helperType.GetMethod(helperName);
            }
            // Reached when the helper type could not be loaded, so the tracing feature stays off.
            return null;
        }
        
        /// <summary>
        /// Forwards the trace arguments to the cached helper method when one was found, and does
        /// nothing otherwise. The helper's failures are not caught here: an exception inside the
        /// invoked method reaches the caller wrapped in TargetInvocationException.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                // The target is null because the helper is a static method. The object array is
                // passed as the method's parameter list, so its length and element types must
                // match the helper's signature.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Builds a static fragment that is just two line breaks, the whitespace that separates the
        /// first ResourceLinks control from the markup after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 9 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            @__ctrl.Text = "\r\n\r\n";
            
            #line default
            #line hidden
            
            #line 703 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 703, 4, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the single entry for resourcesLinks2. It names an embedded stylesheet by its
        /// resource-style dotted name, and Static is set to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control11() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_common_min.css";
            @__ctrl.Static = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the one entry from __BuildControl__control11 to the given collection, so that
        /// resourcesLinks2 ends up with exactly one link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control10(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the second ResourceLinks control, stores it in resourcesLinks2, sets its ID and
        /// two theme flags, and then fills Links in the same way as the first control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks2() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            #line 11 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            this.resourcesLinks2 = @__ctrl;
            
            #line default
            #line hidden
            #line 11 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            @__ctrl.ID = "resourcesLinks2";
            
            #line default
            #line hidden
            #line 11 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            // Switches on the control's embedded-themes option before its links are added.
            @__ctrl.UseEmbeddedThemes = true;
            
            #line default
            #line hidden
            #line 11 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            // Switches on the backend-theme option. Together with UseEmbeddedThemes, this is the
            // only setting that differs from the first ResourceLinks control apart from its links.
            @__ctrl.UseBackendTheme = true;
            
            #line default
            #line hidden
            System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl1 = @__ctrl.Links;
            #line 14 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            this.@__BuildControl__control10(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 11 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 707, 264, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds another whitespace-only fragment of two line breaks, which comes after the second
        /// ResourceLinks control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 16 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            @__ctrl.Text = "\r\n\r\n";
            
            #line default
            #line hidden
            
            #line 971 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 971, 4, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates titleLabel, applies the page's stylesheet skin, and then sets its ID and CSS
        /// class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControltitleLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            #line 18 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            this.titleLabel = @__ctrl;
            
            #line default
            #line hidden
            #line 18 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            // The skin is applied before ID and CssClass are set. Values set explicitly afterwards
            // therefore win over the same properties from a stylesheet theme; if this call were
            // moved after them, the skin could overwrite "sfTxtLbl".
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 18 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            @__ctrl.ID = "titleLabel";
            
            #line default
            #line hidden
            #line 18 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            @__ctrl.CssClass = "sfTxtLbl";
            
            #line default
            #line hidden
            
            #line 18 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 975, 74, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// A single line break between titleLabel and exampleLabel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 19 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            @__ctrl.Text = "\r\n";
            
            #line default
            #line hidden
            
            #line 1049 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 1049, 2, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates exampleLabel in the same order as titleLabel: skin first, then ID, then the CSS
        /// class "sfExample".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlexampleLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            #line 20 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            this.exampleLabel = @__ctrl;
            
            #line default
            #line hidden
            #line 20 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 20 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            @__ctrl.ID = "exampleLabel";
            
            #line default
            #line hidden
            #line 20 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            @__ctrl.CssClass = "sfExample";
            
            #line default
            #line hidden
            
            #line 20 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 1051, 77, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the form container: a div with class "sfForm", an unordered list and its first
        /// list item. None of them are closed here, so the fragments that come after it must supply
        /// the closing tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 21 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            @__ctrl.Text = "\r\n\r\n<div class=\"sfForm\">\r\n    <ul class=\"sfFormIn sfCheckListBox\">\r\n        <li>\r\n            ";
            
            #line default
            #line hidden
            
            #line 1128 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 1128, 94, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the hidden FIRST_OVERNIGHT dialog div and an h1 that is left open. The inline
        /// "display: none" keeps the dialog invisible until something changes that style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 25 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            // The dialog id "serviceSettingsDialog-FIRST_OVERNIGHT" ends with the same service
            // code used as the prefix of every input id in the dialog. Each group has to keep its
            // ids unique on the page.
            @__ctrl.Text = "\r\n            <div id=\"serviceSettingsDialog-FIRST_OVERNIGHT\" class=\"sfSelectorDialog\" style=\"d" +
                "isplay: none;\">\r\n                <h1>";
            
            #line default
            #line hidden
            
            #line 1266 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 1266, 132, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the dialog heading literal, which sits between the open h1 of control15 and the
        /// "&lt;/h1&gt;" that begins control16.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral8() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            #line 29 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            this.Literal8 = @__ctrl;
            
            #line default
            #line hidden
            #line 29 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            @__ctrl.ID = "Literal8";
            
            #line default
            #line hidden
            
            #line 29 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            // The text comes from the global resource class "ShippingResources". If the lookup
            // returns null, Convert.ToString turns it into an empty string, so the heading renders
            // empty instead of throwing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "FirstOvernight"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 29 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 1398, 101, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the heading and opens the fields container and the first form row. It then opens
        /// the label for "FIRST_OVERNIGHT-Title" and leaves it open for the caption Literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 31 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            @__ctrl.Text = "</h1>\r\n                <div class=\"sfDialogFields sfContentViews\">\r\n                    <div cl" +
                "ass=\"sfFormCtrl\">\r\n                        <label for=\"FIRST_OVERNIGHT-Title\" class=" +
                "\"sfTxtLbl\">\r\n                            ";
            
            #line default
            #line hidden
            
            #line 1499 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 1499, 220, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the Title input, built from the resource key "ShippingServiceTitle" and
        /// placed inside the open label tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLabel25() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            #line 35 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            this.Label25 = @__ctrl;
            
            #line default
            #line hidden
            #line 35 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            @__ctrl.ID = "Label25";
            
            #line default
            #line hidden
            
            #line 35 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceTitle"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 35 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 1719, 106, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Title label and writes the Title input. It then opens the row and label for
        /// "FIRST_OVERNIGHT-Code".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 38 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            // The inputs in these fragments are plain HTML with an id but no name attribute.
            // Browsers leave unnamed fields out of a form post, so their values are not sent to
            // the server when the form is submitted and have to be read in the browser.
            @__ctrl.Text = "</label>\r\n                        <input id=\"FIRST_OVERNIGHT-Title\" type=\"text\" clas" +
                "s=\"sfTxt\" />\r\n                    </div>\r\n                    <div class=\"sfFormCt" +
                "rl\">\r\n                        <label for=\"FIRST_OVERNIGHT-Code\" class=\"sfTxtLbl\">\r\n" +
                "                            ";
            
            #line default
            #line hidden
            
            #line 1825 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 1825, 277, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the Code input, from the resource key "ShippingServiceCode".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLabel33() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            #line 48 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            this.Label33 = @__ctrl;
            
            #line default
            #line hidden
            #line 48 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            @__ctrl.ID = "Label33";
            
            #line default
            #line hidden
            
            #line 48 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceCode"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 48 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 2102, 105, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Code label and writes the Code input. It then opens the row and label for
        /// "FIRST_OVERNIGHT-Description".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 51 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            @__ctrl.Text = "</label>\r\n                        <input id=\"FIRST_OVERNIGHT-Code\" type=\"text\" class=\"sf" +
                "Txt\" />\r\n                    </div>\r\n                    <div class=\"sfFormCtrl\">\r\n" +
                "                        <label for=\"FIRST_OVERNIGHT-Description\" class=\"sfTxtLbl\">\r\n" +
                "                            ";
            
            #line default
            #line hidden
            
            #line 2207 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 2207, 283, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the Description input, from the resource key "ShippingServiceDescription".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLabel48() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            #line 61 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            this.Label48 = @__ctrl;
            
            #line default
            #line hidden
            #line 61 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            @__ctrl.ID = "Label48";
            
            #line default
            #line hidden
            
            #line 61 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceDescription"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 61 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 2490, 112, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Description label and writes its input. It then opens the row and label for
        /// "FIRST_OVERNIGHT-Surcharge".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 64 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            @__ctrl.Text = "</label>\r\n                        <input id=\"FIRST_OVERNIGHT-Description\" type=\"text\"" +
                " class=\"sfTxt\" />\r\n                    </div>\r\n                    <div class=\"sfFor" +
                "mCtrl\">\r\n                        <label for=\"FIRST_OVERNIGHT-Surcharge\" class=\"sfTxtLbl" +
                "\">\r\n                            ";
            
            #line default
            #line hidden
            
            #line 2602 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 2602, 288, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the Surcharge input, from the resource key "ShippingServiceSurcharge".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLabel49() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            #line 74 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            this.Label49 = @__ctrl;
            
            #line default
            #line hidden
            #line 74 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            @__ctrl.ID = "Label49";
            
            #line default
            #line hidden
            
            #line 74 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceSurcharge"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 74 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 2890, 110, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Surcharge label and writes its input. It then opens the row and label for
        /// "FIRST_OVERNIGHT-MaxWeight".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 77 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            @__ctrl.Text = "</label>\r\n                        <input id=\"FIRST_OVERNIGHT-Surcharge\" type=\"text\" " +
                "class=\"sfTxt\" />\r\n                    </div>\r\n                    <div class=\"sfFormCt" +
                "rl\">\r\n                        <label for=\"FIRST_OVERNIGHT-MaxWeight\" class=\"sfTxtLbl\"" +
                ">\r\n                            ";
            
            #line default
            #line hidden
            
            #line 3000 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 3000, 286, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the MaxWeight input, from the resource key "ShippingServiceMaxWeight".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLabel57() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            #line 87 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            this.Label57 = @__ctrl;
            
            #line default
            #line hidden
            #line 87 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            @__ctrl.ID = "Label57";
            
            #line default
            #line hidden
            
            #line 87 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceMaxWeight"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 87 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 3286, 110, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the MaxWeight label and writes its input. It then opens the row and label for
        /// "FIRST_OVERNIGHT-SortOrder".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 90 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            @__ctrl.Text = "</label>\r\n                        <input id=\"FIRST_OVERNIGHT-MaxWeight\" type=\"text\"" +
                " class=\"sfTxt\" />\r\n                    </div>\r\n                    <div class=\"sfFor" +
                "mCtrl\">\r\n                        <label for=\"FIRST_OVERNIGHT-SortOrder\" class=\"sfTxtLbl" +
                "\">\r\n                            ";
            
            #line default
            #line hidden
            
            #line 3396 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 3396, 286, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the SortOrder input, from the resource key "ShippingServiceSortOrder". This
        /// is the sixth and last caption in the dialog.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLabel65() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            #line 100 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            this.Label65 = @__ctrl;
            
            #line default
            #line hidden
            #line 100 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            @__ctrl.ID = "Label65";
            
            #line default
            #line hidden
            
            #line 100 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceSortOrder"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 100 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 3682, 110, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the SortOrder row and the fields container, then opens the button area. That area
        /// stays open until control24 closes it after both link buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 101 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            @__ctrl.Text = "</label>\r\n                        <input id=\"FIRST_OVERNIGHT-SortOrder\" type=\"text\" " +
                "class=\"sfTxt\" />\r\n                    </div>\r\n                </div>\r\n            " +
                "    <div class=\"sfButtonArea sfSelectorBtns\">\r\n                    ";
            
            #line default
            #line hidden
            
            #line 3792 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 3792, 233, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Label placed inside LinkButton1. The skin is applied first, then the ID, the
        /// "sfLinkBtnIn" class and the localized text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlLabel3() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            #line 103 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            this.Label3 = @__ctrl;
            
            #line default
            #line hidden
            #line 103 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 103 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            @__ctrl.ID = "Label3";
            
            #line default
            #line hidden
            #line 103 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            @__ctrl.CssClass = "sfLinkBtnIn";
            
            #line default
            #line hidden
            
            #line 103 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            // Reads "Done" from the global resource class "Labels". A null lookup becomes an empty
            // string, which leaves a button with no visible caption.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 103 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 4192, 99, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Done link button, sets its skin, ID, client-click script and CSS classes,
        /// and then nests the Label from __BuildControlLabel3 inside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlLinkButton1() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            #line 103 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            this.LinkButton1 = @__ctrl;
            
            #line default
            #line hidden
            #line 103 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 103 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            @__ctrl.ID = "LinkButton1";
            
            #line default
            #line hidden
            #line 103 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            // Returning false from the click handler cancels the link's default action in the
            // browser, so clicking it never posts back to the server. The CSS classes are the
            // hooks the markup offers for handling the click.
            @__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            #line 103 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            // The button carries four space-separated classes: a generic link-button class, a
            // generic save class, a save class shared by the whole settings form, and a class
            // specific to the service. Selectors can therefore target every Done button or the one
            // for FIRST_OVERNIGHT.
            @__ctrl.CssClass = "sfLinkBtn sfSave sfSaveFedEx sfSave-FIRST_OVERNIGHT";
            
            #line default
            #line hidden
            // The child Label is built only after the button's own properties are set, so it is
            // skinned against the page by itself and not affected by the button's setup.
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControlLabel3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            #line 103 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            // Going through IParserAccessor adds the Label the same way parsed markup would.
            // Because a Label is not a LiteralControl, it goes into the button's child controls
            // rather than into its Text, and it renders inside the anchor.
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 103 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 4025, 305, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the Done and Cancel buttons inside the button area.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 104 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            @__ctrl.Text = "\r\n                    ";
            
            #line default
            #line hidden
            
            #line 4330 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 4330, 22, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Literal placed inside LinkButton2, with the text "Cancel" from the "Labels"
        /// resource class. Unlike Label3, it has no skin and no CSS class of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            #line 105 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            this.Literal1 = @__ctrl;
            
            #line default
            #line hidden
            #line 105 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            @__ctrl.ID = "Literal1";
            
            #line default
            #line hidden
            
            #line 105 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 105 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 4515, 82, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Cancel link button in the same order as LinkButton1 and nests Literal1
        /// inside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlLinkButton2() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            #line 105 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            this.LinkButton2 = @__ctrl;
            
            #line default
            #line hidden
            #line 105 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 105 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            @__ctrl.ID = "LinkButton2";
            
            #line default
            #line hidden
            #line 105 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            @__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            #line 105 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            // As on the Done button, the service-specific class "sfCancel-FIRST_OVERNIGHT" sits
            // next to a shared class, so each service's Cancel button can be selected on its own.
            @__ctrl.CssClass = "sfCancelFedEx sfCancel sfCancel-FIRST_OVERNIGHT";
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal @__ctrl1;
            @__ctrl1 = this.@__BuildControlLiteral1();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            #line 105 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            // Literal1 is not a LiteralControl, so AddParsedSubObject adds it as a child control
            // instead of copying it into the button's Text.
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 105 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 4352, 284, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the button area and the dialog div. It then writes the active checkbox and opens
        /// its label, which is left open for the caption from __BuildControlLabel5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 110 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            // The checkbox's id matches the for attribute of the label, so clicking the caption
            // toggles the box. Like the text inputs, it has no name attribute and is left out of a
            // normal form post.
            @__ctrl.Text = "\r\n                </div>\r\n            </div>\r\n\r\n            <input type=\"chec" +
                "kbox\" id=\"FIRST_OVERNIGHT-IsActive\" class=\"sfCheckBoxIsActiveFedEx\" />\r\n            " +
                "<label for=\"FIRST_OVERNIGHT-IsActive\">\r\n                ";
            
            #line default
            #line hidden
            
            #line 4636 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 4636, 217, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the checkbox caption Literal from the same "FirstOvernight" resource key as the
        /// dialog heading, so changing that resource changes both texts.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLabel5() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            #line 113 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            this.Label5 = @__ctrl;
            
            #line default
            #line hidden
            #line 113 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            @__ctrl.ID = "Label5";
            
            #line default
            #line hidden
            
            #line 113 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "FirstOvernight"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 113 "LanlaTia.PrecompiledTemplates/templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield.ascx"
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 4853, 99, false });
            
            #line default
            #line hidden
            // The label opened in control24 is still open at this point. The markup stays balanced
            // only if a later fragment closes it after this Literal renders.
            return @__ctrl;
        }
    }
}
#pragma warning restore 1591
