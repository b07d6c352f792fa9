#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    ///templates_lanlatia_marketoconnector_web_views_marketoconnectorsettings_ascx 的类。
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_marketoconnector_web_views_marketoconnectorsettings_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Assigned by __BuildControlresourcesLinks1 and added as the very first child of the
        /// control, ahead of any markup. Its Links collection holds one entry, which refers to
        /// loadingImage1 by ID. Like every control field here, it stays null until
        /// FrameworkInitialize has built the tree, so code that reads it earlier gets null.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks1;
        
        /// <summary>
        /// Literal16, Literal17, Literal20, Literal18, Literal21, Literal19 and Literal22 are
        /// declared in the order they render in the account panel's help list. That order is
        /// HelpHeader1 as the intro paragraph, then three items, each a header followed by a body:
        /// HelpHeader2 with HelpText1, HelpHeader3 with HelpText2, and HelpHeader4 with HelpText3.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal16;
        
        protected global::System.Web.UI.WebControls.Literal Literal17;
        
        protected global::System.Web.UI.WebControls.Literal Literal20;
        
        protected global::System.Web.UI.WebControls.Literal Literal18;
        
        protected global::System.Web.UI.WebControls.Literal Literal21;
        
        protected global::System.Web.UI.WebControls.Literal Literal19;
        
        protected global::System.Web.UI.WebControls.Literal Literal22;
        
        /// <summary>
        /// Renders as a label element for SoapEndPointTextBox through AssociatedControlID.
        /// UserIdLabel, ApiKeyTextBoxLabel and MunchkinJsTextBoxLabel are paired with their text
        /// boxes in the same way, and each pairing depends on the target ID string staying
        /// unchanged.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label SoapEndPointTextBoxlabel;
        
        /// <summary>
        /// The four text boxes are created without a Text value; their builders set only the skin,
        /// ID and CSS class, plus multi-line mode for MunchkinJsTextBox. Any value they show
        /// therefore comes from code that runs after the tree is built, or from posted form data on
        /// a postback.
        /// </summary>
        protected global::System.Web.UI.WebControls.TextBox SoapEndPointTextBox;
        
        protected global::System.Web.UI.WebControls.Label UserIdLabel;
        
        protected global::System.Web.UI.WebControls.TextBox UserIdTextBox;
        
        protected global::System.Web.UI.WebControls.Label ApiKeyTextBoxLabel;
        
        protected global::System.Web.UI.WebControls.TextBox ApiKeyTextBox;
        
        protected global::System.Web.UI.WebControls.Label MunchkinJsTextBoxLabel;
        
        /// <summary>
        /// This is the only multi-line input in the account form. Its builder sets TextMode to
        /// MultiLine, so it renders as a textarea rather than a single-line input.
        /// </summary>
        protected global::System.Web.UI.WebControls.TextBox MunchkinJsTextBox;
        
        /// <summary>
        /// Holds the invalid-settings message. It sits inside the accountSettingsValidator div,
        /// which renders with display:none, so the text is present in the page but stays hidden
        /// until that inline style is changed.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal ErrorLiteral;
        
        /// <summary>
        /// Holds the caption inside connectButton, filled from the ConnectLabel resource entry. It
        /// is a child control of the link, not of the panel, so it is reached through
        /// connectButton.Controls as well as through this field.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal lSaveButton;
        
        /// <summary>
        /// Its OnClientClick returns false, so the browser cancels a click before it can post back.
        /// As a result, no server-side Click event is raised by a normal click on this link.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton connectButton;
        
        /// <summary>
        /// Sits in the loadingView div, which renders hidden. Its alternate text comes from the
        /// Labels resource class. No ImageUrl is set on it directly; the resource entry built in
        /// __BuildControl__control3 names this control's ID and the ImageUrl property.
        /// </summary>
        protected global::LanlaTia.Web.UI.SfImage loadingImage1;
        
        /// <summary>
        /// A server-side div that wraps the whole account panel, so the panel can be addressed as
        /// one control. HtmlGenericControl is not a naming container, so the children inside it
        /// keep the user control as their naming container.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl marketoAccountForm;
        
        /// <summary>
        /// Literal29 and Literal23 to Literal28 fill the FAQ block in the settings panel. Literal23
        /// to Literal28 reuse HelpHeader2 to HelpHeader4 and HelpText1 to HelpText3, the same keys
        /// as the account panel's list, so both panels show the same wording for those entries.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal29;
        
        protected global::System.Web.UI.WebControls.Literal Literal23;
        
        protected global::System.Web.UI.WebControls.Literal Literal24;
        
        protected global::System.Web.UI.WebControls.Literal Literal25;
        
        protected global::System.Web.UI.WebControls.Literal Literal26;
        
        protected global::System.Web.UI.WebControls.Literal Literal27;
        
        protected global::System.Web.UI.WebControls.Literal Literal28;
        
        /// <summary>
        /// Its builder sets no Text, unlike changeConnectionButton, so it renders with an empty
        /// caption unless code assigns one after the tree is built. Both status links cancel their
        /// own postback through OnClientClick.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton disconnectReconnectButton;
        
        protected global::System.Web.UI.WebControls.LinkButton changeConnectionButton;
        
        /// <summary>
        /// Literal6 to Literal12 and Literal5 make up the status list. Pages, forms and documents
        /// tracking are each followed by a span holding ActiveLabel text (Literal7, Literal9,
        /// Literal11). External forms tracking and personalization rule are each followed by an
        /// empty span that has its own id.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal6;
        
        protected global::System.Web.UI.WebControls.Literal Literal7;
        
        protected global::System.Web.UI.WebControls.Literal Literal8;
        
        protected global::System.Web.UI.WebControls.Literal Literal9;
        
        protected global::System.Web.UI.WebControls.Literal Literal10;
        
        protected global::System.Web.UI.WebControls.Literal Literal11;
        
        protected global::System.Web.UI.WebControls.Literal Literal12;
        
        protected global::System.Web.UI.WebControls.Literal Literal5;
        
        /// <summary>
        /// Literal3 is the module settings heading. Literal1, Literal2 and Literal13 are the
        /// captions of the three plain HTML checkboxes and sit inside their label elements.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal3;
        
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        protected global::System.Web.UI.WebControls.Literal Literal2;
        
        protected global::System.Web.UI.WebControls.Literal Literal13;
        
        /// <summary>
        /// enabledLiteral and Literal15 sit inside the enabledLabel and disabledLabel elements.
        /// Both elements render with display:none, so the enabled and disabled wording is in the
        /// page but not visible.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal enabledLiteral;
        
        protected global::System.Web.UI.WebControls.Literal Literal15;
        
        /// <summary>
        /// Literal4 and Literal14 are the captions of the saveModuleSettingsButton and
        /// changeModuleSettingsButton anchors. Those anchors are plain markup text rather than
        /// server controls, so this class has no fields for them.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal4;
        
        protected global::System.Web.UI.WebControls.Literal Literal14;
        
        /// <summary>
        /// A server-side div that wraps the FAQ, connection status, status list and module
        /// settings. In the tree it follows marketoAccountForm, with only a whitespace literal
        /// between the two panels.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl marketoSettingsForm;
        
        /// <summary>
        /// Being static, the flag is shared by all instances in the application domain. The first
        /// construction sets it to true, and later constructions find it already set and do nothing
        /// in that block.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Resolved once, during static initialization of the class, by calling
        /// __PageInspector_LoadHelper. It holds the helper's SetTraceData method, or null when the
        /// helper type or method cannot be found. When it is null, every trace call made by the
        /// builders does nothing. An exception thrown during this initializer would surface as a
        /// TypeInitializationException on first use of the class.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_marketoconnector_web_views_marketoconnectorsettings_ascx.__PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Sets the virtual path of the template and the shared flag. No child controls exist yet
        /// at this point, because FrameworkInitialize builds the tree later in the control's life.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_marketoconnector_web_views_marketoconnectorsettings_ascx() {
            // Relative URLs resolved by this control are based on the folder of this path. The two
            // string literals join into a single app-relative path that ends in .ascx.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.MarketoConnector.Web.Views.MarketoConnectorSettings" +
                ".ascx";
            // Only the first construction in an application domain changes the flag; this block
            // does nothing else.
            if ((global::ASP.templates_lanlatia_marketoconnector_web_views_marketoconnectorsettings_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_marketoconnector_web_views_marketoconnectorsettings_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the current request's profile to DefaultProfile. If the configured profile object
        /// is of another type, reading this property throws InvalidCastException. It reads Context,
        /// so it only works while a request is being processed.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops the framework from wiring methods such as Page_Load to events by
        /// name for this control. Any handler therefore has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Gives typed access to the HttpApplication that is serving the current request, read
        /// through Context. Like Profile, it needs a live request context.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the single resource entry for resourcesLinks1.Links. ControlID is the literal
        /// string loadingImage1, which matches the ID that __BuildControlloadingImage1 sets, and
        /// ControlPropertyName names that image's ImageUrl property. Renaming the image's ID
        /// without updating this string breaks the match, because the two are linked only by equal
        /// strings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__BuildControl__control3() {
            global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter();
            @__ctrl.Name = "LanlaTia.Resources.Themes.Default.Images.Loadings.sfLoadingFormBtns.gif";
            @__ctrl.Static = true;
            @__ctrl.ControlID = "loadingImage1";
            @__ctrl.ControlPropertyName = "ImageUrl";
            return @__ctrl;
        }
        
        /// <summary>
        /// Receives the Links collection from __BuildControlresourcesLinks1 and adds the entry from
        /// __BuildControl__control3, cast to ResourceFile because the collection is typed that way.
        /// Any further entries added here would follow it in the same collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(((global::LanlaTia.Web.UI.ResourceFile)(@__ctrl1)));
        }
        
        /// <summary>
        /// Builds the first top-level child of the control. The field is assigned before the ID and
        /// links are set, so it already refers to the instance while that instance is being
        /// configured. Links go straight into the collection rather than through
        /// AddParsedSubObject, so they are not child controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks1() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks1 = @__ctrl;
            @__ctrl.ID = "resourcesLinks1";
            this.@__BuildControl__control2(@__ctrl.Links);
            // Slot 0 holds the control, slots 2 to 4 hold two integers and a flag, and slot 1
            // stays null; the array is passed unchanged to the hook. Every builder repeats this
            // five-slot pattern. The flag is true in each LiteralControl builder and false in
            // every other builder.
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 329;
            __parameterArray[3] = 295;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        /// <summary>
        /// Looks up the helper type by its assembly-qualified name with throwOnError and ignoreCase
        /// both false, so a missing assembly returns null instead of throwing. It then returns the
        /// public method with the given name, or null if the type or method is absent. GetMethod
        /// throws AmbiguousMatchException if the type has more than one public overload with that
        /// name. The static field initializer is the only caller.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            global::System.Type helperType = global::System.Type.GetType(@"Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Calls the cached method as a static method (null target), using the builder's array as
        /// the argument list. When the lookup returned null, it returns without doing anything. An
        /// exception thrown inside the helper would reach the builder wrapped in
        /// TargetInvocationException, and an array whose length does not match the method's
        /// parameter count raises TargetParameterCountException.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_marketoconnector_web_views_marketoconnectorsettings_ascx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_marketoconnector_web_views_marketoconnectorsettings_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Produces the opening markup for the whole view: the heading, then the opening tags of
        /// the sfMain and sfContent divs. Those two divs stay open across both panels and are
        /// closed only by the fragment from __BuildControl__control57, so the two builders must
        /// change together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

