/*
 * Builds the server-side control tree of a user control for assembling media query rules. The tree
 * holds two resource-link controls, a title label tied to a device-type drop-down, and a panel
 * with a rules grid and its row template, an add button and a hidden rule form, followed by two
 * extra labels. FrameworkInitialize runs __BuildControlTree, which calls one builder per control
 * and appends each result in turn, so the call order is the render order. Each named builder also
 * stores its control in the matching protected field. Every caption comes from a global resource
 * lookup made while the tree is built.
 */
namespace ASP
{
    using System;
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
    using LanlaTia.Web.UI;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_responsivedesign_mediaqueryrulefield_ascx : System.Web.UI.UserControl {
        
        #line hidden
        
        /// <summary>
        /// Holds the ResourceLinks control made by __BuildControlresourcesLinks, whose Links
        /// collection gets four stylesheet entries. Like every control field in this class, it
        /// stays null until FrameworkInitialize has built the tree, so code that runs earlier must
        /// not touch it.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Second ResourceLinks control. Unlike the first, it switches on UseEmbeddedThemes and
        /// UseBackendTheme and carries a single entry marked Static. It renders right after the
        /// first one, separated only by a line break.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks2;
        
        /// <summary>
        /// Label that names deviceTypesDropDown as its associated control, so it renders as an HTML
        /// label element bound to the drop-down. This class sets no Text on it, only a skin, an ID
        /// and the CSS class sfTxtLbl.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label titleLabel;
        
        /// <summary>
        /// Drop-down placed first inside the mediaQueryRules panel. No items are added to it in
        /// this class, so it renders as an empty select unless items are supplied after the tree is
        /// built.
        /// </summary>
        protected global::System.Web.UI.WebControls.DropDownList deviceTypesDropDown;
        
        protected global::System.Web.UI.WebControls.Literal addNewRuleButtonLiteral;
        
        /// <summary>
        /// The only LinkButton in the tree. Its OnClientClick returns false, which stops the
        /// browser from following the link the button renders, so a click does not post the page
        /// back by itself.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton addNewRuleButton;
        
        protected global::System.Web.UI.WebControls.Literal addACustomRuleLiteral;
        
        protected global::System.Web.UI.WebControls.Literal descriptionLiteral;
        
        protected global::System.Web.UI.WebControls.Literal descriptionExampleLiteral;
        
        /// <summary>
        /// Error caption inside the description-required span. The markup emits that span with
        /// display:none, so the text is present in the page but hidden on first render.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal descriptionIsRequired;
        
        protected global::System.Web.UI.WebControls.Literal sizeLiteral;
        
        protected global::System.Web.UI.WebControls.Literal widthLiteral;
        
        protected global::System.Web.UI.WebControls.Literal rangeWidthLiteral;
        
        protected global::System.Web.UI.WebControls.Literal deviceWidthLiteral;
        
        protected global::System.Web.UI.WebControls.Literal rangeDeviceWidthLiteral;
        
        /// <summary>
        /// First of seven Literal fields that all read the same ValueMustBeAWholeNumber resource.
        /// The others are for min and max width, exact, min and max height, and resolution. Each
        /// sits in its own hidden error span, so changing that one resource changes all seven
        /// messages.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal exactWidthMustBeNumber;
        
        protected global::System.Web.UI.WebControls.Literal minWidthLiteral;
        
        protected global::System.Web.UI.WebControls.Literal minWidthMustBeNumber;
        
        protected global::System.Web.UI.WebControls.Literal maxWidthLiteral;
        
        protected global::System.Web.UI.WebControls.Literal maxWidthMustBeNumber;
        
        protected global::System.Web.UI.WebControls.Literal heightLiteral;
        
        protected global::System.Web.UI.WebControls.Literal rangeHeightLiteral;
        
        protected global::System.Web.UI.WebControls.Literal deviceHeightLiteral;
        
        protected global::System.Web.UI.WebControls.Literal rangeDeviceHeightLiteral;
        
        protected global::System.Web.UI.WebControls.Literal exactHeightMustBeNumber;
        
        protected global::System.Web.UI.WebControls.Literal minHeightLiteral;
        
        protected global::System.Web.UI.WebControls.Literal minHeightMustBeNumber;
        
        protected global::System.Web.UI.WebControls.Literal maxHeightLiteral;
        
        protected global::System.Web.UI.WebControls.Literal maxHeightMustBeNumber;
        
        protected global::System.Web.UI.WebControls.Literal orientationLiteral;
        
        protected global::System.Web.UI.WebControls.Literal portraitLiteral;
        
        protected global::System.Web.UI.WebControls.Literal landscapeLiteral;
        
        protected global::System.Web.UI.WebControls.Literal bothLiteral;
        
        protected global::System.Web.UI.WebControls.Literal aspectRatioLiteral;
        
        protected global::System.Web.UI.WebControls.Literal resolutionLiteral;
        
        protected global::System.Web.UI.WebControls.Literal resolutionLiteralNotNumber;
        
        protected global::System.Web.UI.WebControls.Literal isMonochromeLiteral;
        
        protected global::System.Web.UI.WebControls.Literal isGridLiteral;
        
        /// <summary>
        /// Caption at the start of the label over the CSS result area. The same label element also
        /// wraps the Edit and Reset links built right after it, so the caption and both links
        /// render inside one label.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal resultLiteral;
        
        protected global::System.Web.UI.WebControls.Literal editLiteral;
        
        protected global::System.Web.UI.WebControls.Literal resetLiteral;
        
        protected global::System.Web.UI.WebControls.Literal doneButtonLiteral;
        
        protected global::System.Web.UI.WebControls.Literal orLiteral;
        
        protected global::System.Web.UI.WebControls.Literal cancelButtonLiteral;
        
        /// <summary>
        /// Div that holds the whole add-rule form, from its h1 heading down to the Done and Cancel
        /// links. It is the only HtmlGenericControl in the tree, and it is nested inside
        /// mediaQueryRules after the add button.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl mediaQueryRuleDialog;
        
        /// <summary>
        /// Panel that wraps the device-type drop-down, the grid and template markup, the add button
        /// and the rule dialog. Panel is not a naming container, so its children, such as
        /// deviceTypesDropDown, are still found by ID at the user control's level.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel mediaQueryRules;
        
        /// <summary>
        /// Label rendered after the panel with the CSS class sfDescription. Its wrapper tag and
        /// HideIfNoText are set here, but this class assigns it no text.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel descriptionLabel;
        
        protected global::LanlaTia.Web.UI.LanverelLabel exampleLabel;
        
        /// <summary>
        /// Shared by all instances of this class. The first constructor call switches it from false
        /// to true, and later calls leave it as it is.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Constructor. It only records the control's app-relative path and sets the shared
        /// __initialized flag. The child controls are not created here but later, when the
        /// framework calls FrameworkInitialize.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_responsivedesign_mediaqueryrulefield_ascx() {
            // The two string pieces join into one path under ~/Templates/. TemplateSourceDirectory
            // and relative-URL resolution on this control work from this value, so it has to agree
            // with the file's real location.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.MediaQuer" +
                "yRuleField.ascx";
            // The check and the assignment are not locked. Two instances built at the same moment
            // on different threads may both enter the block, but either way the flag ends up true.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_responsivedesign_mediaqueryrulefield_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_responsivedesign_mediaqueryrulefield_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile object to DefaultProfile. The cast throws
        /// InvalidCastException if the configured profile object has another type, and the getter
        /// needs a current HttpContext to reach Context.Profile.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of handlers by method name. A method such as
        /// Page_Load or Page_Init on this control would therefore not run unless it is attached to
        /// its event explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication that serves the current request, read from Context on each
        /// access rather than cached.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the first ResourceFile entry, which names Styles/MaxWindow.css. The entry is not
        /// added to the control tree itself; __BuildControl__control2 appends it to the Links
        /// collection of resourcesLinks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            global::System.Web.UI.IParserAccessor __parser;
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            // Only Name is set, so every other ResourceFile property keeps its default. The entry
            // from __BuildControl__control9 differs in also setting Static to true.
            __ctrl.Name = "Styles/MaxWindow.css";
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the second stylesheet entry, Styles/Window.css. It is appended right after
        /// MaxWindow.css, so it appears second in the Links collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            global::System.Web.UI.IParserAccessor __parser;
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl.Name = "Styles/Window.css";
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the third stylesheet entry, Styles/Ajax.css, with only Name set, like the other
        /// three entries for resourcesLinks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control5() {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            global::System.Web.UI.IParserAccessor __parser;
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl.Name = "Styles/Ajax.css";
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the fourth and last stylesheet entry, Styles/Grid.css, which
        /// __BuildControl__control2 adds after Ajax.css.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control6() {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            global::System.Web.UI.IParserAccessor __parser;
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl.Name = "Styles/Grid.css";
            return __ctrl;
        }
        
