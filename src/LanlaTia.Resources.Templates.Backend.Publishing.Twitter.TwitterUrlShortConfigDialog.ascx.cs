/*
 * Builds the server control tree of a dialog for setting up a Twitter URL-shortening account. The
 * dialog has a back link, a heading, a read-only provider name field, required login and API key
 * fields, Save and Cancel links, and a trailing script block. FrameworkInitialize calls
 * __BuildControlTree, which calls one builder per child and appends each result through
 * IParserAccessor.AddParsedSubObject, so that call order is the render order. Static HTML is split
 * into LiteralControl fragments whose open and close tags pair up across neighbouring fragments,
 * with server controls placed between them. Builders of named controls also store the new instance
 * in the matching protected field, and most builders pass a five-slot array to a reflection helper
 * that does nothing when its target type cannot be loaded.
 */
namespace ASP {
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_publishing_twitter_twitterurlshortconfigdialog_ascx : System.Web.UI.UserControl {

        /// <summary>
        /// Set by __BuildControlresourceLinks. It carries one ResourceFile entry that asks for the
        /// JQuery library, and the script at the end of the markup calls $, which is jQuery's
        /// function.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourceLinks;

        /// <summary>
        /// Set by __BuildControllblBackLinkText. It holds the localized back-link text that renders
        /// inside the span opened by __BuildControl__control4 and closed by
        /// __BuildControl__control5.
        /// </summary>
        protected System.Web.UI.WebControls.Literal lblBackLinkText;

        /// <summary>
        /// Assigned in __BuildControlformManager. It enters the tree before the three text fields
        /// and the list markup that holds them.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.FormManager formManager;

        /// <summary>
        /// Read-only field bound to the ProviderName data field. Unlike the other two fields it is
        /// given no ValidatorDefinition.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.TextField providerNameField;

        /// <summary>
        /// Writable field bound to AccountName. Its required-value validator reports an empty value
        /// with the localized login message.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.TextField logInField;

        /// <summary>
        /// Writable field bound to ApiKey. It is required in the same way as logInField but has its
        /// own empty-value message and its own validator instance.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.TextField apiKeyField;

        /// <summary>
        /// Save link whose client click returns false, so the browser does not post back through
        /// it. No server-side Click handler is attached anywhere in this class.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton saveButton;

        /// <summary>
        /// Holds the localized separator word that renders between the Save and Cancel links.
        /// </summary>
        protected System.Web.UI.WebControls.Literal lOr;

        private static bool @__initialized;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_publishing_twitter_twitterurlshortconfigdialog_ascx() {
            // The two string literals join into a single path string under the application root,
            // so any change must keep both halves together.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Publishing.Twitter.TwitterUrlShortC" +
                "onfigDialog.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_publishing_twitter_twitterurlshortconfigdialog_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_publishing_twitter_twitterurlshortconfigdialog_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Casts the request's profile to DefaultProfile. A null profile passes through as null,
        /// but a profile of any other type makes the cast throw InvalidCastException.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false turns off the automatic binding of handlers such as Page_Load by method
        /// name. Any lifecycle handler added to this class would therefore have to be attached
        /// explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        /// <summary>
        /// Reads the HttpApplication from the current Context on every access instead of caching
        /// it, so it always reflects the request being served.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Builds the single resource entry placed in resourceLinks.Links. It requests the JQuery
        /// library and, unlike the visible controls, gets no ID and makes no trace call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            return @__ctrl;
        }

        /// <summary>
        /// Adds the one ResourceFile to the collection it is given. It adds rather than replaces,
        /// so any entries the collection already holds stay in place.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.ResourceFile @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Creates resourceLinks, which __BuildControlTree adds as the first child, so its output
        /// comes before every HTML fragment of the dialog.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourceLinks() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            // The protected field is assigned before ID and Links are set, so it refers to the
            // same instance that later enters the tree.
            this.resourceLinks = @__ctrl;
            @__ctrl.ID = "resourceLinks";
            this.@__BuildControl__control2(@__ctrl.Links);
            // Slot 0 holds the control and slot 1 is never assigned, so it stays null. Slot 4 is
            // true in each LiteralControl builder of this class and false in all the others.
            object[] __pinspectorInfo = new object[5];
            __pinspectorInfo[0] = @__ctrl;
            __pinspectorInfo[2] = 408;
            __pinspectorInfo[3] = 149;
            __pinspectorInfo[4] = false;
            // If the trace helper could not be loaded, this call returns without effect, so the
            // control is built the same way either way.
            this.__PageInspector_SetTraceData(__pinspectorInfo);
            return @__ctrl;
        }

