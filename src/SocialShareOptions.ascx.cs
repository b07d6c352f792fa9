/*
 * Builds a back-end settings panel where an editor chooses which sharing services to offer, how to
 * display them, and whether to show counters. The panel is an ASP.NET user control whose whole
 * child tree is created in code. When the framework calls FrameworkInitialize, __BuildControlTree
 * calls one builder method per piece of markup and appends each result to the control, so the call
 * order is also the render order. Each service gets its own ChoiceField with a single check-box
 * item, modeField offers two radio choices, and chkDisplayCounters offers one check box. Builders
 * store the server controls in protected fields, and the builders of whole controls also pass each
 * control to an optional tracing helper that is looked up once by reflection.
 */
namespace ASP
{
    using System.Web.UI;
    
    
    /// <summary>
    /// User control whose protected fields below are assigned only by the builder methods run from
    /// FrameworkInitialize, so every one of them is still null before that call finishes.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_socialshareoptions_ascx : System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Holds the section heading text read from the Labels resource under the key
        /// ChooseOptions. It renders between the opening h3 in __BuildControl__control3 and the
        /// closing h3 in __BuildControl__control4.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// First of thirteen service fields. Each is a ChoiceField with exactly one check-box item
        /// whose Value names the service, and each is wrapped in its own li inside the options
        /// list.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField chkFacebook;
        
        protected global::LanlaTia.Web.UI.Fields.ChoiceField chkTwitter;
        
        protected global::LanlaTia.Web.UI.Fields.ChoiceField chkLinkedIn;
        
        /// <summary>
        /// Its only choice carries the Value GooglePlusOne, not GooglePlus, so code that matches on
        /// the chosen value must use that string while lookups by control ID use chkGooglePlus.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField chkGooglePlus;
        
        protected global::LanlaTia.Web.UI.Fields.ChoiceField chkBlogger;
        
        protected global::LanlaTia.Web.UI.Fields.ChoiceField chkDelicious;
        
        protected global::LanlaTia.Web.UI.Fields.ChoiceField chkTumblr;
        
        protected global::LanlaTia.Web.UI.Fields.ChoiceField chkGoogleBookmarks;
        
        protected global::LanlaTia.Web.UI.Fields.ChoiceField chkDigg;
        
        protected global::LanlaTia.Web.UI.Fields.ChoiceField chkMySpace;
        
        protected global::LanlaTia.Web.UI.Fields.ChoiceField chkStumbleUpon;
        
        protected global::LanlaTia.Web.UI.Fields.ChoiceField chkReddit;
        
        /// <summary>
        /// Last field in the service list; its builder is followed in the tree by the literal that
        /// closes the ul.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField chkMailTo;
        
        /// <summary>
        /// Radio-button field with two choices whose Values are the strings 1 and 2, with its Title
        /// read from the ChooseMode resource; it lives in the second settings section.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField modeField;
        
        /// <summary>
        /// Single check box whose item text comes from the DisplayCounters resource. No Value is
        /// assigned to that item anywhere in this class.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField chkDisplayCounters;
        
        /// <summary>
        /// Link text inside the anchor with id socialDetailsLink, read from the Details resource.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal2;
        
        /// <summary>
        /// Text placed inside the initially hidden div socialDetails, read from the
        /// DisplayCountersToolTip resource. The inline script at the end reveals and hides it.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal3;
        