        /// <summary>
        /// Fills a caller-supplied collection with the four stylesheet entries in a fixed order:
        /// MaxWindow, Window, Ajax, Grid. It adds to whatever the collection already holds and
        /// never clears it, so calling it twice on one collection would list each file twice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> __ctrl) {
            LanlaTia.Web.UI.ResourceFile __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            __ctrl.Add(__ctrl1);
            LanlaTia.Web.UI.ResourceFile __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            __ctrl.Add(__ctrl2);
            LanlaTia.Web.UI.ResourceFile __ctrl3;
            __ctrl3 = this.__BuildControl__control5();
            __ctrl.Add(__ctrl3);
            LanlaTia.Web.UI.ResourceFile __ctrl4;
            __ctrl4 = this.__BuildControl__control6();
            __ctrl.Add(__ctrl4);
        }
        
        /// <summary>
        /// Builds the first ResourceLinks control, stores it in the resourcesLinks field, gives it
        /// its ID and fills its Links through __BuildControl__control2. It is then the first child
        /// added by __BuildControlTree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks __ctrl;
            global::System.Web.UI.IParserAccessor __parser;
            __ctrl = new LanlaTia.Web.UI.ResourceLinks();
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            // The field is assigned before ID and Links are set, so the field and the returned
            // object are the same instance while the rest of the setup runs.
            this.resourcesLinks = __ctrl;
            __ctrl.ID = "resourcesLinks";
            this.__BuildControl__control2(__ctrl.Links);
            // The trace array holds the control, null, a start, a length and a flag. Across
            // builders, the flag is true only for plain LiteralControl text. Each start plus its
            // length meets the next sibling's start, as in 132 + 273 = 405, where
            // __BuildControl__control7 begins.
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 132, 273, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Looks up the trace-helper type by its assembly-qualified name with throwOnError false,
        /// so a missing assembly gives null instead of an exception. When the type does load, it
        /// returns the public method named helperName, or null if there is no such method.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type traceHelper = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.Visua" +
                    "lStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyTok" +
                    "en=b03f5f7f11d50a3a", false, false);
            // Null here means the type could not be resolved. Returning null in that case leaves
            // the cached method field null, which makes every __PageInspector_SetTraceData call do
            // nothing.
            if (traceHelper != null) {
                return traceHelper.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Passes one control's trace data to the cached helper method as a static call with a null
        /// target. The method comes from a static field filled once when the type is initialized,
        /// so the lookup is paid once per AppDomain, not once per control.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_responsivedesign_mediaqueryrulefield_ascx.__PageInspector_SetTraceDataMethod != null)) {
                // Invoke uses the array as the method's argument list, so its length and element
                // types have to match the helper's parameters. An exception thrown inside the
                // helper would surface wrapped in a TargetInvocationException.
                global::ASP.templates_lanlatia_resources_templates_backend_responsivedesign_mediaqueryrulefield_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Line break added between the two ResourceLinks controls. Its traced start, 405, is where
        /// resourcesLinks ends, and its length of 2 matches the two characters of the carriage
        /// return and line feed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 405, 2, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the single entry for resourcesLinks2. It names a dotted resource identifier for
        /// a Kendo stylesheet and sets Static to true, which the four entries for resourcesLinks
        /// leave at its default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control9() {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            global::System.Web.UI.IParserAccessor __parser;
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_common_min.css";
            __ctrl.Static = true;
            return __ctrl;
        }
        
        /// <summary>
        /// Appends the one entry from __BuildControl__control9 to the given collection. Like
        /// __BuildControl__control2, it never clears the collection first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control8(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> __ctrl) {
            LanlaTia.Web.UI.ResourceFile __ctrl1;
            __ctrl1 = this.__BuildControl__control9();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the second ResourceLinks control and switches on UseEmbeddedThemes and
        /// UseBackendTheme before its Links are filled. Its traced start, 407, is where the
        /// two-character break from __BuildControl__control7 ends.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks2() {
            LanlaTia.Web.UI.ResourceLinks __ctrl;
            global::System.Web.UI.IParserAccessor __parser;
            __ctrl = new LanlaTia.Web.UI.ResourceLinks();
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            this.resourcesLinks2 = __ctrl;
            __ctrl.ID = "resourcesLinks2";
            __ctrl.UseEmbeddedThemes = true;
            __ctrl.UseBackendTheme = true;
            this.__BuildControl__control8(__ctrl.Links);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 407, 240, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace between resourcesLinks2 and titleLabel. Three spaces and two line breaks give
        /// the traced length of 7, and 647 + 7 = 654, the label's traced start.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "   \r\n\r\n";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 647, 7, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the title Label. ApplyStyleSheetSkin runs before ID, CssClass and
        /// AssociatedControlID are assigned, so a matching stylesheet-theme skin only supplies
        /// defaults, and these explicit values override it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControltitleLabel() {
            System.Web.UI.WebControls.Label __ctrl;
            global::System.Web.UI.IParserAccessor __parser;
            __ctrl = new System.Web.UI.WebControls.Label();
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            this.titleLabel = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "titleLabel";
            __ctrl.CssClass = "sfTxtLbl";
            // The ID is resolved to a control when the label renders. It is found because the
            // drop-down sits inside a Panel, which is not a naming container. If
            // deviceTypesDropDown is renamed or removed, the Label throws an HttpException at
            // render time.
            __ctrl.AssociatedControlID = "deviceTypesDropDown";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 654, 106, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Two line breaks between titleLabel and the mediaQueryRules panel. Its span runs from 760
        /// for 4 characters, ending at 764, where the panel's traced span starts.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n\r\n";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 760, 4, true });
            return __ctrl;
        }
        
        /// <summary>
        /// First child of the mediaQueryRules panel: an HTML comment marking the device-type area.
        /// It is added before deviceTypesDropDown, so it renders inside the panel's div just ahead
        /// of the select.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n\r\n    <!-- DEVICE TYPE -->\r\n    ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 811, 34, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the device-types drop-down with only a skin and an ID. No items are added here,
        /// so it renders an empty select unless items are added after the tree is built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControldeviceTypesDropDown() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            global::System.Web.UI.IParserAccessor __parser;
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            this.deviceTypesDropDown = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "deviceTypesDropDown";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 845, 83, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Static markup placed between the drop-down and the add button: an empty grid container
        /// and a client-side row template. The element ids in it are written as plain text, not
        /// built from ClientID, so they are the same for every instance of this control rendered on
        /// a page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            // This block holds the rules container and a Kendo row template. In the template, "#:
            // Description #" inserts the rule description HTML-encoded, into both the
            // cell text and the data-sf-description attributes. The C# literal "\\\\#" becomes \\#
            // in the page, which Kendo turns into a plain "#", so each link renders as href="#"
            // rather than being read as a template expression. The data-sf-command values
            // edit-media-query-rule and delete-media-query-rule are the hooks the client side acts
            // on, so renaming them silently disconnects the Details and Remove links.
            __ctrl.Text = "\r\n\r\n    <!-- RULES -->\r\n    <div id=\"media-query-rules-grid\" class=\"sfMultiSelectedItemsW" +
                "rp\">\r\n    </div>\r\n\r\n    <!-- RULE ROW TEMPLATE -->\r\n    <script id=\"media-query-rule-ro" +
                "w-template\" type=\"text/x-kendo-template\" style=\"display: none;\">\r\n        <tr>\r\n     " +
                "       <td>\r\n                <strong class=\"sfItemTitle\">#: Description #</strong>\r\n" +
                "            </td>\r\n            <td class=\"sfDetailsCol\">\r\n                <a href=\"" +
                "\\\\#\" data-sf-command=\"edit-media-query-rule\" data-sf-description=\"#: Description #\" " +
                "class=\"sfLinkBtn sfChange\">\r\n                    <span class=\"sfLinkBtnIn\">Details</s" +
                "pan>\r\n                </a>\r\n            </td>\r\n            <td class=\"sfDeleteCol\">" +
                "\r\n                <a href=\"\\\\#\" data-sf-command=\"delete-media-query-rule\" data-sf-desc" +
                "ription=\"#: Description #\" class=\"sfXItm\">\r\n                    Remove\r\n            " +
                "    </a>\r\n            </td>\r\n            <td class=\"sfOrCol\">\r\n                <span cla" +
                "ss=\"sfOrLabel\">\r\n                OR\r\n                </span>\r\n            </td>\r\n       " +
                " </tr>\r\n    </script>\r\n\r\n    ";
            // The span starts at 928 and runs for 1055, ending at 1983, which is exactly where
            // addNewRuleButton's traced span begins.
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 928, 1055, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Opening half of the add button's inner markup. It opens a strong element and a span that
        /// __BuildControl__control15 closes, so editing one half of the pair means editing the
        /// other to keep the tags balanced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n        <strong class=\"sfLinkBtnIn\">\r\n            <span class=\"sfActionVerb\">\r\n  " +
                "              ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 2096, 97, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the add button's caption Literal, which sits between the opening and closing
        /// markup pieces inside the link. Its text comes from the ResponsiveDesignResources key
        /// AddCustom, read while the tree is built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControladdNewRuleButtonLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            global::System.Web.UI.IParserAccessor __parser;
            __ctrl = new System.Web.UI.WebControls.Literal();
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            this.addNewRuleButtonLiteral = __ctrl;
            __ctrl.ID = "addNewRuleButtonLiteral";
            // GetGlobalResourceObject looks the key up for the current UI culture. If it returns
            // null, Convert.ToString gives an empty string, so the caption is blank instead of
            // throwing. The CurrentCulture argument only affects the result when the stored value
            // is not already a string.
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ResponsiveDesignResources", "AddCustom"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 2193, 119, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the span and the strong element opened by __BuildControl__control14 around the
        /// caption Literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n            </span>\r\n        </strong>\r\n    ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 2312, 46, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the add-rule LinkButton and gives it three children in order: opening markup, the
        /// localized caption, closing markup. Because the button has child controls, they render as
        /// the link's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControladdNewRuleButton() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            global::System.Web.UI.IParserAccessor __parser;
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            this.addNewRuleButton = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "addNewRuleButton";
            // Returning false from the client click handler cancels the browser's default action,
            // so the postback link that the LinkButton renders is never followed.
            __ctrl.OnClientClick = "return false;";
            __ctrl.CssClass = "sfLinkBtn sfChange";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControladdNewRuleButtonLiteral();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control15();
            __parser.AddParsedSubObject(__ctrl3);
            // The span runs from 1983 for 392, ending at 2375, where __BuildControl__control16
            // starts. The child spans starting at 2096, 2193 and 2312 all lie inside it, in the
            // order the children were added.
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 1983, 392, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace between the add button and the rule dialog div, both of them inside the
        /// mediaQueryRules panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n\r\n    ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 2375, 8, true });
            return __ctrl;
        }
        
        /// <summary>
        /// First child of the dialog div. It opens an h1 that __BuildControl__control18 closes,
        /// with the localized heading Literal between the two.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n        \r\n    <h1>\r\n        ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 2454, 30, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Heading text of the dialog, taken from the ResponsiveDesignResources key AddACustomRule.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControladdACustomRuleLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            global::System.Web.UI.IParserAccessor __parser;
            __ctrl = new System.Web.UI.WebControls.Literal();
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            this.addACustomRuleLiteral = __ctrl;
            __ctrl.ID = "addACustomRuleLiteral";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ResponsiveDesignResources", "AddACustomRule"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 2484, 122, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the heading, opens the sfBasicDim and sfContentViews wrappers and the first form
        /// row, and starts the description label. The label closes in __BuildControl__control19,
        /// after descriptionLiteral. Both wrapper divs stay open until __BuildControl__control52.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n    </h1>\r\n    <div class=\"sfBasicDim\">\r\n    <div class=\"sfContentViews\">\r\n        <div" +
                " class=\"sfFormCtrl\">\r\n            <label for=\"media-query-rule-description\" class=\"sf" +
                "TxtLbl\">\r\n                ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 2606, 200, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Text of the label for the description input, taken from the key Description. It renders
        /// between the label's opening and closing tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControldescriptionLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            global::System.Web.UI.IParserAccessor __parser;
            __ctrl = new System.Web.UI.WebControls.Literal();
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            this.descriptionLiteral = __ctrl;
            __ctrl.ID = "descriptionLiteral";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ResponsiveDesignResources", "Description"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 2806, 116, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the description label, adds the description input and opens the note paragraph
        /// that receives descriptionExampleLiteral. Unlike the size, orientation, ratio, resolution
        /// and checkbox inputs later in the form, this input has no sf_affectsMediaQuery class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control19() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n            </label>\r\n            <input id=\"media-query-rule-description\" class" +
                "=\"sfTxt\" />\r\n            <p class=\"sfNote\">\r\n                ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 2922, 143, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Example text shown in the note under the description input, taken from the key
        /// DescriptionExample.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControldescriptionExampleLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            global::System.Web.UI.IParserAccessor __parser;
            __ctrl = new System.Web.UI.WebControls.Literal();
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            this.descriptionExampleLiteral = __ctrl;
            __ctrl.ID = "descriptionExampleLiteral";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ResponsiveDesignResources", "DescriptionExample"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 3065, 130, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the note and opens the description-required error span, which is emitted with
        /// display:none and so stays hidden until its style is changed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control20() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n            </p>\r\n            <span id=\"media-query-rule-description-requir" +
                "ed\" class=\"sfError\" style=\"display:none;\">\r\n                ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 3195, 137, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Error text placed inside the hidden description-required span, taken from the key
        /// RuleDescriptionRequired.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControldescriptionIsRequired() {
            System.Web.UI.WebControls.Literal __ctrl;
            global::System.Web.UI.IParserAccessor __parser;
            __ctrl = new System.Web.UI.WebControls.Literal();
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            this.descriptionIsRequired = __ctrl;
            __ctrl.ID = "descriptionIsRequired";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ResponsiveDesignResources", "RuleDescriptionRequired"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 3332, 131, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the error span and the description row, then opens the size row with its extra
        /// field classes and an h2 that sizeLiteral fills.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control21() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n            </span>\r\n        </div>\r\n        <div class=\"sfFormCtrl sfSelectField9" +
                "0 sfShortField80\">\r\n            <h2>\r\n                ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 3463, 138, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Heading of the size row, taken from the key Size. The width and height blocks both sit
        /// under this one heading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlsizeLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            global::System.Web.UI.IParserAccessor __parser;
            __ctrl = new System.Web.UI.WebControls.Literal();
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            this.sizeLiteral = __ctrl;
            __ctrl.ID = "sizeLiteral";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ResponsiveDesignResources", "Size"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 3601, 102, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the width block, its select and the first option, value 0, whose caption is
        /// widthLiteral. The values 0 to 3 follow the captions width, range width, device width and
        /// range device width, and the height select repeats the same scheme.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control22() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n            </h2>\r\n            <div class=\"sfInlineBlock sfAlignTop sfMRight15" +
                "\">\r\n                <select id=\"media-query-rule-width-type\" class=\"sf_affectsMediaQ" +
                "uery\">\r\n                    <option value=\"0\">\r\n                        ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 3703, 236, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Caption of width option 0, taken from the key Width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlwidthLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            global::System.Web.UI.IParserAccessor __parser;
            __ctrl = new System.Web.UI.WebControls.Literal();
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            this.widthLiteral = __ctrl;
            __ctrl.ID = "widthLiteral";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ResponsiveDesignResources", "Width"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 3939, 104, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes width option 0 and opens option 1, whose caption is rangeWidthLiteral.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control23() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                    </option>\r\n                    <option value=\"1\">\r\n        " +
                "                ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 4043, 97, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Caption of width option 1, taken from the key RangeWidth.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlrangeWidthLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            global::System.Web.UI.IParserAccessor __parser;
            __ctrl = new System.Web.UI.WebControls.Literal();
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            this.rangeWidthLiteral = __ctrl;
            __ctrl.ID = "rangeWidthLiteral";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ResponsiveDesignResources", "RangeWidth"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 4140, 114, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes width option 1 and opens option 2, whose caption is deviceWidthLiteral.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control24() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                    </option>\r\n                    <option value=\"2\">\r\n        " +
                "                ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 4254, 97, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Caption of width option 2, taken from the key DeviceWidth.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControldeviceWidthLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            global::System.Web.UI.IParserAccessor __parser;
            __ctrl = new System.Web.UI.WebControls.Literal();
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            this.deviceWidthLiteral = __ctrl;
            __ctrl.ID = "deviceWidthLiteral";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ResponsiveDesignResources", "DeviceWidth"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 4351, 116, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes width option 2 and opens option 3, whose caption is rangeDeviceWidthLiteral. The
        /// height select uses the same close-and-open shape between its options.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control25() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                    </option>\r\n                    <option value=\"3\">\r\n        " +
                "                ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 4467, 97, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Caption of width option 3, taken from the key RangeDeviceWidth.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlrangeDeviceWidthLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            global::System.Web.UI.IParserAccessor __parser;
            __ctrl = new System.Web.UI.WebControls.Literal();
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            this.rangeDeviceWidthLiteral = __ctrl;
            __ctrl.ID = "rangeDeviceWidthLiteral";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ResponsiveDesignResources", "RangeDeviceWidth"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 4564, 126, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Ends the width select and adds the exact-width panel, visible by default, with a text
        /// input suffixed px and a hidden not-number span that exactWidthMustBeNumber fills. No
        /// option is marked selected, so a browser shows option 0 first, alongside this visible
        /// panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control26() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                    </option>\r\n                </select>\r\n                <div" +
                " class=\"exact-widths-panel sfMTop5\">\r\n                    <input id=\"media-query-rule" +
                "-exact-width\" type=\"text\" class=\"sf_affectsMediaQuery sfTxt\" /> px\r\n                " +
                "    <span id=\"media-query-rule-exact-width-not-number\" class=\"sfError\" style=\"display" +
                ":none;\">\r\n                        ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 4690, 368, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Error text for the exact-width field, taken from the shared ValueMustBeAWholeNumber key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlexactWidthMustBeNumber() {
            System.Web.UI.WebControls.Literal __ctrl;
            global::System.Web.UI.IParserAccessor __parser;
            __ctrl = new System.Web.UI.WebControls.Literal();
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            this.exactWidthMustBeNumber = __ctrl;
            __ctrl.ID = "exactWidthMustBeNumber";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ResponsiveDesignResources", "ValueMustBeAWholeNumber"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 5058, 132, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the exact-width panel and opens the range-widths panel with display:none, so only
        /// the exact panel shows on first render. It then starts the label of the min-width row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control27() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                    </span>\r\n                </div>\r\n                <div cla" +
                "ss=\"range-widths-panel\" style=\"display:none;\">\r\n                    <div class=\"sfMTop" +
                "5\">\r\n                        <label for=\"media-query-rule-min-width\" class=\"sfTxtLbl" +
                "\">\r\n                            ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 5190, 281, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Label text of the min-width input, taken from the key MinWidth.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlminWidthLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            global::System.Web.UI.IParserAccessor __parser;
            __ctrl = new System.Web.UI.WebControls.Literal();
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            this.minWidthLiteral = __ctrl;
            __ctrl.ID = "minWidthLiteral";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ResponsiveDesignResources", "MinWidth"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 5471, 110, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the min-width label, adds the min-width input and opens its hidden not-number
        /// span. Every numeric field follows this pattern: an input with id media-query-rule-X and
        /// a span with the same id plus -not-number.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control28() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                        </label>\r\n                        <input id=\"media-q" +
                "uery-rule-min-width\" type=\"text\" class=\"sf_affectsMediaQuery sfTxt\" /> px\r\n             " +
                "           <span id=\"media-query-rule-min-width-not-number\" class=\"sfError\" style=\"di" +
                "splay:none;\">\r\n                            ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 5581, 294, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Error text for the min-width field, taken from the shared ValueMustBeAWholeNumber key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlminWidthMustBeNumber() {
            System.Web.UI.WebControls.Literal __ctrl;
            global::System.Web.UI.IParserAccessor __parser;
            __ctrl = new System.Web.UI.WebControls.Literal();
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            this.minWidthMustBeNumber = __ctrl;
            __ctrl.ID = "minWidthMustBeNumber";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ResponsiveDesignResources", "ValueMustBeAWholeNumber"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 5875, 130, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the min-width error span and its row, then opens the max-width row and its label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control29() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                        </span>\r\n                    </div>\r\n                  " +
                "  <div class=\"sfMTop5\">\r\n                        <label for=\"media-query-rule-max-w" +
                "idth\" class=\"sfTxtLbl\">\r\n                            ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 6005, 217, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Label text of the max-width input, taken from the key MaxWidth.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlmaxWidthLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            global::System.Web.UI.IParserAccessor __parser;
            __ctrl = new System.Web.UI.WebControls.Literal();
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            this.maxWidthLiteral = __ctrl;
            __ctrl.ID = "maxWidthLiteral";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ResponsiveDesignResources", "MaxWidth"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 6222, 110, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the max-width label, adds the max-width input with its px suffix and opens the
        /// matching hidden not-number span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control30() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                        </label>\r\n                        <input id=\"media-q" +
                "uery-rule-max-width\" type=\"text\" class=\"sf_affectsMediaQuery sfTxt\" /> px\r\n             " +
                "           <span id=\"media-query-rule-max-width-not-number\" class=\"sfError\" style=\"di" +
                "splay:none;\">\r\n                            ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 6332, 294, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Error text for the max-width field, taken from the shared ValueMustBeAWholeNumber key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlmaxWidthMustBeNumber() {
            System.Web.UI.WebControls.Literal __ctrl;
            global::System.Web.UI.IParserAccessor __parser;
            __ctrl = new System.Web.UI.WebControls.Literal();
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            this.maxWidthMustBeNumber = __ctrl;
            __ctrl.ID = "maxWidthMustBeNumber";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ResponsiveDesignResources", "ValueMustBeAWholeNumber"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 6626, 130, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the max-width row, the range-widths panel and the width block, then opens the
        /// height block, its select and option 0, whose caption is heightLiteral.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control31() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                        </span>\r\n                    </div>\r\n                " +
                "</div>\r\n            </div>\r\n            <div class=\"sfInlineBlock sfAlignTop\">\r\n     " +
                "           <select id=\"media-query-rule-height-type\" class=\"sf_affectsMediaQuery\">\r\n   " +
                "                 <option value=\"0\">\r\n                        ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 6756, 312, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Caption of height option 0, taken from the key Height.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlheightLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            global::System.Web.UI.IParserAccessor __parser;
            __ctrl = new System.Web.UI.WebControls.Literal();
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            this.heightLiteral = __ctrl;
            __ctrl.ID = "heightLiteral";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ResponsiveDesignResources", "Height"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 7068, 106, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes height option 0 and opens option 1, whose caption is rangeHeightLiteral.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control32() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                    </option>\r\n                    <option value=\"1\">\r\n    " +
                "                    ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 7174, 97, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Caption of height option 1, taken from the key RangeHeight.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlrangeHeightLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            global::System.Web.UI.IParserAccessor __parser;
            __ctrl = new System.Web.UI.WebControls.Literal();
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            this.rangeHeightLiteral = __ctrl;
            __ctrl.ID = "rangeHeightLiteral";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ResponsiveDesignResources", "RangeHeight"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 7271, 116, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes height option 1 and opens option 2, whose caption is deviceHeightLiteral.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control33() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                    </option>\r\n                    <option value=\"2\">\r\n    " +
                "                    ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 7387, 97, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Caption of height option 2, taken from the key DeviceHeight.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControldeviceHeightLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            global::System.Web.UI.IParserAccessor __parser;
            __ctrl = new System.Web.UI.WebControls.Literal();
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            this.deviceHeightLiteral = __ctrl;
            __ctrl.ID = "deviceHeightLiteral";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ResponsiveDesignResources", "DeviceHeight"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 7484, 118, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes height option 2 and opens option 3, whose caption is rangeDeviceHeightLiteral.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control34() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                    </option>\r\n                    <option value=\"3\">\r\n    " +
                "                    ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 7602, 97, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Caption of height option 3, taken from the key RangeDeviceHeight.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlrangeDeviceHeightLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            global::System.Web.UI.IParserAccessor __parser;
            __ctrl = new System.Web.UI.WebControls.Literal();
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            this.rangeDeviceHeightLiteral = __ctrl;
            __ctrl.ID = "rangeDeviceHeightLiteral";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ResponsiveDesignResources", "RangeDeviceHeight"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 7699, 128, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Ends the height select and adds the exact-height panel, visible by default, with a text
        /// input suffixed px and a hidden not-number span that exactHeightMustBeNumber fills.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control35() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                    </option>\r\n                </select>\r\n                <div" +
                " class=\"exact-heights-panel sfMTop5\">\r\n                    <input id=\"media-query-rul" +
                "e-exact-height\" type=\"text\" class=\"sf_affectsMediaQuery sfTxt\" /> px\r\n                " +
                "    <span id=\"media-query-rule-exact-height-not-number\" class=\"sfError\" style=\"displa" +
                "y:none;\">\r\n                        ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 7827, 371, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Error text for the exact-height field, taken from the shared ValueMustBeAWholeNumber
        /// key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlexactHeightMustBeNumber() {
            System.Web.UI.WebControls.Literal __ctrl;
            global::System.Web.UI.IParserAccessor __parser;
            __ctrl = new System.Web.UI.WebControls.Literal();
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            this.exactHeightMustBeNumber = __ctrl;
            __ctrl.ID = "exactHeightMustBeNumber";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ResponsiveDesignResources", "ValueMustBeAWholeNumber"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 8198, 133, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the exact-height panel and opens the range-heights panel with display:none, then
        /// starts the label of the min-height row. This mirrors the width side, where the range
        /// panel also starts hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control36() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                    </span>\r\n                </div>\r\n                <div cla" +
                "ss=\"range-heights-panel\" style=\"display:none;\">\r\n                    <div class=\"sfMTo" +
                "p5\">\r\n                        <label for=\"media-query-rule-min-height\" class=\"sfTxt" +
                "Lbl\">\r\n                            ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 8331, 283, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Label text of the min-height input, taken from the key MinHeight.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlminHeightLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            global::System.Web.UI.IParserAccessor __parser;
            __ctrl = new System.Web.UI.WebControls.Literal();
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            this.minHeightLiteral = __ctrl;
            __ctrl.ID = "minHeightLiteral";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ResponsiveDesignResources", "MinHeight"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 8614, 112, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the min-height label, adds the min-height input and opens its hidden not-number
        /// span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control37() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                        </label>\r\n                        <input id=\"media-q" +
                "uery-rule-min-height\" type=\"text\" class=\"sf_affectsMediaQuery sfTxt\" /> px\r\n            " +
                "            <span id=\"media-query-rule-min-height-not-number\" class=\"sfError\" style=\"d" +
                "isplay:none;\">\r\n                            ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 8726, 296, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Error text for the min-height field, taken from the shared ValueMustBeAWholeNumber key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlminHeightMustBeNumber() {
            System.Web.UI.WebControls.Literal __ctrl;
            global::System.Web.UI.IParserAccessor __parser;
            __ctrl = new System.Web.UI.WebControls.Literal();
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            this.minHeightMustBeNumber = __ctrl;
            __ctrl.ID = "minHeightMustBeNumber";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ResponsiveDesignResources", "ValueMustBeAWholeNumber"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 9022, 131, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the min-height error span and its row, then opens the max-height row and its
        /// label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control38() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                        </span>\r\n                    </div>\r\n                  " +
                "  <div class=\"sfMTop5\">\r\n                        <label for=\"media-query-rule-max-h" +
                "eight\" class=\"sfTxtLbl\">\r\n                            ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 9153, 218, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Label text of the max-height input, taken from the key MaxHeight.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlmaxHeightLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            global::System.Web.UI.IParserAccessor __parser;
            __ctrl = new System.Web.UI.WebControls.Literal();
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            this.maxHeightLiteral = __ctrl;
            __ctrl.ID = "maxHeightLiteral";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ResponsiveDesignResources", "MaxHeight"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 9371, 112, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the max-height label, adds the max-height input and opens its hidden not-number
        /// span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control39() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                        </label>\r\n                        <input id=\"media-q" +
                "uery-rule-max-height\" type=\"text\" class=\"sf_affectsMediaQuery sfTxt\" /> px\r\n            " +
                "            <span id=\"media-query-rule-max-height-not-number\" class=\"sfError\" style=\"d" +
                "isplay:none;\">\r\n                            ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 9483, 296, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Error text for the max-height field, the last of the six width and height messages that
        /// share the ValueMustBeAWholeNumber key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlmaxHeightMustBeNumber() {
            System.Web.UI.WebControls.Literal __ctrl;
            global::System.Web.UI.IParserAccessor __parser;
            __ctrl = new System.Web.UI.WebControls.Literal();
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            this.maxHeightMustBeNumber = __ctrl;
            __ctrl.ID = "maxHeightMustBeNumber";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ResponsiveDesignResources", "ValueMustBeAWholeNumber"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 9779, 131, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the max-height row, the range-heights panel, the height block and the whole size
        /// row, then opens the orientation row and its h2 heading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control40() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                        </span>\r\n                    </div>\r\n                " +
                "</div>\r\n            </div>\r\n        </div>\r\n        <div class=\"sfFormCtrl\">\r\n      " +
                "      <h2>\r\n                ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 9910, 191, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Heading of the orientation row, taken from the key Orientation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlorientationLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            global::System.Web.UI.IParserAccessor __parser;
            __ctrl = new System.Web.UI.WebControls.Literal();
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            this.orientationLiteral = __ctrl;
            __ctrl.ID = "orientationLiteral";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ResponsiveDesignResources", "Orientation"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 10101, 116, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the radio list and adds the portrait radio, the one marked checked. All three
        /// radios share the name media-query-rule-orientation, so choosing one clears the other
        /// two, and portrait is the choice on first render.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control41() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n            </h2>\r\n            <ol class=\"sfRadioList\">\r\n                <li>\r" +
                "\n                    <input id=\"media-query-rule-orientation-portrait\" type=\"radio\" " +
                "name=\"media-query-rule-orientation\" checked=\"checked\" class=\"sf_affectsMediaQuery\"" +
                " />\r\n                    <label for=\"media-query-rule-orientation-portrait\">\r\n           " +
                "             ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 10217, 348, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Text of the portrait radio's label, taken from the key Portrait.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlportraitLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            global::System.Web.UI.IParserAccessor __parser;
            __ctrl = new System.Web.UI.WebControls.Literal();
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            this.portraitLiteral = __ctrl;
            __ctrl.ID = "portraitLiteral";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ResponsiveDesignResources", "Portrait"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 10565, 110, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the portrait item and adds the landscape radio, unchecked, with the same group
        /// name, then opens its label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control42() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                    </label>\r\n                </li>\r\n                <li>" +
                "\r\n                    <input id=\"media-query-rule-orientation-landscape\" type=\"radio" +
                "\" name=\"media-query-rule-orientation\" class=\"sf_affectsMediaQuery\" />\r\n                " +
                "    <label for=\"media-query-rule-orientation-landscape\">\r\n                        " +
                "";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 10675, 328, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Text of the landscape radio's label, taken from the key Landscape.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControllandscapeLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            global::System.Web.UI.IParserAccessor __parser;
            __ctrl = new System.Web.UI.WebControls.Literal();
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            this.landscapeLiteral = __ctrl;
            __ctrl.ID = "landscapeLiteral";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ResponsiveDesignResources", "Landscape"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 11003, 112, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the landscape item and adds the third radio in the group, whose id ends in -both,
        /// then opens its label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control43() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                    </label>\r\n                </li>\r\n                <li>" +
                "\r\n                    <input id=\"media-query-rule-orientation-both\" type=\"radio\" nam" +
                "e=\"media-query-rule-orientation\" class=\"sf_affectsMediaQuery\" />\r\n                    <" +
                "label for=\"media-query-rule-orientation-both\">\r\n                        ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 11115, 318, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Text of the third radio's label, taken from the key Both.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlbothLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            global::System.Web.UI.IParserAccessor __parser;
            __ctrl = new System.Web.UI.WebControls.Literal();
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            this.bothLiteral = __ctrl;
            __ctrl.ID = "bothLiteral";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ResponsiveDesignResources", "Both"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 11433, 102, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the radio list and the orientation row, then opens the row that holds the
        /// aspect-ratio and resolution fields side by side, starting with the aspect-ratio label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control44() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                    </label>\r\n                </li>\r\n            </ol>\r" +
                "\n        </div>\r\n        <div class=\"sfFormCtrl\">\r\n            <div class=\"sfInlineB" +
                "lock sfShortField80 sfMRight15\">\r\n                <label for=\"media-query-rule-aspect" +
                "-ratio\" class=\"sfTxtLbl\">\r\n                    ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 11535, 289, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Label text of the aspect-ratio input, taken from the key AspectRatio.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlaspectRatioLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            global::System.Web.UI.IParserAccessor __parser;
            __ctrl = new System.Web.UI.WebControls.Literal();
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            this.aspectRatioLiteral = __ctrl;
            __ctrl.ID = "aspectRatioLiteral";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ResponsiveDesignResources", "AspectRatio"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 11824, 116, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the aspect-ratio input preset to 16/9 and opens the resolution label. Unlike the
        /// width, height and resolution fields, the aspect-ratio field has no not-number error span
        /// in this form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control45() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                </label>\r\n                <input id=\"media-query-rule-aspect" +
                "-ratio\" type=\"text\" value=\"16/9\" class=\"sf_affectsMediaQuery sfTxt\" />\r\n            " +
                "</div>\r\n            <div class=\"sfInlineBlock sfShortField80\">\r\n                <la" +
                "bel for=\"media-query-rule-resolution\" class=\"sfTxtLbl\">\r\n                    ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 11940, 322, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Label text of the resolution input, taken from the key Resolution.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlresolutionLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            global::System.Web.UI.IParserAccessor __parser;
            __ctrl = new System.Web.UI.WebControls.Literal();
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            this.resolutionLiteral = __ctrl;
            __ctrl.ID = "resolutionLiteral";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ResponsiveDesignResources", "Resolution"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 12262, 114, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the resolution label, adds the resolution input with a dpi suffix, and opens its
        /// hidden not-number span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control46() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                </label>\r\n                <input id=\"media-query-rule-resolu" +
                "tion\" type=\"text\" class=\"sf_affectsMediaQuery sfTxt\"  /> dpi\r\n                <span" +
                " id=\"media-query-rule-resolution-not-number\" class=\"sfError\" style=\"display:none;\">\r" +
                "\n                        ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 12376, 270, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Error text for the resolution field. It reads the same ValueMustBeAWholeNumber key as
        /// the six width and height error Literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlresolutionLiteralNotNumber() {
            System.Web.UI.WebControls.Literal __ctrl;
            global::System.Web.UI.IParserAccessor __parser;
            __ctrl = new System.Web.UI.WebControls.Literal();
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            this.resolutionLiteralNotNumber = __ctrl;
            __ctrl.ID = "resolutionLiteralNotNumber";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ResponsiveDesignResources", "ValueMustBeAWholeNumber"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 12646, 136, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the resolution span and its row, then opens the checkbox row with the monochrome
        /// checkbox and the start of its label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control47() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                </span>\r\n            </div>\r\n        </div>\r\n        <div cl" +
                "ass=\"sfFormCtrl\">\r\n            <div class=\"sfInlineBlock sfCheckBox sfMRight15\">\r\n " +
                "               <input id=\"media-query-rule-is-monochrome\" type=\"checkbox\" class=\"sf" +
                "_affectsMediaQuery\" />\r\n                <label for=\"media-query-rule-is-monochrome\">\r" +
                "\n                    ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 12782, 350, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Text of the monochrome checkbox's label, taken from the key Monochrome.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlisMonochromeLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            global::System.Web.UI.IParserAccessor __parser;
            __ctrl = new System.Web.UI.WebControls.Literal();
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            this.isMonochromeLiteral = __ctrl;
            __ctrl.ID = "isMonochromeLiteral";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ResponsiveDesignResources", "Monochrome"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 13132, 116, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the monochrome label and adds the grid checkbox, then opens its label. Both
        /// checkboxes start unchecked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control48() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                </label>\r\n            </div>\r\n            <div class=\"sfInl" +
                "ineBlock sfCheckBox\">\r\n                <input id=\"media-query-rule-is-grid\" type=\"che" +
                "ckbox\" class=\"sf_affectsMediaQuery\" />\r\n                <label for=\"media-query-rule-is-" +
                "grid\">\r\n                    ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 13248, 278, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Text of the grid checkbox's label, taken from the key Grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlisGridLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            global::System.Web.UI.IParserAccessor __parser;
            __ctrl = new System.Web.UI.WebControls.Literal();
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            this.isGridLiteral = __ctrl;
            __ctrl.ID = "isGridLiteral";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ResponsiveDesignResources", "Grid"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 13526, 104, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the checkbox row and opens the CSS result row and its label. resultLiteral fills
        /// the start of that label, which also wraps the Edit and Reset links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control49() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                </label>\r\n            </div>\r\n        </div>\r\n        <d" +
                "iv class=\"sfFormCtrl sfMidHeight\">\r\n            <label for=\"media-query-rule-css-edi" +
                "t\" class=\"sfTxtLbl sfMBottom5\">\r\n                ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 13630, 207, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Caption of the CSS result label, taken from the key ResultMediaQueryCss.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlresultLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            global::System.Web.UI.IParserAccessor __parser;
            __ctrl = new System.Web.UI.WebControls.Literal();
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            this.resultLiteral = __ctrl;
            __ctrl.ID = "resultLiteral";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ResponsiveDesignResources", "ResultMediaQueryCss"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 13837, 119, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the Edit link and its inner span inside the result label. The link has no href, so
        /// it is not followed as a URL.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control50() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n            \r\n                <a id=\"media-query-rule-edit-css-button\" cla" +
                "ss=\"sfLinkBtn sfChange\">\r\n                    <span class=\"sfLinkBtnIn\">";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 13956, 148, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Text of the Edit link, taken from the key Edit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControleditLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            global::System.Web.UI.IParserAccessor __parser;
            __ctrl = new System.Web.UI.WebControls.Literal();
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            this.editLiteral = __ctrl;
            __ctrl.ID = "editLiteral";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ResponsiveDesignResources", "Edit"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 14104, 102, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the Edit link and opens the Reset link, which is emitted with display:none. On
        /// first render only Edit is visible of the two.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control51() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "</span>\r\n                </a>\r\n                <a id=\"media-query-rule-reset-css-" +
                "button\" style=\"display:none;\" class=\"sfLinkBtn sfChange\"> \r\n                    <spa" +
                "n class=\"sfLinkBtnIn\">";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 14206, 187, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Text of the Reset link, taken from the key Reset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlresetLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            global::System.Web.UI.IParserAccessor __parser;
            __ctrl = new System.Web.UI.WebControls.Literal();
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            this.resetLiteral = __ctrl;
            __ctrl.ID = "resetLiteral";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ResponsiveDesignResources", "Reset"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 14393, 104, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the Reset link and the label, adds the CSS read div and the hidden textarea,
        /// closes the form row and both wrappers opened by __BuildControl__control18, and opens the
        /// button area and the Done link. The read div starts visible and the textarea hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control52() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "</span>\r\n                </a>\r\n            </label>\r\n            <div id=\"medi" +
                "a-query-rule-css-read\" class=\"sfTxtAreaNotActive\">\r\n            </div>\r\n            <" +
                "textarea id=\"media-query-rule-css-edit\" rows=\"4\" cols=\"30\" class=\"sfTxt\" style=\"disp" +
                "lay:none;\">\r\n            </textarea>\r\n        </div>\r\n    </div>\r\n    </div>\r\n    " +
                "\r\n    <div class=\"sfButtonArea sfSelectorBtns\">\r\n        <a id=\"media-query-rule-done" +
                "-button\" class=\"sfLinkBtn sfSave\">\r\n            <strong class=\"sfLinkBtnIn\">";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 14497, 490, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Text of the Done link. It comes from the Labels resource class, not
        /// ResponsiveDesignResources, as do the Or and Cancel texts.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControldoneButtonLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            global::System.Web.UI.IParserAccessor __parser;
            __ctrl = new System.Web.UI.WebControls.Literal();
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            this.doneButtonLiteral = __ctrl;
            __ctrl.ID = "doneButtonLiteral";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 14987, 89, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the strong element and the Done link inside the button area.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control53() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "</strong>\r\n        </a>\r\n        ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 15076, 33, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Separator text between the Done and Cancel links, taken from the key Or in the Labels
        /// resource class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlorLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            global::System.Web.UI.IParserAccessor __parser;
            __ctrl = new System.Web.UI.WebControls.Literal();
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            this.orLiteral = __ctrl;
            __ctrl.ID = "orLiteral";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Or"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 15109, 79, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the Cancel link, which, like Done, has an id but no href.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control54() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n        <a id=\"media-query-rule-cancel-button\" class=\"sfCancel\">\r\n            ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 15188, 80, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Text of the Cancel link, taken from the key Cancel in the Labels resource class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlcancelButtonLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            global::System.Web.UI.IParserAccessor __parser;
            __ctrl = new System.Web.UI.WebControls.Literal();
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            this.cancelButtonLiteral = __ctrl;
            __ctrl.ID = "cancelButtonLiteral";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 15268, 94, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Last child of the dialog div. It closes the Cancel link and the button area, which
        /// leaves the dialog's own closing tag to the div control itself.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control55() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n        </a>\r\n    </div>\r\n\r\n    ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 15362, 34, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the dialog div and appends its 77 children in page order. They alternate between
        /// markup and localized Literals, starting and ending with markup. HTML tags are split
        /// across the markup pieces, so moving one Add call breaks tag nesting as well as text
        /// order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlmediaQueryRuleDialog() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            global::System.Web.UI.IParserAccessor __parser;
            // The tag name given to the constructor makes this control render as a div. Setting ID
            // gives it a ClientID prefixed by this user control's naming container.
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            this.mediaQueryRuleDialog = __ctrl;
            __ctrl.ID = "mediaQueryRuleDialog";
            __ctrl.Attributes["class"] = "sfSelectorDialog";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control17();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControladdACustomRuleLiteral();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control18();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.Literal __ctrl4;
            __ctrl4 = this.__BuildControldescriptionLiteral();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control19();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.Literal __ctrl6;
            __ctrl6 = this.__BuildControldescriptionExampleLiteral();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control20();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.Literal __ctrl8;
            __ctrl8 = this.__BuildControldescriptionIsRequired();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control21();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.WebControls.Literal __ctrl10;
            __ctrl10 = this.__BuildControlsizeLiteral();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control22();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.WebControls.Literal __ctrl12;
            __ctrl12 = this.__BuildControlwidthLiteral();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control23();
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.WebControls.Literal __ctrl14;
            __ctrl14 = this.__BuildControlrangeWidthLiteral();
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control24();
            __parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.WebControls.Literal __ctrl16;
            __ctrl16 = this.__BuildControldeviceWidthLiteral();
            __parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = this.__BuildControl__control25();
            __parser.AddParsedSubObject(__ctrl17);
            System.Web.UI.WebControls.Literal __ctrl18;
            __ctrl18 = this.__BuildControlrangeDeviceWidthLiteral();
            __parser.AddParsedSubObject(__ctrl18);
            System.Web.UI.LiteralControl __ctrl19;
            __ctrl19 = this.__BuildControl__control26();
            __parser.AddParsedSubObject(__ctrl19);
            System.Web.UI.WebControls.Literal __ctrl20;
            __ctrl20 = this.__BuildControlexactWidthMustBeNumber();
            __parser.AddParsedSubObject(__ctrl20);
            System.Web.UI.LiteralControl __ctrl21;
            __ctrl21 = this.__BuildControl__control27();
            __parser.AddParsedSubObject(__ctrl21);
            System.Web.UI.WebControls.Literal __ctrl22;
            __ctrl22 = this.__BuildControlminWidthLiteral();
            __parser.AddParsedSubObject(__ctrl22);
            System.Web.UI.LiteralControl __ctrl23;
            __ctrl23 = this.__BuildControl__control28();
            __parser.AddParsedSubObject(__ctrl23);
            System.Web.UI.WebControls.Literal __ctrl24;
            __ctrl24 = this.__BuildControlminWidthMustBeNumber();
            __parser.AddParsedSubObject(__ctrl24);
            System.Web.UI.LiteralControl __ctrl25;
            __ctrl25 = this.__BuildControl__control29();
            __parser.AddParsedSubObject(__ctrl25);
            System.Web.UI.WebControls.Literal __ctrl26;
            __ctrl26 = this.__BuildControlmaxWidthLiteral();
            __parser.AddParsedSubObject(__ctrl26);
            System.Web.UI.LiteralControl __ctrl27;
            __ctrl27 = this.__BuildControl__control30();
            __parser.AddParsedSubObject(__ctrl27);
            System.Web.UI.WebControls.Literal __ctrl28;
            __ctrl28 = this.__BuildControlmaxWidthMustBeNumber();
            __parser.AddParsedSubObject(__ctrl28);
            System.Web.UI.LiteralControl __ctrl29;
            __ctrl29 = this.__BuildControl__control31();
            __parser.AddParsedSubObject(__ctrl29);
            System.Web.UI.WebControls.Literal __ctrl30;
            __ctrl30 = this.__BuildControlheightLiteral();
            __parser.AddParsedSubObject(__ctrl30);
            System.Web.UI.LiteralControl __ctrl31;
            __ctrl31 = this.__BuildControl__control32();
            __parser.AddParsedSubObject(__ctrl31);
            System.Web.UI.WebControls.Literal __ctrl32;
            __ctrl32 = this.__BuildControlrangeHeightLiteral();
            __parser.AddParsedSubObject(__ctrl32);
            System.Web.UI.LiteralControl __ctrl33;
            __ctrl33 = this.__BuildControl__control33();
            __parser.AddParsedSubObject(__ctrl33);
            System.Web.UI.WebControls.Literal __ctrl34;
            __ctrl34 = this.__BuildControldeviceHeightLiteral();
            __parser.AddParsedSubObject(__ctrl34);
            System.Web.UI.LiteralControl __ctrl35;
            __ctrl35 = this.__BuildControl__control34();
            __parser.AddParsedSubObject(__ctrl35);
            System.Web.UI.WebControls.Literal __ctrl36;
            __ctrl36 = this.__BuildControlrangeDeviceHeightLiteral();
            __parser.AddParsedSubObject(__ctrl36);
            System.Web.UI.LiteralControl __ctrl37;
            __ctrl37 = this.__BuildControl__control35();
            __parser.AddParsedSubObject(__ctrl37);
            System.Web.UI.WebControls.Literal __ctrl38;
            __ctrl38 = this.__BuildControlexactHeightMustBeNumber();
            __parser.AddParsedSubObject(__ctrl38);
            System.Web.UI.LiteralControl __ctrl39;
            __ctrl39 = this.__BuildControl__control36();
            __parser.AddParsedSubObject(__ctrl39);
            System.Web.UI.WebControls.Literal __ctrl40;
            __ctrl40 = this.__BuildControlminHeightLiteral();
            __parser.AddParsedSubObject(__ctrl40);
            System.Web.UI.LiteralControl __ctrl41;
            __ctrl41 = this.__BuildControl__control37();
            __parser.AddParsedSubObject(__ctrl41);
            System.Web.UI.WebControls.Literal __ctrl42;
            __ctrl42 = this.__BuildControlminHeightMustBeNumber();
            __parser.AddParsedSubObject(__ctrl42);
            System.Web.UI.LiteralControl __ctrl43;
            __ctrl43 = this.__BuildControl__control38();
            __parser.AddParsedSubObject(__ctrl43);
            System.Web.UI.WebControls.Literal __ctrl44;
            __ctrl44 = this.__BuildControlmaxHeightLiteral();
            __parser.AddParsedSubObject(__ctrl44);
            System.Web.UI.LiteralControl __ctrl45;
            __ctrl45 = this.__BuildControl__control39();
            __parser.AddParsedSubObject(__ctrl45);
            System.Web.UI.WebControls.Literal __ctrl46;
            __ctrl46 = this.__BuildControlmaxHeightMustBeNumber();
            __parser.AddParsedSubObject(__ctrl46);
            System.Web.UI.LiteralControl __ctrl47;
            __ctrl47 = this.__BuildControl__control40();
            __parser.AddParsedSubObject(__ctrl47);
            System.Web.UI.WebControls.Literal __ctrl48;
            __ctrl48 = this.__BuildControlorientationLiteral();
            __parser.AddParsedSubObject(__ctrl48);
            System.Web.UI.LiteralControl __ctrl49;
            __ctrl49 = this.__BuildControl__control41();
            __parser.AddParsedSubObject(__ctrl49);
            System.Web.UI.WebControls.Literal __ctrl50;
            __ctrl50 = this.__BuildControlportraitLiteral();
            __parser.AddParsedSubObject(__ctrl50);
            System.Web.UI.LiteralControl __ctrl51;
            __ctrl51 = this.__BuildControl__control42();
            __parser.AddParsedSubObject(__ctrl51);
            System.Web.UI.WebControls.Literal __ctrl52;
            __ctrl52 = this.__BuildControllandscapeLiteral();
            __parser.AddParsedSubObject(__ctrl52);
            System.Web.UI.LiteralControl __ctrl53;
            __ctrl53 = this.__BuildControl__control43();
            __parser.AddParsedSubObject(__ctrl53);
            System.Web.UI.WebControls.Literal __ctrl54;
            __ctrl54 = this.__BuildControlbothLiteral();
            __parser.AddParsedSubObject(__ctrl54);
            System.Web.UI.LiteralControl __ctrl55;
            __ctrl55 = this.__BuildControl__control44();
            __parser.AddParsedSubObject(__ctrl55);
            System.Web.UI.WebControls.Literal __ctrl56;
            __ctrl56 = this.__BuildControlaspectRatioLiteral();
            __parser.AddParsedSubObject(__ctrl56);
            System.Web.UI.LiteralControl __ctrl57;
            __ctrl57 = this.__BuildControl__control45();
            __parser.AddParsedSubObject(__ctrl57);
            System.Web.UI.WebControls.Literal __ctrl58;
            __ctrl58 = this.__BuildControlresolutionLiteral();
            __parser.AddParsedSubObject(__ctrl58);
            System.Web.UI.LiteralControl __ctrl59;
            __ctrl59 = this.__BuildControl__control46();
            __parser.AddParsedSubObject(__ctrl59);
            System.Web.UI.WebControls.Literal __ctrl60;
            __ctrl60 = this.__BuildControlresolutionLiteralNotNumber();
            __parser.AddParsedSubObject(__ctrl60);
            System.Web.UI.LiteralControl __ctrl61;
            __ctrl61 = this.__BuildControl__control47();
            __parser.AddParsedSubObject(__ctrl61);
            System.Web.UI.WebControls.Literal __ctrl62;
            __ctrl62 = this.__BuildControlisMonochromeLiteral();
            __parser.AddParsedSubObject(__ctrl62);
            System.Web.UI.LiteralControl __ctrl63;
            __ctrl63 = this.__BuildControl__control48();
            __parser.AddParsedSubObject(__ctrl63);
            System.Web.UI.WebControls.Literal __ctrl64;
            __ctrl64 = this.__BuildControlisGridLiteral();
            __parser.AddParsedSubObject(__ctrl64);
            System.Web.UI.LiteralControl __ctrl65;
            __ctrl65 = this.__BuildControl__control49();
            __parser.AddParsedSubObject(__ctrl65);
            System.Web.UI.WebControls.Literal __ctrl66;
            __ctrl66 = this.__BuildControlresultLiteral();
            __parser.AddParsedSubObject(__ctrl66);
            System.Web.UI.LiteralControl __ctrl67;
            __ctrl67 = this.__BuildControl__control50();
            __parser.AddParsedSubObject(__ctrl67);
            System.Web.UI.WebControls.Literal __ctrl68;
            __ctrl68 = this.__BuildControleditLiteral();
            __parser.AddParsedSubObject(__ctrl68);
            System.Web.UI.LiteralControl __ctrl69;
            __ctrl69 = this.__BuildControl__control51();
            __parser.AddParsedSubObject(__ctrl69);
            System.Web.UI.WebControls.Literal __ctrl70;
            __ctrl70 = this.__BuildControlresetLiteral();
            __parser.AddParsedSubObject(__ctrl70);
            System.Web.UI.LiteralControl __ctrl71;
            __ctrl71 = this.__BuildControl__control52();
            __parser.AddParsedSubObject(__ctrl71);
            System.Web.UI.WebControls.Literal __ctrl72;
            __ctrl72 = this.__BuildControldoneButtonLiteral();
            __parser.AddParsedSubObject(__ctrl72);
            System.Web.UI.LiteralControl __ctrl73;
            __ctrl73 = this.__BuildControl__control53();
            __parser.AddParsedSubObject(__ctrl73);
            System.Web.UI.WebControls.Literal __ctrl74;
            __ctrl74 = this.__BuildControlorLiteral();
            __parser.AddParsedSubObject(__ctrl74);
            System.Web.UI.LiteralControl __ctrl75;
            __ctrl75 = this.__BuildControl__control54();
            __parser.AddParsedSubObject(__ctrl75);
            System.Web.UI.WebControls.Literal __ctrl76;
            __ctrl76 = this.__BuildControlcancelButtonLiteral();
            __parser.AddParsedSubObject(__ctrl76);
            System.Web.UI.LiteralControl __ctrl77;
            __ctrl77 = this.__BuildControl__control55();
            __parser.AddParsedSubObject(__ctrl77);
            // The span runs from 2383 for 13019, ending at 15402, where __BuildControl__control56
            // starts as the next child of the panel.
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 2383, 13019, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Trailing line breaks and the last child of the mediaQueryRules panel, added after the
        /// dialog div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control56() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n\r\n";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 15402, 4, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the panel and appends seven children: the comment markup, the drop-down, the grid
        /// and template markup, the add button, whitespace, the dialog div and trailing whitespace.
        /// The dialog therefore renders after the add button, inside the same div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlmediaQueryRules() {
            System.Web.UI.WebControls.Panel __ctrl;
            global::System.Web.UI.IParserAccessor __parser;
            __ctrl = new System.Web.UI.WebControls.Panel();
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            this.mediaQueryRules = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "mediaQueryRules";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.DropDownList __ctrl2;
            __ctrl2 = this.__BuildControldeviceTypesDropDown();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.LinkButton __ctrl4;
            __ctrl4 = this.__BuildControladdNewRuleButton();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control16();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl6;
            __ctrl6 = this.__BuildControlmediaQueryRuleDialog();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control56();
            __parser.AddParsedSubObject(__ctrl7);
            // The span runs from 764 for 14654, ending at 15418, where __BuildControl__control57
            // starts as the next top-level child.
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 764, 14654, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Two line breaks between the panel and descriptionLabel at the top level of the control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control57() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n\r\n";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 15418, 4, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the description label with a Div wrapper tag, HideIfNoText switched on and the
        /// class sfDescription. The skin is applied before these values, so they override it. This
        /// class sets no text on the label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControldescriptionLabel() {
            LanlaTia.Web.UI.LanverelLabel __ctrl;
            global::System.Web.UI.IParserAccessor __parser;
            __ctrl = new LanlaTia.Web.UI.LanverelLabel();
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            this.descriptionLabel = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "descriptionLabel";
            __ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            __ctrl.HideIfNoText = true;
            __ctrl.CssClass = "sfDescription";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 15422, 125, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Line break between descriptionLabel and exampleLabel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control58() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 15547, 2, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the example label with the same settings as descriptionLabel except the class
        /// sfExample. This class does not give it any text either.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControlexampleLabel() {
            LanlaTia.Web.UI.LanverelLabel __ctrl;
            global::System.Web.UI.IParserAccessor __parser;
            __ctrl = new LanlaTia.Web.UI.LanverelLabel();
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            this.exampleLabel = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "exampleLabel";
            __ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            __ctrl.HideIfNoText = true;
            __ctrl.CssClass = "sfExample";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 15549, 117, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Final line break and the last top-level child of the control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control59() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 15666, 2, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds every top-level control and appends it to the given control, this user control,
        /// through its IParserAccessor. There are twelve appends, alternating between a server
        /// control and whitespace, starting with resourcesLinks. This order is both the render
        /// order and the order in which the control fields are filled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_responsivedesign_mediaqueryrulefield_ascx __ctrl) {
            LanlaTia.Web.UI.ResourceLinks __ctrl1;
            // The first builder runs before the parser accessor is obtained. It does not depend on
            // the parent, but its append must stay first to keep the stylesheet links at the top
            // of the output.
            __ctrl1 = this.__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__ctrl2);
            LanlaTia.Web.UI.ResourceLinks __ctrl3;
            __ctrl3 = this.__BuildControlresourcesLinks2();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.WebControls.Label __ctrl5;
            __ctrl5 = this.__BuildControltitleLabel();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.WebControls.Panel __ctrl7;
            __ctrl7 = this.__BuildControlmediaQueryRules();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.__BuildControl__control57();
            __parser.AddParsedSubObject(__ctrl8);
            LanlaTia.Web.UI.LanverelLabel __ctrl9;
            __ctrl9 = this.__BuildControldescriptionLabel();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = this.__BuildControl__control58();
            __parser.AddParsedSubObject(__ctrl10);
            LanlaTia.Web.UI.LanverelLabel __ctrl11;
            __ctrl11 = this.__BuildControlexampleLabel();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.LiteralControl __ctrl12;
            __ctrl12 = this.__BuildControl__control59();
            __parser.AddParsedSubObject(__ctrl12);
        }
        
        /// <summary>
        /// Called by the framework before the control's lifecycle events run.
        /// base.FrameworkInitialize runs first, then the whole tree is built, so every control
        /// field is set before Init and later stages touch it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Each call builds a fresh set of child controls and appends them. The tree is
            // therefore built once per instance, and calling it again would add every child twice
            // and point each field at the newer copy.
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Set once when the type is initialized, before any instance runs
        /// __PageInspector_SetTraceData. When the helper type cannot be resolved,
        /// __PageInspector_LoadHelper returns null, so this field stays null and tracing is skipped
        /// without failing type initialization.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_responsivedesign_mediaqueryrulefield_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