<h1 class=""sfBreadCrumb"">Connector for Marketo</h1>

<div class=""sfMain sfClearfix"">
    <div class=""sfContent"">
        ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 624;
            __parameterArray[3] = 129;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the two-column block and its left column inside marketoAccountForm. It ends inside
        /// an open h2 element, whose text is supplied by the next child, __BuildControl__control6.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            <div class=""sf1To1Ratio sfClearfix sfOverviewMasterView sfMTop40 sfVBorderMiddle"">
            <div class=""sfLeftCol"">
                <h2 class=""sfBlack"">");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 816;
            __parameterArray[3] = 171;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the heading text for the account panel's left column. This Literal has no ID
        /// and no field, so code can reach it only by its position in marketoAccountForm.Controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control6() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            // GetGlobalResourceObject returns an object. Convert.ToString turns a null result into
            // an empty string, so a missing value renders as nothing rather than failing here;
            // CurrentCulture matters only when the stored value is not already a string.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("MarketoConnectorResources", "MarketoInstructionsHeader"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 987;
            __parameterArray[3] = 106;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the h2 that __BuildControl__control5 opened and opens a paragraph, whose content
        /// is Literal16.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</h2>
                <p class=""sfMTop20"">");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 1093;
            __parameterArray[3] = 43;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Intro paragraph text from HelpHeader1. The field is assigned before ID and Text are set,
        /// so once the builder returns it refers to the fully configured instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral16() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal16 = @__ctrl;
            @__ctrl.ID = "Literal16";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("MarketoConnectorResources", "HelpHeader1"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 1136;
            __parameterArray[3] = 107;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the intro paragraph, opens the tick list, and opens the first item's bold title,
        /// which Literal17 fills.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</p>
                <ul class=""sfTickList"">
                    <li class=""sfMTop20"">
                        <b>");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 1243;
            __parameterArray[3] = 117;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Title of the first list item, from HelpHeader2. Literal23 in the settings panel looks up
        /// the same key, so changing this resource entry changes both places.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral17() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal17 = @__ctrl;
            @__ctrl.ID = "Literal17";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("MarketoConnectorResources", "HelpHeader2"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 1360;
            __parameterArray[3] = 107;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the bold title and opens the paragraph for Literal20. __BuildControl__control11
        /// and __BuildControl__control13 contain the same markup for the second and third items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</b>
                        <p>");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 1467;
            __parameterArray[3] = 33;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Body of the first list item, from HelpText1. Header and text keys are offset by one here
        /// (HelpHeader2 with HelpText1) because HelpHeader1 is already used for the intro paragraph
        /// above the list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral20() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal20 = @__ctrl;
            @__ctrl.ID = "Literal20";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("MarketoConnectorResources", "HelpText1"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 1500;
            __parameterArray[3] = 105;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first item's paragraph and list item, then opens the second item and its bold
        /// title for Literal18.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</p>
                    </li>
                    <li class=""sfMTop20"">
                        <b>");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 1605;
            __parameterArray[3] = 103;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Title of the second list item, from HelpHeader3. Literal25 in the FAQ block reads the
        /// same key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral18() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal18 = @__ctrl;
            @__ctrl.ID = "Literal18";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("MarketoConnectorResources", "HelpHeader3"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 1708;
            __parameterArray[3] = 107;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the second item's title and opens its body paragraph, which Literal21 fills.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</b>
                        <p>");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 1815;
            __parameterArray[3] = 33;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Body of the second list item, from HelpText2. Literal26 in the FAQ block reads the same
        /// key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral21() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal21 = @__ctrl;
            @__ctrl.ID = "Literal21";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("MarketoConnectorResources", "HelpText2"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 1848;
            __parameterArray[3] = 105;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the second item and opens the third item's bold title for Literal19. Its closing
        /// li tag is indented differently from the one in __BuildControl__control10; the extra
        /// whitespace is copied into the output but does not change the element structure.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</p>
                        </li>
                    <li class=""sfMTop20"">
                        <b>");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 1953;
            __parameterArray[3] = 107;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Title of the third list item, from HelpHeader4. Literal27 in the FAQ block reads the
        /// same key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral19() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal19 = @__ctrl;
            @__ctrl.ID = "Literal19";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("MarketoConnectorResources", "HelpHeader4"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 2060;
            __parameterArray[3] = 107;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the third item's title and opens its body paragraph for Literal22.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</b>
                        <p>");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 2167;
            __parameterArray[3] = 33;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Body of the third list item, from HelpText3. Literal28 in the FAQ block reads the same
        /// key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral22() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal22 = @__ctrl;
            @__ctrl.ID = "Literal22";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("MarketoConnectorResources", "HelpText3"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 2200;
            __parameterArray[3] = 105;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last item, the tick list and the left column, then opens the right column and
        /// an h2 element. The next child fills that h2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</p>
                    </li>
                </ul>
            </div>
            <div class=""sfRightCol"">
                <h2 class=""sfBlack"">");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 2305;
            __parameterArray[3] = 150;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading text for the right column, from MarketoAccountSettingsHeader. Like
        /// __BuildControl__control6, it has no ID and no field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control15() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("MarketoConnectorResources", "MarketoAccountSettingsHeader"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 2455;
            __parameterArray[3] = 109;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the form wrapper, the ordered list of fields and the first list item. The endpoint
        /// label and its text box go into that item next.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</h2>
                <div class=""sfForm sfFormIn"">
                    <ol class=""sfShortField250"">
                        <li>
                            ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 2564;
            __parameterArray[3] = 162;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label for the endpoint field. AssociatedControlID must name a control that
        /// exists in the same naming container when the label renders; otherwise the framework
        /// throws an HttpException during rendering.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlSoapEndPointTextBoxlabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.SoapEndPointTextBoxlabel = @__ctrl;
            // The skin is applied before the other properties are set, so the ID, CssClass and
            // Text assigned afterwards override any values the skin supplies. The other labels,
            // text boxes and links here use the same order.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.AssociatedControlID = "SoapEndPointTextBox";
            @__ctrl.ID = "SoapEndPointTextBoxlabel";
            @__ctrl.CssClass = "sfTxtLbl";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("MarketoConnectorResources", "SoapEndPointLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 2726;
            __parameterArray[3] = 189;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the label and its text box, added as its own child so the output
        /// spacing matches the markup. __BuildControl__control19, __BuildControl__control21 and
        /// __BuildControl__control23 do the same for the other three fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 2915;
            __parameterArray[3] = 30;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the single-line endpoint text box. Its ID has to equal the AssociatedControlID
        /// string on SoapEndPointTextBoxlabel, so changing it here means changing that label too.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlSoapEndPointTextBox() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.SoapEndPointTextBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "SoapEndPointTextBox";
            @__ctrl.CssClass = "sfTxt";
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 2945;
            __parameterArray[3] = 72;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the endpoint hint paragraph, closes the first field item, and opens the second item
        /// for the user id label and text box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            <p class=""sfExample""><i>Url to your Marketo instance service</i></p>
                        </li>
                        <li>
                            ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 3017;
            __parameterArray[3] = 189;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label for UserIdTextBox, using the same skin-first order and the same
        /// AssociatedControlID rule as the endpoint label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlUserIdLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.UserIdLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.AssociatedControlID = "UserIdTextBox";
            @__ctrl.ID = "UserIdLabel";
            @__ctrl.CssClass = "sfTxtLbl";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("MarketoConnectorResources", "UserIdLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 3206;
            __parameterArray[3] = 164;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace separating the user id label from its text box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 3370;
            __parameterArray[3] = 30;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the single-line user id text box. Its ID is the target named in UserIdLabel's
        /// AssociatedControlID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlUserIdTextBox() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.UserIdTextBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "UserIdTextBox";
            @__ctrl.CssClass = "sfTxt";
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 3400;
            __parameterArray[3] = 66;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the user id hint, closes that item and opens the third item for the API key.
        /// __BuildControl__control22 repeats the same hint text under the API key field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            <p class=""sfExample""><i>Can be found in Marketo > Admin > SOAP API section</i></p>
                        </li>
                        <li>
                            ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 3466;
            __parameterArray[3] = 203;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// The resource key AapiKeyLabel is passed exactly as written, so the lookup only finds a
        /// resource entry spelled the same way.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlApiKeyTextBoxLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.ApiKeyTextBoxLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.AssociatedControlID = "ApiKeyTextBox";
            @__ctrl.ID = "ApiKeyTextBoxLabel";
            @__ctrl.CssClass = "sfTxtLbl";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("MarketoConnectorResources", "AapiKeyLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 3669;
            __parameterArray[3] = 172;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace separating the API key label from its text box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 3841;
            __parameterArray[3] = 30;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the API key text box with default single-line mode. Its ID has to match
        /// ApiKeyTextBoxLabel's AssociatedControlID string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlApiKeyTextBox() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.ApiKeyTextBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ApiKeyTextBox";
            @__ctrl.CssClass = "sfTxt";
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 3871;
            __parameterArray[3] = 66;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the API key hint, closes that item and opens the fourth item for the script field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            <p class=""sfExample""><i>Can be found in Marketo > Admin > SOAP API section</i></p>
                        </li>
                        <li>
                            ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 3937;
            __parameterArray[3] = 203;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets ID before AssociatedControlID, the reverse of the other labels. The order makes no
        /// difference, because the associated control is looked up only when the label renders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlMunchkinJsTextBoxLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.MunchkinJsTextBoxLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "MunchkinJsTextBoxLabel";
            @__ctrl.AssociatedControlID = "MunchkinJsTextBox";
            @__ctrl.CssClass = "sfTxtLbl";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("MarketoConnectorResources", "MunchkinJsLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 4140;
            __parameterArray[3] = 184;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace separating the script label from its text box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 4324;
            __parameterArray[3] = 30;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the script field. MultiLine makes it render as a textarea, and Wrap true leaves
        /// soft wrapping on, so long pasted text wraps on screen while the posted value stays
        /// unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlMunchkinJsTextBox() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.MunchkinJsTextBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "MunchkinJsTextBox";
            @__ctrl.TextMode = global::System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Wrap = true;
            @__ctrl.CssClass = "sfTxt";
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 4354;
            __parameterArray[3] = 103;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last field item and the ordered list, then opens the accountSettingsValidator
        /// div with display:none. ErrorLiteral is placed inside that hidden div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            <p class=""sfExample""><i>Can be found in Marketo > Admin > Munchkin section</i></p>
                        </li>

                    </ol>
                    <div id=""accountSettingsValidator"" class=""sfError"" style=""display:none;"">
                        ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 4457;
            __parameterArray[3] = 293;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the error message from InvalidAccountSettingsMessage when the tree is built, so
        /// the text is always in the page and only the visibility of the surrounding div decides
        /// whether it is seen.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlErrorLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.ErrorLiteral = @__ctrl;
            @__ctrl.ID = "ErrorLiteral";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("MarketoConnectorResources", "InvalidAccountSettingsMessage"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 4750;
            __parameterArray[3] = 126;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the validator div and the form wrapper, then opens the div that holds
        /// connectButton.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    </div>
                </div>
                <div class=""sfMTop30 sfMBottom10"">
                    ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 4876;
            __parameterArray[3] = 126;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening span inside connectButton. Together with lSaveButton and
        /// __BuildControl__control27, it makes up the link's inner content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        <span class=""sfLinkBtnIn"">");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 5113;
            __parameterArray[3] = 52;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the link caption from the ConnectLabel resource entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllSaveButton() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.lSaveButton = @__ctrl;
            @__ctrl.ID = "lSaveButton";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("MarketoConnectorResources", "ConnectLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 5165;
            __parameterArray[3] = 111;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the caption span. The whitespace after it also becomes part of the link's
        /// content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control27() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</span>
                    ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 5276;
            __parameterArray[3] = 29;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the connect link with three child controls: the opening span, the caption literal
        /// and the closing span. When a LinkButton has child controls, it renders them in place of
        /// its Text. Because OnClientClick returns false, a normal click is cancelled in the
        /// browser and never reaches a server Click handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlconnectButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.connectButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "connectButton";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtn sfPrimary";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control26();
            // The children go through the link's own parser accessor, so they are nested inside
            // the anchor element rather than added as siblings in the panel.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControllSaveButton();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 5002;
            __parameterArray[3] = 320;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the button div and opens the loadingView div, which renders with display:none and
        /// holds loadingImage1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control28() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                </div>
                <div id=""loadingView"" class=""sfLoadingFormBtns sfButtonArea"" style=""display: none;"">
                    ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 5322;
            __parameterArray[3] = 148;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the loading image. The casts to Control and Image only reach members that SfImage
        /// inherits. AlternateText comes from SavingImgAlt in the Labels resource class, which is a
        /// different class from the connector's. The ID string must stay equal to ControlID in
        /// __BuildControl__control3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.SfImage @__BuildControlloadingImage1() {
            global::LanlaTia.Web.UI.SfImage @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.SfImage();
            this.loadingImage1 = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "loadingImage1";
            ((global::System.Web.UI.WebControls.Image)(@__ctrl)).AlternateText = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SavingImgAlt"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 5470;
            __parameterArray[3] = 101;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes loadingView, the right column and the two-column block. The marketoAccountForm
        /// div then closes its own tag when it renders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control29() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                </div>
            </div>
            </div>
        ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 5571;
            __parameterArray[3] = 74;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the account panel as a div with class sfWorkArea and then adds its 41 children in
        /// document order. The literal fragments hold unbalanced tags that open in one child and
        /// close in a later one, so moving, removing or inserting a call between them produces
        /// broken markup. The named controls in between take their place in that same sequence.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlmarketoAccountForm() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.marketoAccountForm = @__ctrl;
            global::System.Web.UI.IAttributeAccessor @__attrAccessor = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            // The class attribute is set through IAttributeAccessor, which stores it among the
            // div's attributes so it renders on the tag.
            @__attrAccessor.SetAttribute("class", "sfWorkArea");
            @__ctrl.ID = "marketoAccountForm";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control5();
            // AddParsedSubObject appends each child to the panel's Controls in the order of the
            // calls, and that order is also the order in which they render.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.Literal @__ctrl4;
            @__ctrl4 = this.@__BuildControlLiteral16();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.Literal @__ctrl6;
            @__ctrl6 = this.@__BuildControlLiteral17();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.Literal @__ctrl8;
            @__ctrl8 = this.@__BuildControlLiteral20();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.WebControls.Literal @__ctrl10;
            @__ctrl10 = this.@__BuildControlLiteral18();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.WebControls.Literal @__ctrl12;
            @__ctrl12 = this.@__BuildControlLiteral21();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.WebControls.Literal @__ctrl14;
            @__ctrl14 = this.@__BuildControlLiteral19();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.WebControls.Literal @__ctrl16;
            @__ctrl16 = this.@__BuildControlLiteral22();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl17);
            global::System.Web.UI.WebControls.Literal @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl18);
            global::System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl19);
            global::System.Web.UI.WebControls.Label @__ctrl20;
            @__ctrl20 = this.@__BuildControlSoapEndPointTextBoxlabel();
            @__parser.AddParsedSubObject(@__ctrl20);
            global::System.Web.UI.LiteralControl @__ctrl21;
            @__ctrl21 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl21);
            global::System.Web.UI.WebControls.TextBox @__ctrl22;
            @__ctrl22 = this.@__BuildControlSoapEndPointTextBox();
            @__parser.AddParsedSubObject(@__ctrl22);
            global::System.Web.UI.LiteralControl @__ctrl23;
            @__ctrl23 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl23);
            global::System.Web.UI.WebControls.Label @__ctrl24;
            @__ctrl24 = this.@__BuildControlUserIdLabel();
            @__parser.AddParsedSubObject(@__ctrl24);
            global::System.Web.UI.LiteralControl @__ctrl25;
            @__ctrl25 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl25);
            global::System.Web.UI.WebControls.TextBox @__ctrl26;
            @__ctrl26 = this.@__BuildControlUserIdTextBox();
            @__parser.AddParsedSubObject(@__ctrl26);
            global::System.Web.UI.LiteralControl @__ctrl27;
            @__ctrl27 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl27);
            global::System.Web.UI.WebControls.Label @__ctrl28;
            @__ctrl28 = this.@__BuildControlApiKeyTextBoxLabel();
            @__parser.AddParsedSubObject(@__ctrl28);
            global::System.Web.UI.LiteralControl @__ctrl29;
            @__ctrl29 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl29);
            global::System.Web.UI.WebControls.TextBox @__ctrl30;
            @__ctrl30 = this.@__BuildControlApiKeyTextBox();
            @__parser.AddParsedSubObject(@__ctrl30);
            global::System.Web.UI.LiteralControl @__ctrl31;
            @__ctrl31 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl31);
            global::System.Web.UI.WebControls.Label @__ctrl32;
            @__ctrl32 = this.@__BuildControlMunchkinJsTextBoxLabel();
            @__parser.AddParsedSubObject(@__ctrl32);
            global::System.Web.UI.LiteralControl @__ctrl33;
            @__ctrl33 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl33);
            global::System.Web.UI.WebControls.TextBox @__ctrl34;
            @__ctrl34 = this.@__BuildControlMunchkinJsTextBox();
            @__parser.AddParsedSubObject(@__ctrl34);
            global::System.Web.UI.LiteralControl @__ctrl35;
            @__ctrl35 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl35);
            global::System.Web.UI.WebControls.Literal @__ctrl36;
            @__ctrl36 = this.@__BuildControlErrorLiteral();
            @__parser.AddParsedSubObject(@__ctrl36);
            global::System.Web.UI.LiteralControl @__ctrl37;
            @__ctrl37 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl37);
            global::System.Web.UI.WebControls.LinkButton @__ctrl38;
            @__ctrl38 = this.@__BuildControlconnectButton();
            @__parser.AddParsedSubObject(@__ctrl38);
            global::System.Web.UI.LiteralControl @__ctrl39;
            @__ctrl39 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl39);
            global::LanlaTia.Web.UI.SfImage @__ctrl40;
            @__ctrl40 = this.@__BuildControlloadingImage1();
            @__parser.AddParsedSubObject(@__ctrl40);
            global::System.Web.UI.LiteralControl @__ctrl41;
            @__ctrl41 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl41);
            // The panel reports itself only after all 41 children have been built and have
            // reported, so trace calls reach the hook with children before their container.
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 753;
            __parameterArray[3] = 4898;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the two panels, placed as a sibling of both at the top level.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control30() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 5651;
            __parameterArray[3] = 10;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the settings panel's overview div and the FAQ side block, ending inside an open h3
        /// element that Literal29 fills.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control31() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            <div class=""sfOverviewMasterView"">
                
                <div class=""sfHelpOnRight"">
                    <div class=""sfFormFAQ"">
                        <h3>
                            ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 5725;
            __parameterArray[3] = 216;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// FAQ heading text, from the Faq resource entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral29() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal29 = @__ctrl;
            @__ctrl.ID = "Literal29";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("MarketoConnectorResources", "Faq"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 5941;
            __parameterArray[3] = 100;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the FAQ heading, then opens the definition list and its first term.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control32() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</h3>
                        <dl>
                            <dt>");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 6041;
            __parameterArray[3] = 69;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// First FAQ term, from HelpHeader2, the same key that Literal17 uses in the account panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral23() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal23 = @__ctrl;
            @__ctrl.ID = "Literal23";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("MarketoConnectorResources", "HelpHeader2"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 6110;
            __parameterArray[3] = 107;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first term and opens its definition element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control33() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</dt>
                            <dd>");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 6217;
            __parameterArray[3] = 39;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// First FAQ definition, from HelpText1, the same key that Literal20 uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral24() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal24 = @__ctrl;
            @__ctrl.ID = "Literal24";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("MarketoConnectorResources", "HelpText1"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 6256;
            __parameterArray[3] = 105;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first definition and opens the second term. The blank line in the string is
        /// copied into the output unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control34() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</dd>
                 
                            <dt>");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 6361;
            __parameterArray[3] = 58;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second FAQ term, from HelpHeader3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral25() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal25 = @__ctrl;
            @__ctrl.ID = "Literal25";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("MarketoConnectorResources", "HelpHeader3"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 6419;
            __parameterArray[3] = 107;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the second term and opens its definition element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control35() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</dt>
                            <dd>");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 6526;
            __parameterArray[3] = 39;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second FAQ definition, from HelpText2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral26() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal26 = @__ctrl;
            @__ctrl.ID = "Literal26";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("MarketoConnectorResources", "HelpText2"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 6565;
            __parameterArray[3] = 105;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the second definition and opens the third term.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control36() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</dd>
                        
                            <dt>");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 6670;
            __parameterArray[3] = 65;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Third FAQ term, from HelpHeader4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral27() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal27 = @__ctrl;
            @__ctrl.ID = "Literal27";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("MarketoConnectorResources", "HelpHeader4"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 6735;
            __parameterArray[3] = 107;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the third term and opens its definition element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control37() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</dt>
                            <dd>");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 6842;
            __parameterArray[3] = 39;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Third FAQ definition, from HelpText3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral28() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal28 = @__ctrl;
            @__ctrl.ID = "Literal28";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("MarketoConnectorResources", "HelpText3"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 6881;
            __parameterArray[3] = 105;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the FAQ block and opens the connection area. That area holds the serverDecore
        /// span with a fixed not-connected class, two bold system names, and a list whose first
        /// item holds disconnectReconnectButton. Because the class is written in the markup, every
        /// render starts with the not-connected decoration.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control38() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</dd>
                        </dl>
                    </div>
                </div>
                <div class=""sf1To1Ratio sfClearfix sfMTop40 sfGrey sfPadding20"">
                    <div class=""sfClearfix sfVBorderMiddle"">
                        <div class=""sfLeftCol sfMTop20"">
                            <span id=""serverDecore"" class=""sfNotConnectedToServerDecore""></span>
                            <b class=""sfInlineBlock sfThisSrv"">Lanverel</b>
                            <b class=""sfCloudSrv sfInlineBlock"">Marketo</b>
                            <ul class=""sfMTop30"">
                                <li>");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 6986;
            __parameterArray[3] = 633;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the disconnect/reconnect link. Like the other links in this view, its
        /// OnClientClick returns false, so a browser click does not post back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControldisconnectReconnectButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.disconnectReconnectButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "disconnectReconnectButton";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfGoto sfSmallerTxt";
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 7619;
            __parameterArray[3] = 125;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first list item and opens the second one, which holds changeConnectionButton.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control39() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</li>
                                <li>");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 7744;
            __parameterArray[3] = 43;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the change-connection link. Its caption is set as Text from
        /// ChangeConnectionLabel, so unlike connectButton it has no child controls. Its postback is
        /// cancelled in the browser in the same way.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlchangeConnectionButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.changeConnectionButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "changeConnectionButton";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfGoto sfSmallerTxt";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("MarketoConnectorResources", "ChangeConnectionLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 7787;
            __parameterArray[3] = 195;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the left status column and opens the right column's list. It ends inside the
        /// first item's bold label, which Literal6 fills.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control40() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</li>
                            </ul>
                        </div>
                        <div class=""sfRightCol"">
                            <ul>
                                <li class=""sfPositive sfMBottom10""><b>");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 7982;
            __parameterArray[3] = 228;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the pages status line, from PagesLabel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral6() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal6 = @__ctrl;
            @__ctrl.ID = "Literal6";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("MarketoConnectorResources", "PagesLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 8210;
            __parameterArray[3] = 106;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the bold label and opens span Span1, which holds Literal7.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control41() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</b>
                                    <span id=""Span1"">");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 8316;
            __parameterArray[3] = 59;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fixed ActiveLabel text, so this status line reads the same on every render unless
        /// Literal7.Text is changed before rendering. Literal9 and Literal11 use the same key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral7() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal7 = @__ctrl;
            @__ctrl.ID = "Literal7";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("MarketoConnectorResources", "ActiveLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 8375;
            __parameterArray[3] = 107;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes Span1 and its item, then opens the next item's bold label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control42() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</span>
                                </li>
                                <li class=""sfPositive sfMBottom10""><b>");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 8482;
            __parameterArray[3] = 118;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the forms status line, from FormsLabel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral8() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal8 = @__ctrl;
            @__ctrl.ID = "Literal8";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("MarketoConnectorResources", "FormsLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 8600;
            __parameterArray[3] = 106;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the bold label and opens span Span2 for Literal9.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control43() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</b>
                                    <span id=""Span2"">");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 8706;
            __parameterArray[3] = 59;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// ActiveLabel text for the forms status line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral9() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal9 = @__ctrl;
            @__ctrl.ID = "Literal9";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("MarketoConnectorResources", "ActiveLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 8765;
            __parameterArray[3] = 107;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes Span2 and its item, then opens the next item's bold label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control44() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</span>
                                </li>
                                <li class=""sfPositive sfMBottom10""><b>");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 8872;
            __parameterArray[3] = 118;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the documents tracking status line, from DocumentsTrackingLabel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral10() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal10 = @__ctrl;
            @__ctrl.ID = "Literal10";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("MarketoConnectorResources", "DocumentsTrackingLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 8990;
            __parameterArray[3] = 119;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the bold label and opens span Span3 for Literal11.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control45() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</b>
                                    <span id=""Span3"">");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 9109;
            __parameterArray[3] = 59;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// ActiveLabel text for the documents tracking status line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral11() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal11 = @__ctrl;
            @__ctrl.ID = "Literal11";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("MarketoConnectorResources", "ActiveLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 9168;
            __parameterArray[3] = 108;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes Span3 and its item, then opens the next item's bold label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control46() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</span>
                                </li>
                                <li class=""sfPositive sfMBottom10""><b>");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 9276;
            __parameterArray[3] = 118;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the external forms tracking status line, from ExternalFormsTrackingLabel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral12() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal12 = @__ctrl;
            @__ctrl.ID = "Literal12";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("MarketoConnectorResources", "ExternalFormsTrackingLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 9394;
            __parameterArray[3] = 123;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the label and writes trackExternalFormsStatus as an empty span, unlike the three
        /// items above, which carry ActiveLabel text. It then opens the last item's bold label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control47() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</b> <span id=""trackExternalFormsStatus""></span></li>
                                <li class=""sfPositive sfMBottom10""><b>");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 9517;
            __parameterArray[3] = 125;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the personalization rule status line, from PersonalizationRuleLabel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral5() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal5 = @__ctrl;
            @__ctrl.ID = "Literal5";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("MarketoConnectorResources", "PersonalizationRuleLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 9642;
            __parameterArray[3] = 120;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the empty personalizationRuleStatus span and closes the status list and its
        /// surrounding divs. It then opens the module settings section and its h2 element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control48() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</b> <span id=""personalizationRuleStatus""></span></li>
                            </ul>
                        </div>
                    </div>
                </div>
                <div class=""sfMTop40"">
                    <h2 class=""sfBlack"">");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 9762;
            __parameterArray[3] = 255;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Module settings heading, from SettingsLabel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral3() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal3 = @__ctrl;
            @__ctrl.ID = "Literal3";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("MarketoConnectorResources", "SettingsLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 10017;
            __parameterArray[3] = 109;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds an empty paragraph, the checklist wrapper, and the first checkbox,
        /// trackExternalFormsCheckBox, with its label. These inputs are plain HTML rather than
        /// server controls and have no name attribute, so a form submission does not include their
        /// checked state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control49() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</h2>
                    <p class=""sfSecondaryTxt sfMBottom10""></p>
                    <div id=""moduleSettingsListWrp"" class=""sfListSelectorInMasterViewWrp"">
                        <ul id=""moduleSettingsList"" class=""sfCheckListBox"">
                            <li>
                                <input type=""checkbox"" id=""trackExternalFormsCheckBox"" />
                                <label for=""trackExternalFormsCheckBox"">");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 10126;
            __parameterArray[3] = 437;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for trackExternalFormsCheckBox, from TrackExternalFormsLabel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("MarketoConnectorResources", "TrackExternalFormsLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 10563;
            __parameterArray[3] = 119;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first item and adds the doWebCallsOnExternalForms checkbox, opening its label
        /// for Literal2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control50() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</label>
                            </li>
                            <li><input type=""checkbox"" id=""doWebCallsOnExternalForms"" /><label for=""doWebCallsOnExternalForms"">");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 10682;
            __parameterArray[3] = 172;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for doWebCallsOnExternalForms, from DoWebCallsOnExternalFormsLabel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral2() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            @__ctrl.ID = "Literal2";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("MarketoConnectorResources", "DoWebCallsOnExternalFormsLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 10854;
            __parameterArray[3] = 126;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the second item and adds the usePersonalizationRule checkbox, opening its label
        /// for Literal13.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control51() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</label></li>
                            <li><input type=""checkbox"" id=""usePersonalizationRule"" /><label for=""usePersonalizationRule"">");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 10980;
            __parameterArray[3] = 136;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for usePersonalizationRule, from UsePersonalizationRuleLabel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral13() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal13 = @__ctrl;
            @__ctrl.ID = "Literal13";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("MarketoConnectorResources", "UsePersonalizationRuleLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 11116;
            __parameterArray[3] = 124;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the checklist and opens the enabledLabel element, which renders with
        /// display:none.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control52() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</label></li>                    
                        </ul>
                        <label id=""enabledLabel"" style=""display:none"">");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 11240;
            __parameterArray[3] = 136;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Enabled wording, from EnabledLabel, placed inside the hidden enabledLabel element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlenabledLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.enabledLiteral = @__ctrl;
            @__ctrl.ID = "enabledLiteral";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("MarketoConnectorResources", "EnabledLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 11376;
            __parameterArray[3] = 114;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes enabledLabel and opens disabledLabel, which is also rendered with display:none.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control53() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</label>
                        <label id=""disabledLabel"" style=""display:none"">");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 11490;
            __parameterArray[3] = 81;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Disabled wording, from DisabledLabel, placed inside the hidden disabledLabel element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral15() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal15 = @__ctrl;
            @__ctrl.ID = "Literal15";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("MarketoConnectorResources", "DisabledLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 11571;
            __parameterArray[3] = 110;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the checklist wrapper and the settings section, then opens the button area with
        /// the saveModuleSettingsButton anchor and its inner span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control54() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</label>
                    </div>
                </div>
                <div class=""sfButtonArea"">
                    <a id=""saveModuleSettingsButton"" class=""sfLinkBtn sfPrimary""><span class=""sfLinkBtnIn"">");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 11681;
            __parameterArray[3] = 213;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for saveModuleSettingsButton, from SaveLabel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral4() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal4 = @__ctrl;
            @__ctrl.ID = "Literal4";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("MarketoConnectorResources", "SaveLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 11894;
            __parameterArray[3] = 105;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the save anchor and opens changeModuleSettingsButton with its inner span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control55() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</span></a>
                    <a id=""changeModuleSettingsButton"" class=""sfLinkBtn""><span class=""sfLinkBtnIn"">");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 11999;
            __parameterArray[3] = 112;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for changeModuleSettingsButton, from ChangeLabel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral14() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal14 = @__ctrl;
            @__ctrl.ID = "Literal14";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("MarketoConnectorResources", "ChangeLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 12111;
            __parameterArray[3] = 108;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the change anchor, the button area and the overview div opened in
        /// __BuildControl__control31. The marketoSettingsForm div then closes its own tag when it
        /// renders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control56() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</span></a>
                </div>
            </div>
        ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 12219;
            __parameterArray[3] = 65;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the settings panel as a div with class sfWorkArea and then adds its 51 children
        /// in document order. The account panel follows the same rule: the fragments open and close
        /// tags across calls, so the sequence of calls below has to stay intact for the markup to
        /// nest correctly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlmarketoSettingsForm() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.marketoSettingsForm = @__ctrl;
            global::System.Web.UI.IAttributeAccessor @__attrAccessor = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            // The class attribute is set through the attribute accessor, in the same way as on
            // marketoAccountForm.
            @__attrAccessor.SetAttribute("class", "sfWorkArea");
            @__ctrl.ID = "marketoSettingsForm";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control31();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlLiteral29();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.Literal @__ctrl4;
            @__ctrl4 = this.@__BuildControlLiteral23();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.Literal @__ctrl6;
            @__ctrl6 = this.@__BuildControlLiteral24();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.Literal @__ctrl8;
            @__ctrl8 = this.@__BuildControlLiteral25();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.WebControls.Literal @__ctrl10;
            @__ctrl10 = this.@__BuildControlLiteral26();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.WebControls.Literal @__ctrl12;
            @__ctrl12 = this.@__BuildControlLiteral27();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control37();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.WebControls.Literal @__ctrl14;
            @__ctrl14 = this.@__BuildControlLiteral28();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control38();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.WebControls.LinkButton @__ctrl16;
            @__ctrl16 = this.@__BuildControldisconnectReconnectButton();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl17);
            global::System.Web.UI.WebControls.LinkButton @__ctrl18;
            @__ctrl18 = this.@__BuildControlchangeConnectionButton();
            @__parser.AddParsedSubObject(@__ctrl18);
            global::System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.@__BuildControl__control40();
            @__parser.AddParsedSubObject(@__ctrl19);
            global::System.Web.UI.WebControls.Literal @__ctrl20;
            @__ctrl20 = this.@__BuildControlLiteral6();
            @__parser.AddParsedSubObject(@__ctrl20);
            global::System.Web.UI.LiteralControl @__ctrl21;
            @__ctrl21 = this.@__BuildControl__control41();
            @__parser.AddParsedSubObject(@__ctrl21);
            global::System.Web.UI.WebControls.Literal @__ctrl22;
            @__ctrl22 = this.@__BuildControlLiteral7();
            @__parser.AddParsedSubObject(@__ctrl22);
            global::System.Web.UI.LiteralControl @__ctrl23;
            @__ctrl23 = this.@__BuildControl__control42();
            @__parser.AddParsedSubObject(@__ctrl23);
            global::System.Web.UI.WebControls.Literal @__ctrl24;
            @__ctrl24 = this.@__BuildControlLiteral8();
            @__parser.AddParsedSubObject(@__ctrl24);
            global::System.Web.UI.LiteralControl @__ctrl25;
            @__ctrl25 = this.@__BuildControl__control43();
            @__parser.AddParsedSubObject(@__ctrl25);
            global::System.Web.UI.WebControls.Literal @__ctrl26;
            @__ctrl26 = this.@__BuildControlLiteral9();
            @__parser.AddParsedSubObject(@__ctrl26);
            global::System.Web.UI.LiteralControl @__ctrl27;
            @__ctrl27 = this.@__BuildControl__control44();
            @__parser.AddParsedSubObject(@__ctrl27);
            global::System.Web.UI.WebControls.Literal @__ctrl28;
            @__ctrl28 = this.@__BuildControlLiteral10();
            @__parser.AddParsedSubObject(@__ctrl28);
            global::System.Web.UI.LiteralControl @__ctrl29;
            @__ctrl29 = this.@__BuildControl__control45();
            @__parser.AddParsedSubObject(@__ctrl29);
            global::System.Web.UI.WebControls.Literal @__ctrl30;
            @__ctrl30 = this.@__BuildControlLiteral11();
            @__parser.AddParsedSubObject(@__ctrl30);
            global::System.Web.UI.LiteralControl @__ctrl31;
            @__ctrl31 = this.@__BuildControl__control46();
            @__parser.AddParsedSubObject(@__ctrl31);
            global::System.Web.UI.WebControls.Literal @__ctrl32;
            @__ctrl32 = this.@__BuildControlLiteral12();
            @__parser.AddParsedSubObject(@__ctrl32);
            global::System.Web.UI.LiteralControl @__ctrl33;
            @__ctrl33 = this.@__BuildControl__control47();
            @__parser.AddParsedSubObject(@__ctrl33);
            global::System.Web.UI.WebControls.Literal @__ctrl34;
            @__ctrl34 = this.@__BuildControlLiteral5();
            @__parser.AddParsedSubObject(@__ctrl34);
            global::System.Web.UI.LiteralControl @__ctrl35;
            @__ctrl35 = this.@__BuildControl__control48();
            @__parser.AddParsedSubObject(@__ctrl35);
            global::System.Web.UI.WebControls.Literal @__ctrl36;
            @__ctrl36 = this.@__BuildControlLiteral3();
            @__parser.AddParsedSubObject(@__ctrl36);
            global::System.Web.UI.LiteralControl @__ctrl37;
            @__ctrl37 = this.@__BuildControl__control49();
            @__parser.AddParsedSubObject(@__ctrl37);
            global::System.Web.UI.WebControls.Literal @__ctrl38;
            @__ctrl38 = this.@__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__ctrl38);
            global::System.Web.UI.LiteralControl @__ctrl39;
            @__ctrl39 = this.@__BuildControl__control50();
            @__parser.AddParsedSubObject(@__ctrl39);
            global::System.Web.UI.WebControls.Literal @__ctrl40;
            @__ctrl40 = this.@__BuildControlLiteral2();
            @__parser.AddParsedSubObject(@__ctrl40);
            global::System.Web.UI.LiteralControl @__ctrl41;
            @__ctrl41 = this.@__BuildControl__control51();
            @__parser.AddParsedSubObject(@__ctrl41);
            global::System.Web.UI.WebControls.Literal @__ctrl42;
            @__ctrl42 = this.@__BuildControlLiteral13();
            @__parser.AddParsedSubObject(@__ctrl42);
            global::System.Web.UI.LiteralControl @__ctrl43;
            @__ctrl43 = this.@__BuildControl__control52();
            @__parser.AddParsedSubObject(@__ctrl43);
            global::System.Web.UI.WebControls.Literal @__ctrl44;
            @__ctrl44 = this.@__BuildControlenabledLiteral();
            @__parser.AddParsedSubObject(@__ctrl44);
            global::System.Web.UI.LiteralControl @__ctrl45;
            @__ctrl45 = this.@__BuildControl__control53();
            @__parser.AddParsedSubObject(@__ctrl45);
            global::System.Web.UI.WebControls.Literal @__ctrl46;
            @__ctrl46 = this.@__BuildControlLiteral15();
            @__parser.AddParsedSubObject(@__ctrl46);
            global::System.Web.UI.LiteralControl @__ctrl47;
            @__ctrl47 = this.@__BuildControl__control54();
            @__parser.AddParsedSubObject(@__ctrl47);
            global::System.Web.UI.WebControls.Literal @__ctrl48;
            @__ctrl48 = this.@__BuildControlLiteral4();
            @__parser.AddParsedSubObject(@__ctrl48);
            global::System.Web.UI.LiteralControl @__ctrl49;
            @__ctrl49 = this.@__BuildControl__control55();
            @__parser.AddParsedSubObject(@__ctrl49);
            global::System.Web.UI.WebControls.Literal @__ctrl50;
            @__ctrl50 = this.@__BuildControlLiteral14();
            @__parser.AddParsedSubObject(@__ctrl50);
            global::System.Web.UI.LiteralControl @__ctrl51;
            @__ctrl51 = this.@__BuildControl__control56();
            @__parser.AddParsedSubObject(@__ctrl51);
            // As in the account panel, this container reports to the hook only after all 51
            // children have reported.
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 5661;
            __parameterArray[3] = 6629;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfContent and sfMain divs opened by __BuildControl__control4, so it must
        /// remain the last top-level child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control57() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    </div>
</div>


");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 12290;
            __parameterArray[3] = 26;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Receives the control itself and adds six top-level children in order: resourcesLinks1,
        /// the opening markup, the account panel, whitespace, the settings panel and the closing
        /// markup. Both panels are always built and added, and nothing here hides either one, so
        /// deciding which panel is visible has to happen after the tree exists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_marketoconnector_web_views_marketoconnectorsettings_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks1();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3;
            @__ctrl3 = this.@__BuildControlmarketoAccountForm();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5;
            @__ctrl5 = this.@__BuildControlmarketoSettingsForm();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control57();
            @__parser.AddParsedSubObject(@__ctrl6);
        }
        
        /// <summary>
        /// The framework calls this early in the control's life, before any lifecycle event of this
        /// control is raised. The base call runs first and then the tree is built, so every control
        /// field is set before later handlers run. Nothing clears Controls first, so calling
        /// __BuildControlTree a second time would add a duplicate set of children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}

#pragma warning restore 1591
