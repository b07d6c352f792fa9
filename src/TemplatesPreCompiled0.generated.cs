/*
 * Builds, for one user control, a fixed tree of child controls that renders a license expiration
 * panel: a resource link list, a block for the days count, an embedded LicenseRegistration
 * control, and an info block with labels, links and buttons. The framework calls
 * FrameworkInitialize, which calls __BuildControlTree; that method adds three top-level children,
 * the last built by __BuildControllicenseExpirationWidget, which calls one builder per child in
 * render order. Each builder for a control with an ID also stores it in a matching protected
 * field, so other members can set text and visibility later. Each builder also reports its new
 * control to an optional tracing method that is resolved by reflection once per type and does
 * nothing when it is absent.
 */
namespace ASP
{
    
    
    /// <summary>
    /// templates_lanlatia_resources_templates_backend_licensing_licenseexpirationwidget_ascx 
    ///  class
    /// </summary>

    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_licensing_licenseexpirationwidget_ascx : global::System.Web.UI.UserControl
    {
        #region Property accessors
        /// <summary>
        /// Casts the request's profile to DefaultProfile. A null profile comes back as null, but a
        /// profile object of an unrelated type makes the explicit cast throw InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of handlers found by method name, such as
        /// Page_Load. Any lifecycle handler for this control has to be attached to its event
        /// explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Gives the HttpApplication instance serving the current request, read through Context on
        /// each access rather than cached.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        #endregion

        #region Helper methods
        /// <summary>
        /// Resolves a public static helper method by name from an optional tracing type.
        /// Type.GetType is called with throwOnError false, so a missing assembly or type yields
        /// null instead of an exception, and GetMethod yields null when no public method has that
        /// name. Callers treat null as "tracing off". Because only the name is given, GetMethod
        /// would throw AmbiguousMatchException if the helper type had overloads with that name.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // The assembly-qualified name fixes version, culture and public key token. Any
            // mismatch with what is installed makes the lookup return null, which turns tracing
            // off.
            global::System.Type helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", /*throwOnError*/ false, /*ignoreCase*/ false);
            if (helperType != null)
            {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Resolved once, when the type is first initialized, and shared by every instance of this
        /// control. A null value makes every trace call below a no-op, with no per-request lookup
        /// cost.
        /// </summary>
        private static readonly global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Invokes the resolved helper as a static method (null target) with the caller's array as
        /// its argument list. When the helper was not found, nothing happens. If the array length
        /// does not match the helper's parameter count, Invoke throws
        /// TargetParameterCountException, and any exception thrown inside the helper arrives
        /// wrapped in TargetInvocationException.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if (__PageInspector_SetTraceDataMethod != null)
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        #endregion

        // ResourceFile
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control61() {
            // Creates one resource entry that names a relative style sheet path. It has no ID and
            // no field, so it can only be reached through the Links collection it is added to.
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Window.css";
            return @__ctrl;
        }
        
        // ResourceFile collection
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control60(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            // Fills the collection passed in rather than returning one, because the caller hands
            // over the Links collection already owned by resourcesLinks. Collection<T> accepts
            // duplicates, so calling this twice on the same collection would list the style sheet
            // twice.
            global::LanlaTia.Web.UI.ResourceFile __ctrl1;
            __ctrl1 = this.__BuildControl__control61();
            @__ctrl.Add(__ctrl1);
        }
        
        // ResourceLinks resourcesLinks
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            // Builds the first top-level child, the resource link list. The ID is set through a
            // cast to Control, and Links is filled before the control is traced and returned.
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            // The field is assigned before the Links collection is filled, so it already points at
            // this instance even if a later step in this builder throws.
            this.resourcesLinks = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "resourcesLinks";
            // Adds the single style sheet entry built by __BuildControl__control61, giving Links
            // exactly one item after this call.
            this.__BuildControl__control60(@__ctrl.Links);
            // Builds the five-element argument array that every builder passes unchanged to the
            // tracing helper: the new control, a null, two integers and a bool. Its shape must
            // match what the resolved SetTraceData accepts, because Invoke checks the count.
            object[] __parameters = new object[] {@__ctrl, null, 243, 124, false};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        // LiteralControl
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1() {
            // Blank-line text placed between the link list and the widget div. A LiteralControl
            // writes its text as given, without HTML encoding. Text-only builders like this one
            // pass true as the last trace element, while builders for ID'd controls pass false.
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl(@"

");
            object[] __parameters = new object[] {@__ctrl, null, 367, 4, true};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        // LiteralControl
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control2() {
            // Opens the sfLicenseExpNumber div. Its closing tag comes from
            // __BuildControl__control11, so the tags balance only if these literals render in the
            // order the outer builder adds them.
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl(@"
    <div class=""sfLicenseExpNumber"">
        ");
            object[] __parameters = new object[] {@__ctrl, null, 458, 48, true};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        // LiteralControl
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control3() {
            // Whitespace placed inside the span before the daysRemaining literal. It is rendered
            // only when daysRemainingWrapper is visible.
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl(@"
            ");
            object[] __parameters = new object[] {@__ctrl, null, 553, 14, true};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        // Literal daysRemaining
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControldaysRemaining() {
            // Builds the days count literal. No Text is set here, so it renders nothing until
            // another member assigns Text through the daysRemaining field.
            global::System.Web.UI.WebControls.Literal @__ctrl;
            // The field is assigned first and the local is just an alias, so the ID set below
            // applies to the same object the field holds.
            this.daysRemaining = new global::System.Web.UI.WebControls.Literal();
            @__ctrl = this.daysRemaining;
            @__ctrl.ID = "daysRemaining";
            object[] __parameters = new object[] {@__ctrl, null, 567, 49, false};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        // LiteralControl
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            // Trailing whitespace that closes the span's content after the days count.
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            object[] __parameters = new object[] {@__ctrl, null, 616, 10, true};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        // HtmlGenericControl daysRemainingWrapper
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldaysRemainingWrapper() {
            // Builds a span that wraps the days count. AddParsedSubObject appends each child to
            // the span's Controls in call order: whitespace, daysRemaining, then whitespace.
            // Hiding this span also stops its children from rendering, since a control that is not
            // Visible does not render its descendants.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            this.daysRemainingWrapper = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            @__ctrl = this.daysRemainingWrapper;
            @__ctrl.ID = "daysRemainingWrapper";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            // The cast to IParserAccessor exposes AddParsedSubObject. For a control argument it
            // adds the child to Controls; this same cast-and-add pattern is used by every
            // container builder in this class.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControldaysRemaining();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(__ctrl3);
            object[] __parameters = new object[] {@__ctrl, null, 506, 127, false};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        // LiteralControl
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
            // Opens the paragraph that holds daysRemainingLabel. The paragraph is closed by the
            // next literal added after that label.
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl(@"
        <p>");
            object[] __parameters = new object[] {@__ctrl, null, 633, 13, true};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        // Literal daysRemainingLabel
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControldaysRemainingLabel() {
            // Builds the label literal that sits beside the days count. Like daysRemaining, its
            // Text starts unset and renders empty.
            global::System.Web.UI.WebControls.Literal @__ctrl;
            this.daysRemainingLabel = new global::System.Web.UI.WebControls.Literal();
            @__ctrl = this.daysRemainingLabel;
            @__ctrl.ID = "daysRemainingLabel";
            object[] __parameters = new object[] {@__ctrl, null, 646, 54, false};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        // LiteralControl
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            // Closes both the paragraph and the sfLicenseExpNumber div opened by
            // __BuildControl__control2 and __BuildControl__control10. Moving or dropping this
            // literal would leave both elements open in the output.
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl(@"</p>
    </div>
    ");
            object[] __parameters = new object[] {@__ctrl, null, 700, 22, true};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        // LicenseRegistration licDownloadLicense
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Licensing.Web.UI.LicenseRegistration __BuildControllicDownloadLicense() {
            // Builds the embedded LicenseRegistration control and stores it in licDownloadLicense.
            // ApplyStyleSheetSkin runs before the property assignments, so the values set here
            // override anything the style sheet theme supplies for the same properties.
            global::LanlaTia.Licensing.Web.UI.LicenseRegistration @__ctrl;
            @__ctrl = new global::LanlaTia.Licensing.Web.UI.LicenseRegistration();
            this.licDownloadLicense = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "licDownloadLicense";
            // These two flags are fixed at build time. What they change is decided inside
            // LicenseRegistration, not in this class.
            @__ctrl.HideGetLicensePanel = true;
            @__ctrl.DisplayHeaderInformation = false;
            object[] __parameters = new object[] {@__ctrl, null, 722, 169, false};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        // LiteralControl
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17() {
            // Opens the sfLicenseExpInfo div and an h2 heading. The h2 closes in
            // __BuildControl__control20, but the div stays open through every remaining child and
            // closes only in __BuildControl__control59.
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl(@"
    <div class=""sfLicenseExpInfo"">
        <h2>");
            object[] __parameters = new object[] {@__ctrl, null, 891, 50, true};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        // Literal licenseWidgetHeader
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControllicenseWidgetHeader() {
            // Builds the heading literal. No Text is assigned here, so the h2 is empty until
            // another member fills licenseWidgetHeader.
            global::System.Web.UI.WebControls.Literal @__ctrl;
            this.licenseWidgetHeader = new global::System.Web.UI.WebControls.Literal();
            @__ctrl = this.licenseWidgetHeader;
            @__ctrl.ID = "licenseWidgetHeader";
            object[] __parameters = new object[] {@__ctrl, null, 941, 55, false};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        // LiteralControl
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control20() {
            // Closes the h2 opened by __BuildControl__control17 and places the renewal block after
            // it.
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl(@"</h2>
        ");
            object[] __parameters = new object[] {@__ctrl, null, 996, 15, true};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        // LiteralControl
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control24() {
            // Opens the first sfMBottom10 paragraph inside the hidden renewal wrapper.
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl(@"
            <p class=""sfMBottom10"">
                ");
            object[] __parameters = new object[] {@__ctrl, null, 1083, 55, true};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        // Literal renewInstructionalTextHeader
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlrenewInstructionalTextHeader() {
            // Builds a literal whose text comes from the LicensingMessages global resources under
            // the key RenewInstructionalTextHeader.
            global::System.Web.UI.WebControls.Literal @__ctrl;
            this.renewInstructionalTextHeader = new global::System.Web.UI.WebControls.Literal();
            @__ctrl = this.renewInstructionalTextHeader;
            @__ctrl.ID = "renewInstructionalTextHeader";
            // GetGlobalResourceObject looks the key up for the current UI culture; CurrentCulture
            // here only governs the string conversion. Convert.ToString on a null object returns
            // an empty string, so a missing key renders as nothing instead of throwing. The same
            // lookup pattern is used by every resource-backed text in this class.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("LicensingMessages", "RenewInstructionalTextHeader"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameters = new object[] {@__ctrl, null, 1138, 71, false};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        // LiteralControl
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control25() {
            // Closes the first paragraph and opens a second sfMBottom10 paragraph for the
            // additional info text.
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl(@"
            </p>
            <p class=""sfMBottom10"">
                ");
            object[] __parameters = new object[] {@__ctrl, null, 1209, 73, true};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        // Literal additionalInfoLiteral
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControladditionalInfoLiteral() {
            // Builds the additional info literal from the AdditionalInfoLiteral resource key. The
            // text is set even though its parent wrapper starts hidden.
            global::System.Web.UI.WebControls.Literal @__ctrl;
            this.additionalInfoLiteral = new global::System.Web.UI.WebControls.Literal();
            @__ctrl = this.additionalInfoLiteral;
            @__ctrl.ID = "additionalInfoLiteral";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("LicensingMessages", "AdditionalInfoLiteral"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameters = new object[] {@__ctrl, null, 1282, 64, false};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        // LiteralControl
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control29() {
            // Closes the second paragraph inside the renewal wrapper.
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl(@"
            </p>
        ");
            object[] __parameters = new object[] {@__ctrl, null, 1346, 28, true};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        // HtmlGenericControl renewInstructionsalTextWrapper
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlrenewInstructionsalTextWrapper() {
            // Builds the renewal instructions div, which starts hidden. Its five children are
            // still created and their fields set, so other members can change the texts while the
            // block is hidden and show it later by setting Visible to true. The children are added
            // in order: paragraph open, header text, paragraph switch, info text, paragraph close.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            this.renewInstructionsalTextWrapper = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            @__ctrl = this.renewInstructionsalTextWrapper;
            @__ctrl.ID = "renewInstructionsalTextWrapper";
            // Because Visible is false, neither resource text inside renders by default, even
            // though both were loaded.
            @__ctrl.Visible = false;
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control24();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlrenewInstructionalTextHeader();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control25();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.Literal __ctrl4;
            __ctrl4 = this.__BuildControladditionalInfoLiteral();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control29();
            __parser.AddParsedSubObject(__ctrl5);
            object[] __parameters = new object[] {@__ctrl, null, 1011, 369, false};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        // LiteralControl
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control30() {
            // Opens an unordered list, its first item, and a strong element for the expiration
            // date label.
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl(@"
        <ul>
            <li>
                <strong>
                  ");
            object[] __parameters = new object[] {@__ctrl, null, 1380, 78, true};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        // Literal expirationDateLabel
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlexpirationDateLabel() {
            // Builds the expiration date label from the ExpirationDate resource key. It shows
            // inside the strong element opened just before it.
            global::System.Web.UI.WebControls.Literal @__ctrl;
            this.expirationDateLabel = new global::System.Web.UI.WebControls.Literal();
            @__ctrl = this.expirationDateLabel;
            @__ctrl.ID = "expirationDateLabel";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("LicensingMessages", "ExpirationDate"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameters = new object[] {@__ctrl, null, 1458, 113, false};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        // LiteralControl
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control31() {
            // Closes the strong element, so the expiration date value that follows renders as
            // plain text in the same list item.
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl(@"
                </strong>
                  ");
            object[] __parameters = new object[] {@__ctrl, null, 1571, 47, true};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        // Literal expirationDate
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlexpirationDate() {
            // Builds the literal for the expiration date value. It starts without text, so the
            // first list item shows only the label until Text is assigned.
            global::System.Web.UI.WebControls.Literal @__ctrl;
            this.expirationDate = new global::System.Web.UI.WebControls.Literal();
            @__ctrl = this.expirationDate;
            @__ctrl.ID = "expirationDate";
            object[] __parameters = new object[] {@__ctrl, null, 1618, 51, false};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        // LiteralControl
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control33() {
            // Ends the first list item and opens the second one with its own strong element for
            // the holder label.
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl(@"
            </li>
            <li>
                <strong>
                  ");
            object[] __parameters = new object[] {@__ctrl, null, 1669, 83, true};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        // Literal LicenseHolderLabel
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLicenseHolderLabel() {
            // Builds the license holder label from the LicenseHolder resource key.
            global::System.Web.UI.WebControls.Literal @__ctrl;
            this.LicenseHolderLabel = new global::System.Web.UI.WebControls.Literal();
            @__ctrl = this.LicenseHolderLabel;
            @__ctrl.ID = "LicenseHolderLabel";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("LicensingMessages", "LicenseHolder"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameters = new object[] {@__ctrl, null, 1752, 111, false};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        // LiteralControl
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control34() {
            // Closes the strong element around the holder label.
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl(@"
                </strong>
                ");
            object[] __parameters = new object[] {@__ctrl, null, 1863, 45, true};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        // Literal LicenseHolder
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLicenseHolder() {
            // Builds the literal for the license holder value. It starts empty, like
            // expirationDate.
            global::System.Web.UI.WebControls.Literal @__ctrl;
            this.LicenseHolder = new global::System.Web.UI.WebControls.Literal();
            @__ctrl = this.LicenseHolder;
            @__ctrl.ID = "LicenseHolder";
            object[] __parameters = new object[] {@__ctrl, null, 1908, 49, false};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        // LiteralControl
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control35() {
            // Closes the second list item and the list itself. After this, the children of the
            // info div are links and buttons.
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl(@"
            </li>
        </ul>
        ");
            object[] __parameters = new object[] {@__ctrl, null, 1957, 44, true};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        // LiteralControl
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control37() {
            // Opens the sfLinkBtnIn strong element inside the purchase renewal link.
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl(@"
            <strong class=""sfLinkBtnIn"">
                ");
            object[] __parameters = new object[] {@__ctrl, null, 2189, 60, true};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        // Literal lPurchaseRenewalLink
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControllPurchaseRenewalLink() {
            // Builds the renewal link's caption from the PurchaseRenewal resource key. It is a
            // child of the link, not the link's own Text.
            global::System.Web.UI.WebControls.Literal @__ctrl;
            this.lPurchaseRenewalLink = new global::System.Web.UI.WebControls.Literal();
            @__ctrl = this.lPurchaseRenewalLink;
            @__ctrl.ID = "lPurchaseRenewalLink";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("LicensingMessages", "PurchaseRenewal"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameters = new object[] {@__ctrl, null, 2249, 115, false};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        // LiteralControl
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control38() {
            // Closes the strong element inside the renewal link.
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl(@"
            </strong>
        ");
            object[] __parameters = new object[] {@__ctrl, null, 2364, 33, true};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        // HyperLink purchaseRenewalLink
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.HyperLink __BuildControlpurchaseRenewalLink() {
            // Builds a hidden hyperlink to a fixed external address that opens in a new window.
            // Its Text is left empty and it has child controls, so it renders those children
            // (strong, caption, strong close) inside the anchor. It renders only after another
            // member sets Visible to true.
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            this.purchaseRenewalLink = new global::System.Web.UI.WebControls.HyperLink();
            @__ctrl = this.purchaseRenewalLink;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "purchaseRenewalLink";
            @__ctrl.CssClass = "sfLinkBtn";
            // The destination is an absolute address fixed at build time; within this class this
            // is the only place it is set.
            @__ctrl.NavigateUrl = "http://www.vendor.example/account/renewals-upgrades.aspx?skucid=21";
            @__ctrl.Target = "_blank";
            @__ctrl.Visible = false;
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control37();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControllPurchaseRenewalLink();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control38();
            __parser.AddParsedSubObject(__ctrl3);
            object[] __parameters = new object[] {@__ctrl, null, 2001, 412, false};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        // LiteralControl
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control41() {
            // Whitespace placed between the renewal link and the purchase license link.
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            object[] __parameters = new object[] {@__ctrl, null, 2413, 10, true};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        // LiteralControl
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control43() {
            // Opens the sfLinkBtnIn strong element inside the purchase license link.
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl(@"
            <strong class=""sfLinkBtnIn"">
                ");
            object[] __parameters = new object[] {@__ctrl, null, 2580, 60, true};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        // Literal lPurchaseLicenseLink
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControllPurchaseLicenseLink() {
            // Builds the purchase license caption from the PurchaseLicense resource key.
            global::System.Web.UI.WebControls.Literal @__ctrl;
            this.lPurchaseLicenseLink = new global::System.Web.UI.WebControls.Literal();
            @__ctrl = this.lPurchaseLicenseLink;
            @__ctrl.ID = "lPurchaseLicenseLink";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("LicensingMessages", "PurchaseLicense"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameters = new object[] {@__ctrl, null, 2640, 115, false};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        // LiteralControl
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control44() {
            // Closes the strong element inside the purchase license link.
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl(@"
            </strong>
        ");
            object[] __parameters = new object[] {@__ctrl, null, 2755, 33, true};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        // HyperLink purchaseLicenseLink
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.HyperLink __BuildControlpurchaseLicenseLink() {
            // Builds a second hidden external hyperlink with the same structure as
            // purchaseRenewalLink: sfLinkBtn class, new-window target, and a caption held in child
            // controls. Only its address and caption key differ.
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            this.purchaseLicenseLink = new global::System.Web.UI.WebControls.HyperLink();
            @__ctrl = this.purchaseLicenseLink;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "purchaseLicenseLink";
            @__ctrl.CssClass = "sfLinkBtn";
            @__ctrl.NavigateUrl = "http://www.cms-product.example/purchase";
            @__ctrl.Target = "_blank";
            @__ctrl.Visible = false;
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control43();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControllPurchaseLicenseLink();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control44();
            __parser.AddParsedSubObject(__ctrl3);
            object[] __parameters = new object[] {@__ctrl, null, 2423, 381, false};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        // LiteralControl
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control45() {
            // Blank-line whitespace placed before the or-label.
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl(@"
        
        ");
            object[] __parameters = new object[] {@__ctrl, null, 2804, 20, true};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        // Label orLabel
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControlorLabel() {
            // Builds a hidden Label whose text comes from the orLabel resource key. Unlike a
            // Literal, a Label wraps its text in a span element, so CSS can target it. It stays
            // hidden unless another member sets Visible.
            global::System.Web.UI.WebControls.Label @__ctrl;
            this.orLabel = new global::System.Web.UI.WebControls.Label();
            @__ctrl = this.orLabel;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "orLabel";
            @__ctrl.Visible = false;
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("LicensingMessages", "orLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameters = new object[] {@__ctrl, null, 2824, 107, false};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        // LiteralControl
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control46() {
            // Whitespace placed between the or-label and the get-license button.
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            object[] __parameters = new object[] {@__ctrl, null, 2931, 10, true};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        // LiteralControl
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control48() {
            // Opens the sfLinkBtnIn strong element inside the get-license button.
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl(@"
            <strong class=""sfLinkBtnIn"">
                ");
            object[] __parameters = new object[] {@__ctrl, null, 3038, 60, true};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        // Literal Literal3
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral3() {
            // Builds the button caption from the UpdateLicenseBtnMsg resource key. It is stored in
            // the field Literal3.
            global::System.Web.UI.WebControls.Literal @__ctrl;
            this.Literal3 = new global::System.Web.UI.WebControls.Literal();
            @__ctrl = this.Literal3;
            @__ctrl.ID = "Literal3";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("LicensingMessages", "UpdateLicenseBtnMsg"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameters = new object[] {@__ctrl, null, 3098, 107, false};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        // LiteralControl
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control49() {
            // Closes the strong element inside the button, directly after the caption, with no
            // whitespace before it.
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl(@"</strong>
        ");
            object[] __parameters = new object[] {@__ctrl, null, 3205, 19, true};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        // LinkButton lbGetLicense
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllbGetLicense() {
            // Builds a hidden LinkButton that uses two CSS classes. Unlike the HyperLinks in this
            // class, it posts back to the page instead of navigating, so it has no address. This
            // builder attaches no Click handler, and automatic wiring is off because
            // SupportAutoEvents returns false.
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            this.lbGetLicense = new global::System.Web.UI.WebControls.LinkButton();
            @__ctrl = this.lbGetLicense;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbGetLicense";
            @__ctrl.CssClass = "sfLinkBtn sfMLeft15";
            @__ctrl.Visible = false;
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control48();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlLiteral3();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control49();
            __parser.AddParsedSubObject(__ctrl3);
            object[] __parameters = new object[] {@__ctrl, null, 2941, 300, false};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        // LiteralControl
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control51() {
            // Blank-line whitespace placed before the first learn-more link.
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl(@"
        
        ");
            object[] __parameters = new object[] {@__ctrl, null, 3241, 20, true};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        // LiteralControl
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control53() {
            // Opens the sfLinkBtnIn strong element inside the learnMoreLinkButton hyperlink.
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl(@"
            <strong class=""sfLinkBtnIn"">
                ");
            object[] __parameters = new object[] {@__ctrl, null, 3443, 60, true};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        // Literal learnMoreButtonLiteral
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControllearnMoreButtonLiteral() {
            // Builds the caption literal from the LearnMore resource key. learnMoreLink below
            // reads the same key, so both show the same text for a given culture.
            global::System.Web.UI.WebControls.Literal @__ctrl;
            this.learnMoreButtonLiteral = new global::System.Web.UI.WebControls.Literal();
            @__ctrl = this.learnMoreButtonLiteral;
            @__ctrl.ID = "learnMoreButtonLiteral";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("LicensingMessages", "LearnMore"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameters = new object[] {@__ctrl, null, 3503, 111, false};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        // LiteralControl
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control54() {
            // Closes the strong element inside learnMoreLinkButton.
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl(@"
            </strong>
        ");
            object[] __parameters = new object[] {@__ctrl, null, 3614, 33, true};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        // HyperLink learnMoreLinkButton
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.HyperLink __BuildControllearnMoreLinkButton() {
            // Despite its name, this is a HyperLink, not a LinkButton: it navigates to a fixed
            // external page in a new window. It starts hidden and shows its caption through child
            // controls, like the purchase links.
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            this.learnMoreLinkButton = new global::System.Web.UI.WebControls.HyperLink();
            @__ctrl = this.learnMoreLinkButton;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "learnMoreLinkButton";
            @__ctrl.CssClass = "sfLinkBtn";
            @__ctrl.NavigateUrl = "http://www.cms-product.example/purchase/subscription-license-faq";
            @__ctrl.Target = "_blank";
            @__ctrl.Visible = false;
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control53();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControllearnMoreButtonLiteral();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control54();
            __parser.AddParsedSubObject(__ctrl3);
            object[] __parameters = new object[] {@__ctrl, null, 3261, 402, false};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        // LiteralControl
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control57() {
            // Whitespace placed between the two learn-more links.
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl(@"
                
        ");
            object[] __parameters = new object[] {@__ctrl, null, 3663, 28, true};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        // HyperLink learnMoreLink
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.HyperLink __BuildControllearnMoreLink() {
            // Builds the second learn-more link. It is the only link here that is not hidden and
            // has no CssClass, and its caption is set through its own Text property instead of
            // child controls. It renders unless another member hides it.
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            this.learnMoreLink = new global::System.Web.UI.WebControls.HyperLink();
            @__ctrl = this.learnMoreLink;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "learnMoreLink";
            @__ctrl.NavigateUrl = "http://www.cms-product.example/purchase/subscription-benefits";
            @__ctrl.Target = "_blank";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("LicensingMessages", "LearnMore"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameters = new object[] {@__ctrl, null, 3691, 190, false};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        // LiteralControl
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control59() {
            // Closes the sfLicenseExpInfo div opened by __BuildControl__control17. This is the
            // last child of the outer widget div.
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl(@"
    </div>
");
            object[] __parameters = new object[] {@__ctrl, null, 3881, 14, true};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        // HtmlGenericControl licenseExpirationWidget
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControllicenseExpirationWidget() {
            // Builds the outer div that holds the whole visible widget. It sets the div's class
            // attribute, then adds 31 children in render order: the days block,
            // licDownloadLicense, then the info block with its heading, renewal text, list, links,
            // label and button. The text literals open and close HTML elements across separate
            // children, so adding, removing or reordering a child here can leave tags unbalanced.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            this.licenseExpirationWidget = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            @__ctrl = this.licenseExpirationWidget;
            @__ctrl.ID = "licenseExpirationWidget";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfClearfix sfLicenseExpWidget");
            // From here, the sequence of builder calls is the render sequence. Each control's
            // position is fixed by where its AddParsedSubObject call appears in this list.
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
            __ctrl2 = this.__BuildControldaysRemainingWrapper();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.Literal __ctrl4;
            __ctrl4 = this.__BuildControldaysRemainingLabel();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(__ctrl5);
            global::LanlaTia.Licensing.Web.UI.LicenseRegistration __ctrl6;
            __ctrl6 = this.__BuildControllicDownloadLicense();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control17();
            __parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.WebControls.Literal __ctrl8;
            __ctrl8 = this.__BuildControllicenseWidgetHeader();
            __parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control20();
            __parser.AddParsedSubObject(__ctrl9);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl10;
            __ctrl10 = this.__BuildControlrenewInstructionsalTextWrapper();
            __parser.AddParsedSubObject(__ctrl10);
            global::System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control30();
            __parser.AddParsedSubObject(__ctrl11);
            global::System.Web.UI.WebControls.Literal __ctrl12;
            __ctrl12 = this.__BuildControlexpirationDateLabel();
            __parser.AddParsedSubObject(__ctrl12);
            global::System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control31();
            __parser.AddParsedSubObject(__ctrl13);
            global::System.Web.UI.WebControls.Literal __ctrl14;
            __ctrl14 = this.__BuildControlexpirationDate();
            __parser.AddParsedSubObject(__ctrl14);
            global::System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control33();
            __parser.AddParsedSubObject(__ctrl15);
            global::System.Web.UI.WebControls.Literal __ctrl16;
            __ctrl16 = this.__BuildControlLicenseHolderLabel();
            __parser.AddParsedSubObject(__ctrl16);
            global::System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = this.__BuildControl__control34();
            __parser.AddParsedSubObject(__ctrl17);
            global::System.Web.UI.WebControls.Literal __ctrl18;
            __ctrl18 = this.__BuildControlLicenseHolder();
            __parser.AddParsedSubObject(__ctrl18);
            global::System.Web.UI.LiteralControl __ctrl19;
            __ctrl19 = this.__BuildControl__control35();
            __parser.AddParsedSubObject(__ctrl19);
            global::System.Web.UI.WebControls.HyperLink __ctrl20;
            __ctrl20 = this.__BuildControlpurchaseRenewalLink();
            __parser.AddParsedSubObject(__ctrl20);
            global::System.Web.UI.LiteralControl __ctrl21;
            __ctrl21 = this.__BuildControl__control41();
            __parser.AddParsedSubObject(__ctrl21);
            global::System.Web.UI.WebControls.HyperLink __ctrl22;
            __ctrl22 = this.__BuildControlpurchaseLicenseLink();
            __parser.AddParsedSubObject(__ctrl22);
            global::System.Web.UI.LiteralControl __ctrl23;
            __ctrl23 = this.__BuildControl__control45();
            __parser.AddParsedSubObject(__ctrl23);
            global::System.Web.UI.WebControls.Label __ctrl24;
            __ctrl24 = this.__BuildControlorLabel();
            __parser.AddParsedSubObject(__ctrl24);
            global::System.Web.UI.LiteralControl __ctrl25;
            __ctrl25 = this.__BuildControl__control46();
            __parser.AddParsedSubObject(__ctrl25);
            global::System.Web.UI.WebControls.LinkButton __ctrl26;
            __ctrl26 = this.__BuildControllbGetLicense();
            __parser.AddParsedSubObject(__ctrl26);
            global::System.Web.UI.LiteralControl __ctrl27;
            __ctrl27 = this.__BuildControl__control51();
            __parser.AddParsedSubObject(__ctrl27);
            global::System.Web.UI.WebControls.HyperLink __ctrl28;
            __ctrl28 = this.__BuildControllearnMoreLinkButton();
            __parser.AddParsedSubObject(__ctrl28);
            global::System.Web.UI.LiteralControl __ctrl29;
            __ctrl29 = this.__BuildControl__control57();
            __parser.AddParsedSubObject(__ctrl29);
            global::System.Web.UI.WebControls.HyperLink __ctrl30;
            __ctrl30 = this.__BuildControllearnMoreLink();
            __parser.AddParsedSubObject(__ctrl30);
            global::System.Web.UI.LiteralControl __ctrl31;
            __ctrl31 = this.__BuildControl__control59();
            __parser.AddParsedSubObject(__ctrl31);
            // The outer div is traced only after all its children have been built and traced, so
            // the tracer sees children before their parent.
            object[] __parameters = new object[] {@__ctrl, null, 371, 3530, false};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlTree
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_licensing_licenseexpirationwidget_ascx __ctrl) {
            // Fills the control passed in, which FrameworkInitialize gives as this. It adds
            // exactly three top-level children in order: the resource link list, a whitespace
            // literal, and the widget div. Everything else hangs below the div.
            global::LanlaTia.Web.UI.ResourceLinks __ctrl1;
            __ctrl1 = this.__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control1();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl3;
            __ctrl3 = this.__BuildControllicenseExpirationWidget();
            __parser.AddParsedSubObject(__ctrl3);
        }

        #region Initialize
        /// <summary>
        /// Calls the base method first, then builds the tree on this instance. Each protected field
        /// below stays null until this runs, so code that reads a field before initialization would
        /// see null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }

        /// <summary>
        /// A static flag shared by all instances of this control. The first constructor call sets
        /// it to true; later calls find it already true and skip the assignment.
        /// </summary>
        private static bool @__initialized = false;
        
        /// <summary>
        /// Sets the control's app-relative virtual path, which the framework uses for things like
        /// resolving "~/" URLs against the template's directory. The child tree is not built here
        /// but later, in FrameworkInitialize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_backend_licensing_licenseexpirationwidget_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Licensing.LicenseExpirationWidget.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_licensing_licenseexpirationwidget_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_licensing_licenseexpirationwidget_ascx.@__initialized = true;
            }
        }
        #endregion

        /// <summary>
        /// Holds the resource link list. Like every field below, it is assigned only by its builder
        /// and refers to the instance that was actually added to the tree.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Holds the days count literal, which starts with no text.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal daysRemaining;
        
        /// <summary>
        /// Holds the span around the days count. Setting its Visible to false hides the count along
        /// with it.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl daysRemainingWrapper;
        
        protected global::System.Web.UI.WebControls.Literal daysRemainingLabel;
        
        /// <summary>
        /// Holds the embedded LicenseRegistration control, with its two flags already set by the
        /// builder.
        /// </summary>
        protected global::LanlaTia.Licensing.Web.UI.LicenseRegistration licDownloadLicense;
        
        protected global::System.Web.UI.WebControls.Literal licenseWidgetHeader;
        
        protected global::System.Web.UI.WebControls.Literal renewInstructionalTextHeader;
        
        protected global::System.Web.UI.WebControls.Literal additionalInfoLiteral;
        
        /// <summary>
        /// Holds the renewal instructions div, which starts hidden, so both resource texts inside
        /// it stay off the page until Visible is set to true.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl renewInstructionsalTextWrapper;
        
        protected global::System.Web.UI.WebControls.Literal expirationDateLabel;
        
        /// <summary>
        /// Holds the expiration date value literal. The label beside it comes from resources, but
        /// this value starts empty.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal expirationDate;
        
        protected global::System.Web.UI.WebControls.Literal LicenseHolderLabel;
        
        /// <summary>
        /// Holds the license holder value literal, which starts empty like expirationDate.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal LicenseHolder;
        
        protected global::System.Web.UI.WebControls.Literal lPurchaseRenewalLink;
        
        /// <summary>
        /// Holds the hidden purchase renewal hyperlink. Its caption is a child literal,
        /// lPurchaseRenewalLink, not its own Text.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink purchaseRenewalLink;
        
        protected global::System.Web.UI.WebControls.Literal lPurchaseLicenseLink;
        
        /// <summary>
        /// Holds the hidden purchase license hyperlink, structured the same way as
        /// purchaseRenewalLink.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink purchaseLicenseLink;
        
        /// <summary>
        /// Holds the hidden or-label, which renders as a span when visible.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label orLabel;
        
        /// <summary>
        /// Holds the caption of lbGetLicense, loaded from the UpdateLicenseBtnMsg resource key.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal3;
        
        /// <summary>
        /// Holds the hidden postback button. The builder attaches no Click handler to it.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton lbGetLicense;
        
        protected global::System.Web.UI.WebControls.Literal learnMoreButtonLiteral;
        
        /// <summary>
        /// Holds the hidden learn-more hyperlink that shows its caption through child controls.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink learnMoreLinkButton;
        
        /// <summary>
        /// Holds the only link here that is visible by default; its caption is set through its own
        /// Text property.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink learnMoreLink;
        
        /// <summary>
        /// Holds the outer widget div, the parent of every control in the panel except the resource
        /// link list and the leading whitespace.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl licenseExpirationWidget;
    }
}
#pragma warning restore 1591