        /// <summary>
        /// Resolved once, when the type is first initialized, and shared by every instance. It is
        /// null when the helper type cannot be found.
        /// </summary>
        static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // Type.GetType with throwOnError set to false returns null instead of throwing when
            // the assembly-qualified name cannot be resolved. The final false keeps the name match
            // case-sensitive.
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pu" +
                    "blicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                // GetMethod returns null when no public method has that name. It throws
                // AmbiguousMatchException when several overloads share the name, and that
                // exception would surface from the static initializer as a
                // TypeInitializationException.
                return helperType.GetMethod(helperName);
            }
            return null;
        }

        private void __PageInspector_SetTraceData(object[] parameters) {
            // When the cached MethodInfo is null, tracing costs only this one null test per
            // control.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_publishing_twitter_twitterurlshortconfigdialog_ascx.__PageInspector_SetTraceDataMethod != null)) {
                // The method is invoked with a null target, so it must be static.
                // MethodInfo.Invoke treats the array as the argument list, so the five slots
                // become five arguments and must match the method's parameter count.
                global::ASP.templates_lanlatia_resources_templates_backend_publishing_twitter_twitterurlshortconfigdialog_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
                return;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the fieldset, the back anchor and its span without closing them. The builders
            // for lblBackLinkText and __BuildControl__control5 must follow in that order for the
            // tags to nest. The onclick closes the dialog through dialogBase and returns false so
            // the href of # is not followed.
            @__ctrl = new System.Web.UI.LiteralControl(@"
<fieldset class=""sfNewContentForm"">
    <a href=""#"" onclick=""javascript: dialogBase.close(); return false;"" class=""sfBack""><span
        id=""backToLabel"">
        ");
            object[] __pinspectorInfo = new object[5];
            __pinspectorInfo[0] = @__ctrl;
            __pinspectorInfo[2] = 557;
            __pinspectorInfo[3] = 168;
            __pinspectorInfo[4] = true;
            this.__PageInspector_SetTraceData(__pinspectorInfo);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControllblBackLinkText() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.lblBackLinkText = @__ctrl;
            @__ctrl.ID = "lblBackLinkText";
            // Convert.ToString with an object argument turns a missing resource, which is null,
            // into an empty string. A missing BackToAllItems entry therefore renders nothing
            // instead of throwing. The same rule applies to every GetGlobalResourceObject lookup
            // in this class.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "BackToAllItems"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pinspectorInfo = new object[5];
            __pinspectorInfo[0] = @__ctrl;
            __pinspectorInfo[2] = 725;
            __pinspectorInfo[3] = 98;
            __pinspectorInfo[4] = false;
            this.__PageInspector_SetTraceData(__pinspectorInfo);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the span and anchor opened by __BuildControl__control4, then writes a fixed
            // heading that is not localized, unlike the labels around it.
            @__ctrl = new System.Web.UI.LiteralControl(@"
    </span></a>
    <h1>
        Twitter application</h1>
    ");
            object[] __pinspectorInfo = new object[5];
            __pinspectorInfo[0] = @__ctrl;
            __pinspectorInfo[2] = 823;
            __pinspectorInfo[3] = 67;
            __pinspectorInfo[4] = true;
            this.__PageInspector_SetTraceData(__pinspectorInfo);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.FormManager @__BuildControlformManager() {
            LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.FormManager();
            this.formManager = @__ctrl;
            // ApplyStyleSheetSkin applies the page's stylesheet-theme skin first. The property
            // assignments that follow it therefore win over any skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "formManager";
            object[] __pinspectorInfo = new object[5];
            __pinspectorInfo[0] = @__ctrl;
            __pinspectorInfo[2] = 890;
            __pinspectorInfo[3] = 58;
            __pinspectorInfo[4] = false;
            this.__PageInspector_SetTraceData(__pinspectorInfo);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the form div and the ordered list. Each field uses Li as its wrapper tag, so
            // the three fields render as items of this list, which __BuildControl__control11
            // closes.
            @__ctrl = new System.Web.UI.LiteralControl(@"
    <div class=""sfForm sfFirstForm"">
        <ol class=""sfFormIn"">
            ");
            object[] __pinspectorInfo = new object[5];
            __pinspectorInfo[0] = @__ctrl;
            __pinspectorInfo[2] = 948;
            __pinspectorInfo[3] = 83;
            __pinspectorInfo[4] = true;
            this.__PageInspector_SetTraceData(__pinspectorInfo);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField @__BuildControlproviderNameField() {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.providerNameField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "providerNameField";
            // Read mode, with no validator attached, in contrast to the Write mode of logInField
            // and apiKeyField.
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Read;
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            @__ctrl.DataFieldName = "ProviderName";
            // The title comes from the PublishingMessages resources. As with the other labels, a
            // missing entry gives an empty title rather than an error.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("PublishingMessages", "TwitterUrlShorteningServiceName"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pinspectorInfo = new object[5];
            __pinspectorInfo[0] = @__ctrl;
            __pinspectorInfo[2] = 1031;
            __pinspectorInfo[3] = 255;
            __pinspectorInfo[4] = false;
            this.__PageInspector_SetTraceData(__pinspectorInfo);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace-only fragment that keeps the rendered text between the list items
            // identical to the markup spacing.
            @__ctrl = new System.Web.UI.LiteralControl(@"
            ");
            object[] __pinspectorInfo = new object[5];
            __pinspectorInfo[0] = @__ctrl;
            __pinspectorInfo[2] = 1286;
            __pinspectorInfo[3] = 14;
            __pinspectorInfo[4] = true;
            this.__PageInspector_SetTraceData(__pinspectorInfo);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control8() {
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            // Required makes an empty login a violation. The violation is reported with the
            // localized message and styled with the sfError class. A fresh definition is built for
            // this field and is not shared with apiKeyField.
            @__ctrl.Required = true;
            @__ctrl.MessageCssClass = "sfError";
            @__ctrl.RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("PublishingMessages", "TwitterUrlShorteningServiceLoginNotEmpty"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField @__BuildControllogInField() {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.logInField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "logInField";
            // Write mode here, against the Read mode of providerNameField, is what separates
            // editable fields from display-only ones in this dialog.
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            @__ctrl.DataFieldName = "AccountName";
            // The validator comes from its own builder and is attached before Title is set. This
            // field holds that definition instance alone.
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl1 = this.@__BuildControl__control8();
            @__ctrl.ValidatorDefinition = @__ctrl1;
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("PublishingMessages", "TwitterUrlShorteningServiceAccountLogin"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pinspectorInfo = new object[5];
            __pinspectorInfo[0] = @__ctrl;
            __pinspectorInfo[2] = 1300;
            __pinspectorInfo[3] = 444;
            __pinspectorInfo[4] = false;
            this.__PageInspector_SetTraceData(__pinspectorInfo);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace-only fragment between the login and API key fields.
            @__ctrl = new System.Web.UI.LiteralControl(@"
            ");
            object[] __pinspectorInfo = new object[5];
            __pinspectorInfo[0] = @__ctrl;
            __pinspectorInfo[2] = 1744;
            __pinspectorInfo[3] = 14;
            __pinspectorInfo[4] = true;
            this.__PageInspector_SetTraceData(__pinspectorInfo);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control10() {
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            // Same settings as __BuildControl__control8 but with the API key message, so editing
            // one validator leaves the other unchanged.
            @__ctrl.Required = true;
            @__ctrl.MessageCssClass = "sfError";
            @__ctrl.RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("PublishingMessages", "TwitterUrlShorteningServiceApiKeyNotEmpty"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField @__BuildControlapiKeyField() {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.apiKeyField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "apiKeyField";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            @__ctrl.DataFieldName = "ApiKey";
            // Attaches the API key validator built just above. Each required field gets a separate
            // definition object.
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl1 = this.@__BuildControl__control10();
            @__ctrl.ValidatorDefinition = @__ctrl1;
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("PublishingMessages", "TwitterUrlShorteningServiceApiKey"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pinspectorInfo = new object[5];
            __pinspectorInfo[0] = @__ctrl;
            __pinspectorInfo[2] = 1758;
            __pinspectorInfo[3] = 435;
            __pinspectorInfo[4] = false;
            this.__PageInspector_SetTraceData(__pinspectorInfo);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the list and the form div, then opens the button area. That area holds Save,
            // the separator word and Cancel until __BuildControl__control18 closes it.
            @__ctrl = new System.Web.UI.LiteralControl(@"
        </ol>
    </div>
    <div class=""sfButtonArea"">
        ");
            object[] __pinspectorInfo = new object[5];
            __pinspectorInfo[0] = @__ctrl;
            __pinspectorInfo[2] = 2193;
            __pinspectorInfo[3] = 69;
            __pinspectorInfo[4] = true;
            this.__PageInspector_SetTraceData(__pinspectorInfo);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            // First of the three children of saveButton: the opening strong tag that wraps the
            // button label.
            @__ctrl = new System.Web.UI.LiteralControl(@"
            <strong class=""sfLinkBtnIn"">
                ");
            object[] __pinspectorInfo = new object[5];
            __pinspectorInfo[0] = @__ctrl;
            __pinspectorInfo[2] = 2367;
            __pinspectorInfo[3] = 60;
            __pinspectorInfo[4] = true;
            this.__PageInspector_SetTraceData(__pinspectorInfo);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control13() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            // The Save label is not stored in any field and has no ID. It is reachable only as a
            // child of saveButton.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Save"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pinspectorInfo = new object[5];
            __pinspectorInfo[0] = @__ctrl;
            __pinspectorInfo[2] = 2427;
            __pinspectorInfo[3] = 78;
            __pinspectorInfo[4] = false;
            this.__PageInspector_SetTraceData(__pinspectorInfo);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            // Third child of saveButton, closing the strong tag. The button therefore renders the
            // open tag, the label and the close tag in that order.
            @__ctrl = new System.Web.UI.LiteralControl(@"
            </strong>
        ");
            object[] __pinspectorInfo = new object[5];
            __pinspectorInfo[0] = @__ctrl;
            __pinspectorInfo[2] = 2505;
            __pinspectorInfo[3] = 33;
            __pinspectorInfo[4] = true;
            this.__PageInspector_SetTraceData(__pinspectorInfo);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlsaveButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.saveButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "saveButton";
            // Returning false from the client click stops the LinkButton's postback, so pressing
            // Save does not submit the form to the server.
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtn sfSave";
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control12();
            // Children pass through IParserAccessor.AddParsedSubObject, so LinkButton's own
            // handling of parsed content decides how each piece becomes part of the button. They
            // are added in the order they must render.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControl__control13();
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control14();
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] __pinspectorInfo = new object[5];
            __pinspectorInfo[0] = @__ctrl;
            __pinspectorInfo[2] = 2262;
            __pinspectorInfo[3] = 293;
            __pinspectorInfo[4] = false;
            this.__PageInspector_SetTraceData(__pinspectorInfo);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace-only fragment between saveButton and the separator word.
            @__ctrl = new System.Web.UI.LiteralControl(@"
        ");
            object[] __pinspectorInfo = new object[5];
            __pinspectorInfo[0] = @__ctrl;
            __pinspectorInfo[2] = 2555;
            __pinspectorInfo[3] = 10;
            __pinspectorInfo[4] = true;
            this.__PageInspector_SetTraceData(__pinspectorInfo);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControllOr() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.lOr = @__ctrl;
            @__ctrl.ID = "lOr";
            // Looks up the Labels resource key "or". A missing entry yields an empty string, as
            // with the other labels.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pinspectorInfo = new object[5];
            __pinspectorInfo[0] = @__ctrl;
            __pinspectorInfo[2] = 2565;
            __pinspectorInfo[3] = 73;
            __pinspectorInfo[4] = false;
            this.__PageInspector_SetTraceData(__pinspectorInfo);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the Cancel anchor, whose javascript href closes the dialog through dialogBase
            // without a postback. __BuildControl__control17 supplies the text and
            // __BuildControl__control18 closes the anchor.
            @__ctrl = new System.Web.UI.LiteralControl(@"
        <a href=""javascript:dialogBase.close();"" class=""sfCancel"">
            ");
            object[] __pinspectorInfo = new object[5];
            __pinspectorInfo[0] = @__ctrl;
            __pinspectorInfo[2] = 2638;
            __pinspectorInfo[3] = 82;
            __pinspectorInfo[4] = true;
            this.__PageInspector_SetTraceData(__pinspectorInfo);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control17() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            // The Cancel label has no ID or field, like the Save label, and sits inside the anchor
            // opened just before it.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pinspectorInfo = new object[5];
            __pinspectorInfo[0] = @__ctrl;
            __pinspectorInfo[2] = 2720;
            __pinspectorInfo[3] = 68;
            __pinspectorInfo[4] = false;
            this.__PageInspector_SetTraceData(__pinspectorInfo);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the Cancel anchor, the button area and the fieldset. It then emits a script
            // that adds the sfFormDialog class to body when it runs and defines a global
            // createDialog. createDialog takes six arguments but forwards only dataItem, to
            // urlShortDialog.intializeDialog.
            @__ctrl = new System.Web.UI.LiteralControl(@"</a>
    </div>
</fieldset>
<script type=""text/javascript"">
    $(""body"").addClass(""sfFormDialog"");

    function createDialog(commandName, dataItem, self, dialog, params, key) {

        urlShortDialog.intializeDialog(dataItem);
    }

</script>
");
            object[] __pinspectorInfo = new object[5];
            __pinspectorInfo[0] = @__ctrl;
            __pinspectorInfo[2] = 2788;
            __pinspectorInfo[3] = 259;
            __pinspectorInfo[4] = true;
            this.__PageInspector_SetTraceData(__pinspectorInfo);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(ASP.templates_lanlatia_resources_templates_backend_publishing_twitter_twitterurlshortconfigdialog_ascx @__ctrl) {
            // Each step builds one child and appends it to the control passed in. The order of
            // these steps is the output order, and the HTML fragments rely on it to pair their
            // open and close tags.
            LanlaTia.Web.UI.ResourceLinks @__ctrl1 = this.@__BuildControlresourceLinks();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The IParserAccessor cast repeats before every append. It is always the same object,
            // and only the appended child changes.
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control4();
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.Literal @__ctrl3 = this.@__BuildControllblBackLinkText();
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4 = this.@__BuildControl__control5();
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl4);
            // formManager is appended before the fieldset's form div, so it precedes all three
            // fields in the tree.
            LanlaTia.Web.UI.Fields.FormManager @__ctrl5 = this.@__BuildControlformManager();
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6 = this.@__BuildControl__control6();
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl6);
            LanlaTia.Web.UI.Fields.TextField @__ctrl7 = this.@__BuildControlproviderNameField();
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8 = this.@__BuildControl__control7();
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl8);
            LanlaTia.Web.UI.Fields.TextField @__ctrl9 = this.@__BuildControllogInField();
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10 = this.@__BuildControl__control9();
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl10);
            LanlaTia.Web.UI.Fields.TextField @__ctrl11 = this.@__BuildControlapiKeyField();
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12 = this.@__BuildControl__control11();
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl12);
            // saveButton arrives with its three children already attached by
            // __BuildControlsaveButton.
            System.Web.UI.WebControls.LinkButton @__ctrl13 = this.@__BuildControlsaveButton();
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.LiteralControl @__ctrl14 = this.@__BuildControl__control15();
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.WebControls.Literal @__ctrl15 = this.@__BuildControllOr();
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.LiteralControl @__ctrl16 = this.@__BuildControl__control16();
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.WebControls.Literal @__ctrl17 = this.@__BuildControl__control17();
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.LiteralControl @__ctrl18 = this.@__BuildControl__control18();
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl18);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base implementation runs first, and the tree is then built once into this
            // control. The protected fields are therefore set as soon as this method returns,
            // ahead of the control's later lifecycle events.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