        /// <summary>
        /// Static, so one value is shared by all instances in the application domain. The
        /// constructor sets it on first construction, and nothing else in this class reads it.
        /// </summary>
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_socialshareoptions_ascx()
        {
            // Records the app-relative virtual path of the markup this control represents. The
            // framework uses it as the base directory when resolving relative paths for this
            // control.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.SocialShareOptions.ascx" +
                "";
            // The check runs on every construction but only changes the flag the first time. It is
            // not synchronized, so two threads may both see false; both then write the same value
            // true.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_socialshareoptions_ascx.__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_socialshareoptions_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. This needs a live Context, so it only
        /// works during a request, and the cast throws InvalidCastException if the configured
        /// profile is a different type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops the framework from wiring methods such as Page_Load to events by
        /// name. Any event handler this control needs must therefore be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request. Like Profile, it reads
        /// Context and so is only meaningful while a request is being processed.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the leading whitespace text that __BuildControlTree adds as the very first
        /// child, reports it to the tracing helper, then returns it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

");
            // Passes the new control, a null, two fixed integers and a flag to the tracing helper.
            // Nothing in this class reads these values back, and when the helper is absent the
            // call does nothing.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(376)),
                        ((int)(4)),
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Looks up the tracing helper type by its assembly-qualified name with throwOnError and
        /// ignoreCase both false, so a type that cannot be found yields null instead of an
        /// exception. If the type exists, GetMethod returns its public method named helperName, or
        /// null if no such method exists.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pu" +
                    "blicKeyToken=b03f5f7f11d50a3a", false, false);
            // A null type means the helper assembly is not available. Returning null here turns
            // every later __PageInspector_SetTraceData call into a no-op.
            if ((helperType != null))
            {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
		
        /// <summary>
        /// The static initializer runs once per type before first use, so the reflection lookup is
        /// tried once per application domain. Its result, which may be null, is shared by every
        /// instance.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Invokes the helper as a static method (null target) with the array as its argument list.
        /// The array's length and element types must fit the helper's parameters, or Invoke throws
        /// at run time.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            // This guard lets the control tree be built normally when the helper could not be
            // loaded.
            if ((__PageInspector_SetTraceDataMethod != null))
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Opens the first div with class sfSettingsSection and its h3. The heading stays open
        /// until the text from __BuildControl__control4, so Literal1 must be added between the two.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
<div class=""sfSettingsSection"">
    <h3>");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(526)),
                        ((int)(43)),
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Literal1 and assigns the field before setting ID and text, so the field and the
        /// child added to the tree are the same instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            // Reads the key ChooseOptions from the global resource class Labels and converts it
            // using the current culture. The text is resolved once, when the tree is built for
            // this request.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ChooseOptions"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(569)),
                        ((int)(89)),
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the heading and opens the ul with classes sfRadioList and sfShareOptionsList.
        /// Every service field built next renders inside this list until __BuildControl__control43
        /// closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</h3>
    <ul class=""sfRadioList sfShareOptionsList"">
        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(658)),
                        ((int)(64)),
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Facebook choice. Its Text is raw HTML for an icon span with class sffacebook
        /// and no visible words, and its Value is the string Facebook.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control6() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Text = "<span class=\"sffacebook sficon\"></span>";
            @__ctrl.Value = "Facebook";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single Facebook item to the Choices collection passed in by
        /// __BuildControlchkFacebook. It appends to the field's existing collection rather than
        /// replacing it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control5(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> __ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem __ctrl1;
            __ctrl1 = this.__BuildControl__control6();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Creates the Facebook field in a fixed order: assign the field, apply the page's
        /// stylesheet skin, set the ID and declared properties, fill the choices, report to the
        /// tracing helper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField __BuildControlchkFacebook() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.chkFacebook = @__ctrl;
            // Stylesheet-skin values are applied before the declared properties, so the settings
            // below override the skin. Moving this call after them would let a skin overwrite
            // DisplayMode, RenderChoicesAs and WrapperTag.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chkFacebook";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            // Check boxes let each service be switched on or off on its own. The Li wrapper makes
            // each field an item of the ul opened in __BuildControl__control4.
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.CheckBoxes;
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            // The choice list is filled after the rendering options are set; the helper adds
            // exactly one item.
            this.__BuildControl__control5(@__ctrl.Choices);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(722)),
                        ((int)(328)),
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace separating the Facebook and Twitter fields. A fresh LiteralControl is made
        /// for each gap because a control instance can have only one parent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(1050)),
                        ((int)(10)),
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Twitter choice: an icon span with class sftwitter as its Text and the string Twitter as
        /// its Value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control9() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Text = "<span class=\"sftwitter sficon\"></span>";
            @__ctrl.Value = "Twitter";
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the Twitter item to the Choices collection of chkTwitter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control8(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> __ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem __ctrl1;
            __ctrl1 = this.__BuildControl__control9();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds chkTwitter with the same settings and order as chkFacebook. Only the ID, the
        /// stored field and the item differ, so a change to the shared options has to be repeated
        /// in every service builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField __BuildControlchkTwitter() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            // The field is assigned before any property is set, so even a later failure in this
            // method leaves chkTwitter pointing at this instance.
            this.chkTwitter = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chkTwitter";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.CheckBoxes;
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            this.__BuildControl__control8(@__ctrl.Choices);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(1060)),
                        ((int)(331)),
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator literal between the Twitter and LinkedIn fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(1391)),
                        ((int)(10)),
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// LinkedIn choice: icon class sflinkedin, Value LinkedIn.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control12() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Text = "<span class=\"sflinkedin sficon\"></span>";
            @__ctrl.Value = "LinkedIn";
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the LinkedIn item to the Choices collection of chkLinkedIn.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control11(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> __ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem __ctrl1;
            __ctrl1 = this.__BuildControl__control12();
            __ctrl.Add(__ctrl1);
        }

        /// <summary>
        /// Builds chkLinkedIn as a check-box field wrapped in li, following the same order as the
        /// other service builders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField __BuildControlchkLinkedIn() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.chkLinkedIn = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chkLinkedIn";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.CheckBoxes;
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            this.__BuildControl__control11(@__ctrl.Choices);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(1401)),
                        ((int)(330)),
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator literal between the LinkedIn and Google Plus fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(1731)),
                        ((int)(10)),
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The icon class is sfgoogleplusone and the Value is GooglePlusOne, while the field ID is
        /// chkGooglePlus. The different names mean lookups by value and lookups by ID use different
        /// strings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control15() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Text = "<span class=\"sfgoogleplusone sficon\"></span>";
            @__ctrl.Value = "GooglePlusOne";
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the GooglePlusOne item to the Choices collection of chkGooglePlus.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control14(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> __ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem __ctrl1;
            __ctrl1 = this.__BuildControl__control15();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds chkGooglePlus with the common service settings. Its ID is the only service ID
        /// here that does not equal chk plus its item Value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField __BuildControlchkGooglePlus() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.chkGooglePlus = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chkGooglePlus";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.CheckBoxes;
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            this.__BuildControl__control14(@__ctrl.Choices);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(1741)),
                        ((int)(341)),
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator literal between the Google Plus and Blogger fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(2082)),
                        ((int)(10)),
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Blogger choice: icon class sfblogger, Value Blogger.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control18() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Text = "<span class=\"sfblogger sficon\"></span>";
            @__ctrl.Value = "Blogger";
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the Blogger item to the Choices collection of chkBlogger.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control17(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> __ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem __ctrl1;
            __ctrl1 = this.__BuildControl__control18();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds chkBlogger; the skin is applied before the ID and properties, as in every service
        /// builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField __BuildControlchkBlogger() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.chkBlogger = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chkBlogger";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.CheckBoxes;
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            this.__BuildControl__control17(@__ctrl.Choices);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(2092)),
                        ((int)(329)),
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator literal between the Blogger and Delicious fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(2421)),
                        ((int)(10)),
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Delicious choice: icon class sfdelicious, Value Delicious.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control21() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Text = "<span class=\"sfdelicious sficon\"></span>";
            @__ctrl.Value = "Delicious";
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the Delicious item to the Choices collection of chkDelicious.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control20(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> __ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem __ctrl1;
            __ctrl1 = this.__BuildControl__control21();
            __ctrl.Add(__ctrl1);
        }

        /// <summary>
        /// Builds chkDelicious as another single-item check-box field rendered inside an li.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField __BuildControlchkDelicious() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.chkDelicious = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chkDelicious";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.CheckBoxes;
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            this.__BuildControl__control20(@__ctrl.Choices);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(2431)),
                        ((int)(336)),
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator literal between the Delicious and Tumblr fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(2767)),
                        ((int)(10)),
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Tumblr choice: icon class sftumblr, Value Tumblr.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control24() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Text = "<span class=\"sftumblr sficon\"></span>";
            @__ctrl.Value = "Tumblr";
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the Tumblr item to the Choices collection of chkTumblr.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control23(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> __ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem __ctrl1;
            __ctrl1 = this.__BuildControl__control24();
            __ctrl.Add(__ctrl1);
        }

        /// <summary>
        /// Builds chkTumblr with the common service settings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField __BuildControlchkTumblr() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.chkTumblr = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chkTumblr";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.CheckBoxes;
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            this.__BuildControl__control23(@__ctrl.Choices);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(2777)),
                        ((int)(323)),
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator literal between the Tumblr and Google Bookmarks fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(3100)),
                        ((int)(10)),
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Google Bookmarks choice: icon class sfgooglebookmarks, Value GoogleBookmarks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control27() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Text = "<span class=\"sfgooglebookmarks sficon\"></span>";
            @__ctrl.Value = "GoogleBookmarks";
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the GoogleBookmarks item to the Choices collection of chkGoogleBookmarks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control26(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> __ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem __ctrl1;
            __ctrl1 = this.__BuildControl__control27();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds chkGoogleBookmarks; like the others, it sets no Title, so the icon span is its
        /// only label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField __BuildControlchkGoogleBookmarks() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.chkGoogleBookmarks = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chkGoogleBookmarks";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.CheckBoxes;
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            this.__BuildControl__control26(@__ctrl.Choices);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(3110)),
                        ((int)(349)),
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator literal between the Google Bookmarks and Digg fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(3459)),
                        ((int)(10)),
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Digg choice: icon class sfdigg, Value Digg.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control30() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Text = "<span class=\"sfdigg sficon\"></span>";
            @__ctrl.Value = "Digg";
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the Digg item to the Choices collection of chkDigg.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control29(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> __ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem __ctrl1;
            __ctrl1 = this.__BuildControl__control30();
            __ctrl.Add(__ctrl1);
        }

        /// <summary>
        /// Builds chkDigg with the common service settings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField __BuildControlchkDigg() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.chkDigg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chkDigg";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.CheckBoxes;
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            this.__BuildControl__control29(@__ctrl.Choices);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(3469)),
                        ((int)(316)),
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator literal between the Digg and MySpace fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(3785)),
                        ((int)(10)),
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// MySpace choice: icon class sfmyspace, Value MySpace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control33() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Text = "<span class=\"sfmyspace sficon\"></span>";
            @__ctrl.Value = "MySpace";
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the MySpace item to the Choices collection of chkMySpace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control32(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> __ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem __ctrl1;
            __ctrl1 = this.__BuildControl__control33();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds chkMySpace with the common service settings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField __BuildControlchkMySpace() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.chkMySpace = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chkMySpace";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.CheckBoxes;
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            this.__BuildControl__control32(@__ctrl.Choices);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(3795)),
                        ((int)(325)),
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator literal between the MySpace and StumbleUpon fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control34() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(4120)),
                        ((int)(10)),
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// StumbleUpon choice: icon class sfstumbleupon, Value StumbleUpon.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control36() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Text = "<span class=\"sfstumbleupon sficon\"></span>";
            @__ctrl.Value = "StumbleUpon";
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the StumbleUpon item to the Choices collection of chkStumbleUpon.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control35(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> __ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem __ctrl1;
            __ctrl1 = this.__BuildControl__control36();
            __ctrl.Add(__ctrl1);
        }

        /// <summary>
        /// Builds chkStumbleUpon with the common service settings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField __BuildControlchkStumbleUpon() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.chkStumbleUpon = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chkStumbleUpon";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.CheckBoxes;
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            this.__BuildControl__control35(@__ctrl.Choices);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(4130)),
                        ((int)(337)),
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator literal between the StumbleUpon and Reddit fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control37() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(4467)),
                        ((int)(10)),
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Reddit choice: icon class sfreddit, Value Reddit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control39() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Text = "<span class=\"sfreddit sficon\"></span>";
            @__ctrl.Value = "Reddit";
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the Reddit item to the Choices collection of chkReddit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control38(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> __ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem __ctrl1;
            __ctrl1 = this.__BuildControl__control39();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds chkReddit with the common service settings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField __BuildControlchkReddit() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.chkReddit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chkReddit";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.CheckBoxes;
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            this.__BuildControl__control38(@__ctrl.Choices);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(4477)),
                        ((int)(327)),
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator before the MailTo field. It holds one more blank line than the other
        /// separators, which only adds whitespace to the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control40() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
  
        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(4804)),
                        ((int)(14)),
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// MailTo choice: icon class sfmailto, Value MailTo; it is the thirteenth and last service
        /// item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control42() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Text = "<span class=\"sfmailto sficon\"></span>";
            @__ctrl.Value = "MailTo";
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the MailTo item to the Choices collection of chkMailTo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control41(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> __ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem __ctrl1;
            __ctrl1 = this.__BuildControl__control42();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds chkMailTo, the last li in the services list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField __BuildControlchkMailTo() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.chkMailTo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chkMailTo";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.CheckBoxes;
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            this.__BuildControl__control41(@__ctrl.Choices);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(4818)),
                        ((int)(326)),
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the ul and the first section div, then opens a second section with classes
        /// sfSettingsSection and sfShareModeList that will hold modeField and the counters option.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control43() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    </ul>
</div>
<div class=""sfSettingsSection sfShareModeList"">
    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(5144)),
                        ((int)(74)),
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// First mode choice: Value 1, with text from the SmallIcons resource. Unlike the service
        /// items, its label is localized text rather than an icon span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control45() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "1";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SmallIcons"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second mode choice: Value 2, with text from the IconsWithText resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control46() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "2";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "IconsWithText"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the two mode items in the order 1 then 2, so small icons is listed first and icons
        /// with text second.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control44(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> __ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem __ctrl1;
            __ctrl1 = this.__BuildControl__control45();
            __ctrl.Add(__ctrl1);
            global::LanlaTia.Web.UI.Fields.ChoiceItem __ctrl2;
            __ctrl2 = this.__BuildControl__control46();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds modeField. Radio buttons allow only one mode at a time, and no WrapperTag is set
        /// here, unlike the service fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField __BuildControlmodeField() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.modeField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "modeField";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            // Radio buttons rather than check boxes are what make the two modes mutually
            // exclusive.
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.RadioButtons;
            this.__BuildControl__control44(@__ctrl.Choices);
            // The title is taken from the ChooseMode resource and set after the choices are
            // filled.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ChooseMode"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(5218)),
                        ((int)(405)),
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the div sfDependentFieldCtrl that wraps the counters check box and its details
        /// popup. It stays open until the closing tags in __BuildControl__control52.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control47() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    <div class=""sfDependentFieldCtrl"">
        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(5623)),
                        ((int)(50)),
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The only counters item: its Text comes from the DisplayCounters resource and no Value is
        /// set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control49() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "DisplayCounters"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends that single item to the Choices collection of chkDisplayCounters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control48(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> __ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem __ctrl1;
            __ctrl1 = this.__BuildControl__control49();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds chkDisplayCounters as a check-box field without a WrapperTag, giving it its own
        /// CSS classes instead.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField __BuildControlchkDisplayCounters() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.chkDisplayCounters = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chkDisplayCounters";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            // Set after ApplyStyleSheetSkin, so this class list replaces any CssClass a skin
            // supplied.
            @__ctrl.CssClass = "sfCheckBox sfInlineBlock";
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.CheckBoxes;
            this.__BuildControl__control48(@__ctrl.Choices);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(5673)),
                        ((int)(351)),
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the popup wrapper and the anchor socialDetailsLink. Its href runs
        /// javascript:void(0), so a click does not navigate; the script at the end attaches the
        /// real click handler by this id.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control50() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        <div class=""sfDetailsPopupWrp sfInlineBlock"">
            <a id=""socialDetailsLink"" href=""javascript:void(0);"" class=""sfMoreDetails"">
                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(6024)),
                        ((int)(162)),
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Literal2 and sets its text from the Details resource; it is added inside the
        /// anchor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral2() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            @__ctrl.ID = "Literal2";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Details"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(6186)),
                        ((int)(83)),
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the anchor and opens div socialDetails, which starts hidden through the class
        /// sfDisplayNoneImportant. Literal3 is added inside it next.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control51() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</a>
            <div class=""sfDisplayNoneImportant sfDetailsPopup"" id=""socialDetails"">
                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(6269)),
                        ((int)(106)),
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Literal3 and sets its text from the DisplayCountersToolTip resource, so that
        /// text sits in the hidden popup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral3() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal3 = @__ctrl;
            @__ctrl.ID = "Literal3";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "DisplayCountersToolTip"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(6375)),
                        ((int)(97)),
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes the popup, its wrapper, the dependent-field div and the second section, then adds
        /// a script that toggles sfDisplayNoneImportant on socialDetails at each click, so one
        /// click shows the text and the next hides it. The handler is bound as soon as the script
        /// runs, which works because the link appears earlier in the markup, but jQuery must
        /// already be loaded by then. The ids are literal, so they are the same for every instance
        /// of this control on a page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control52() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            </div>
        </div>
    </div>
</div>

<script type=""text/javascript"">
    jQuery('#socialDetailsLink').click(function () {
        jQuery('#socialDetails').toggleClass(""sfDisplayNoneImportant"");
    });
</script>
");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(6472)),
                        ((int)(240)),
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Appends 38 children in a fixed order, alternating static HTML literals with server
        /// controls. Because HTML tags are split across literals (the h3 opens in one and closes in
        /// another), reordering or dropping a call breaks the markup nesting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_socialshareoptions_ascx @__ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control2();
            // The cast is done once. Each AddParsedSubObject call then adds the object to this
            // control's Controls collection in call order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control3();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.WebControls.Literal __ctrl3;
            __ctrl3 = this.__BuildControlLiteral1();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl4);
            // Each service field follows its separator literal. For example, Facebook is the fifth
            // child, the separator from __BuildControl__control7 the sixth, and Twitter the
            // seventh.
            global::LanlaTia.Web.UI.Fields.ChoiceField __ctrl5;
            __ctrl5 = this.__BuildControlchkFacebook();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__ctrl6);
            global::LanlaTia.Web.UI.Fields.ChoiceField __ctrl7;
            __ctrl7 = this.__BuildControlchkTwitter();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(__ctrl8);
            global::LanlaTia.Web.UI.Fields.ChoiceField __ctrl9;
            __ctrl9 = this.__BuildControlchkLinkedIn();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl10);
            global::LanlaTia.Web.UI.Fields.ChoiceField __ctrl11;
            __ctrl11 = this.__BuildControlchkGooglePlus();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.LiteralControl __ctrl12;
            __ctrl12 = this.__BuildControl__control16();
            __parser.AddParsedSubObject(__ctrl12);
            global::LanlaTia.Web.UI.Fields.ChoiceField __ctrl13;
            __ctrl13 = this.__BuildControlchkBlogger();
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.LiteralControl __ctrl14;
            __ctrl14 = this.__BuildControl__control19();
            __parser.AddParsedSubObject(__ctrl14);
            global::LanlaTia.Web.UI.Fields.ChoiceField __ctrl15;
            __ctrl15 = this.__BuildControlchkDelicious();
            __parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.LiteralControl __ctrl16;
            __ctrl16 = this.__BuildControl__control22();
            __parser.AddParsedSubObject(__ctrl16);
            global::LanlaTia.Web.UI.Fields.ChoiceField __ctrl17;
            __ctrl17 = this.__BuildControlchkTumblr();
            __parser.AddParsedSubObject(__ctrl17);
            System.Web.UI.LiteralControl __ctrl18;
            __ctrl18 = this.__BuildControl__control25();
            __parser.AddParsedSubObject(__ctrl18);
            global::LanlaTia.Web.UI.Fields.ChoiceField __ctrl19;
            __ctrl19 = this.__BuildControlchkGoogleBookmarks();
            __parser.AddParsedSubObject(__ctrl19);
            System.Web.UI.LiteralControl __ctrl20;
            __ctrl20 = this.__BuildControl__control28();
            __parser.AddParsedSubObject(__ctrl20);
            global::LanlaTia.Web.UI.Fields.ChoiceField __ctrl21;
            __ctrl21 = this.__BuildControlchkDigg();
            __parser.AddParsedSubObject(__ctrl21);
            System.Web.UI.LiteralControl __ctrl22;
            __ctrl22 = this.__BuildControl__control31();
            __parser.AddParsedSubObject(__ctrl22);
            global::LanlaTia.Web.UI.Fields.ChoiceField __ctrl23;
            __ctrl23 = this.__BuildControlchkMySpace();
            __parser.AddParsedSubObject(__ctrl23);
            System.Web.UI.LiteralControl __ctrl24;
            __ctrl24 = this.__BuildControl__control34();
            __parser.AddParsedSubObject(__ctrl24);
            global::LanlaTia.Web.UI.Fields.ChoiceField __ctrl25;
            __ctrl25 = this.__BuildControlchkStumbleUpon();
            __parser.AddParsedSubObject(__ctrl25);
            System.Web.UI.LiteralControl __ctrl26;
            __ctrl26 = this.__BuildControl__control37();
            __parser.AddParsedSubObject(__ctrl26);
            global::LanlaTia.Web.UI.Fields.ChoiceField __ctrl27;
            __ctrl27 = this.__BuildControlchkReddit();
            __parser.AddParsedSubObject(__ctrl27);
            System.Web.UI.LiteralControl __ctrl28;
            __ctrl28 = this.__BuildControl__control40();
            __parser.AddParsedSubObject(__ctrl28);
            global::LanlaTia.Web.UI.Fields.ChoiceField __ctrl29;
            __ctrl29 = this.__BuildControlchkMailTo();
            __parser.AddParsedSubObject(__ctrl29);
            // After MailTo, this literal closes the list, so modeField and the counters controls
            // added next fall in the second section.
            System.Web.UI.LiteralControl __ctrl30;
            __ctrl30 = this.__BuildControl__control43();
            __parser.AddParsedSubObject(__ctrl30);
            global::LanlaTia.Web.UI.Fields.ChoiceField __ctrl31;
            __ctrl31 = this.__BuildControlmodeField();
            __parser.AddParsedSubObject(__ctrl31);
            System.Web.UI.LiteralControl __ctrl32;
            __ctrl32 = this.__BuildControl__control47();
            __parser.AddParsedSubObject(__ctrl32);
            // The counters field comes after the dependent-field div opens, so it renders inside
            // that div next to the details link.
            global::LanlaTia.Web.UI.Fields.ChoiceField __ctrl33;
            __ctrl33 = this.__BuildControlchkDisplayCounters();
            __parser.AddParsedSubObject(__ctrl33);
            System.Web.UI.LiteralControl __ctrl34;
            __ctrl34 = this.__BuildControl__control50();
            __parser.AddParsedSubObject(__ctrl34);
            global::System.Web.UI.WebControls.Literal __ctrl35;
            __ctrl35 = this.__BuildControlLiteral2();
            __parser.AddParsedSubObject(__ctrl35);
            System.Web.UI.LiteralControl __ctrl36;
            __ctrl36 = this.__BuildControl__control51();
            __parser.AddParsedSubObject(__ctrl36);
            // Literal3 is added between the literal that opens socialDetails and the one that
            // closes it, so its text is what the click toggles.
            global::System.Web.UI.WebControls.Literal __ctrl37;
            __ctrl37 = this.__BuildControlLiteral3();
            __parser.AddParsedSubObject(__ctrl37);
            System.Web.UI.LiteralControl __ctrl38;
            // The final literal closes every div still open and adds the toggle script, so it must
            // stay the last child.
            __ctrl38 = this.__BuildControl__control52();
            __parser.AddParsedSubObject(__ctrl38);
        }
        
        /// <summary>
        /// Calls the base first, then builds the tree, so all protected fields are assigned once
        /// initialization finishes. Code that reads them earlier, such as in the constructor, sees
        /// null.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
#pragma warning restore 1591
