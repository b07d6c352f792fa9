/*
 * Builds the server control tree for a user control that shows a collapsible "items linking to
 * this item" section, along with the style and script links and client labels it needs.
 * FrameworkInitialize calls __BuildControlTree, which calls one builder per top-level control in
 * order. Each builder creates its control, stores it in the matching protected field when there is
 * one, sets its properties, appends children from further builders with
 * IParserAccessor.AddParsedSubObject, and reports the control to an optional trace helper. That
 * helper is looked up once by reflection, and each trace call does nothing when it was not found.
 * The order of the AddParsedSubObject calls is the order of the rendered markup, and several tags
 * open in one literal and close in a later one.
 */
namespace ASP {
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_fields_relatingdatafield_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// The protected fields below are references to the named controls. Each is assigned by its
        /// builder during FrameworkInitialize, so each is null until that call has run. They point
        /// at the same instances that sit in the control tree.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks kendoStyles;
        
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        protected LanlaTia.Web.UI.ResourceLinks relatedDataResourceLinks;
        
        protected LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        protected System.Web.UI.WebControls.Literal lblRelatingData;
        
        protected System.Web.UI.HtmlControls.HtmlAnchor relatingDataExpander;
        
        protected System.Web.UI.HtmlControls.HtmlAnchor openDialogButton;
        
        protected System.Web.UI.WebControls.Literal fieldNameInfo;
        
        protected LanlaTia.Web.UI.SfImage loadingImage;
        
        protected System.Web.UI.HtmlControls.HtmlGenericControl loadingPanel;
        
        protected System.Web.UI.WebControls.Literal CloseButtonLabel;
        
        protected System.Web.UI.HtmlControls.HtmlGenericControl relatingDataFieldContainer;

        /// <summary>
        /// Static flag that the constructor sets to true on the first construction. In this class
        /// it is read and written only in the constructor.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Static initializer that runs once per type. It holds null when the helper type cannot be
        /// loaded, and that null turns every __PageInspector_SetTraceData call into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_fields_relatingdatafield_ascx() {
            // The app-relative path to the markup file, recorded as this control's template
            // location. The framework uses it for things such as resolving relative URLs.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Fields.RelatingDataField.ascx";
            // This check-and-set has no lock. Two constructions at the same moment can both enter,
            // which does no harm because the flag only ever goes from false to true.
            if ((templates_lanlatia_resources_templates_fields_relatingdatafield_ascx.__initialized == false)) {
                templates_lanlatia_resources_templates_fields_relatingdatafield_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts Context.Profile to DefaultProfile. The cast throws InvalidCastException if the
        /// configured profile is of another type, and it yields null when Context.Profile is null.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of handlers by naming convention, such as
        /// Page_Load. Any lifecycle handler must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_common_min.css";
            @__ctrl.Static = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_metro_min.css";
            @__ctrl.Static = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// This entry is added to a Links collection typed Collection&lt;ResourceFile&gt;, so it
        /// has to be a ResourceFile. It links ControlID "loadingImage" and property "ImageUrl" to
        /// an embedded image. That ID is the one the loadingImage builder assigns, and that control
        /// is built later, inside loadingPanel. Renaming either ID breaks the link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.EmbeddedResourcePropertySetter __BuildControl__control5() {
            LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.EmbeddedResourcePropertySetter();
            // The two literals join into a single resource name at compile time.
            @__ctrl.Name = "LanlaTia.Resources.Themes.Default.Images.Loadings.sfLoadingData.g" +
                "if";
            @__ctrl.Static = true;
            @__ctrl.ControlID = "loadingImage";
            @__ctrl.ControlPropertyName = "ImageUrl";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.ResourceFile __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            @__ctrl.Add(__ctrl1);
            LanlaTia.Web.UI.ResourceFile __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            @__ctrl.Add(__ctrl2);
            LanlaTia.Web.UI.EmbeddedResourcePropertySetter __ctrl3;
            __ctrl3 = this.__BuildControl__control5();
            @__ctrl.Add(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks __BuildControlkendoStyles() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            this.kendoStyles = @__ctrl;
            @__ctrl.ID = "kendoStyles";
            @__ctrl.UseEmbeddedThemes = true;
            @__ctrl.UseBackendTheme = new System.Nullable<bool>(true);
            // Populates the Links collection that the control already exposes. The collection is
            // filled in place, not replaced.
            this.__BuildControl__control2(@__ctrl.Links);

            __PageInspector_SetTraceData(@__ctrl, null, 466, 559, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Type.GetType is called with throwOnError false, so a missing assembly or type yields
        /// null instead of an exception. GetMethod returns null when the type has no public method
        /// of that name. Either way the result is null, and tracing stays off.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (helperType != null)
            {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the helper as a static method, which is why the target is null. The params array
        /// becomes its argument list, so each caller must pass arguments that match the helper's
        /// signature. Every call in this class passes the control, null, two integers and a bool.
        /// </summary>
        private void __PageInspector_SetTraceData(params object[] parameters)
        {
            if (__PageInspector_SetTraceDataMethod != null)
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace literal kept between top-level controls, so it is written verbatim into
            // the output.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");

            __PageInspector_SetTraceData(@__ctrl, null, 1025, 4, true);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control8() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            // Picks a library through the JavaScriptLibrary enum instead of by resource name. This
            // entry has no Name.
            @__ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control9() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            // The Kendo UI bundle. It is placed after the jQuery entry in the list, because Kendo
            // UI is built on jQuery.
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.kendo.all.min.js";
            @__ctrl.Static = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control10() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "LanlaTia.Resources.Scripts.RequireJS.require.min.js";
            @__ctrl.Static = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control11() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            // Unlike the other entries in this list, this one leaves Static at its default.
            @__ctrl.Name = "LanlaTia.Resources.Scripts.JSON2.js";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control7(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.ResourceFile __ctrl1;
            __ctrl1 = this.__BuildControl__control8();
            @__ctrl.Add(__ctrl1);
            LanlaTia.Web.UI.ResourceFile __ctrl2;
            __ctrl2 = this.__BuildControl__control9();
            @__ctrl.Add(__ctrl2);
            LanlaTia.Web.UI.ResourceFile __ctrl3;
            __ctrl3 = this.__BuildControl__control10();
            @__ctrl.Add(__ctrl3);
            LanlaTia.Web.UI.ResourceFile __ctrl4;
            __ctrl4 = this.__BuildControl__control11();
            @__ctrl.Add(__ctrl4);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            // Configured the same way as kendoStyles: embedded themes on and UseBackendTheme
            // explicitly true.
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            @__ctrl.UseEmbeddedThemes = true;
            @__ctrl.UseBackendTheme = new System.Nullable<bool>(true);
            this.__BuildControl__control7(@__ctrl.Links);

            __PageInspector_SetTraceData(@__ctrl, null, 1029, 466, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");

            __PageInspector_SetTraceData(@__ctrl, null, 1495, 4, true);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control14() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            // A relative path rather than a dotted embedded resource name, unlike the other
            // entries in this control.
            @__ctrl.Name = "Styles/Grid.css";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control13(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.ResourceFile __ctrl1;
            __ctrl1 = this.__BuildControl__control14();
            @__ctrl.Add(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks __BuildControlrelatedDataResourceLinks() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            // Unlike the other two link controls, this one sets neither UseEmbeddedThemes nor
            // UseBackendTheme, so it keeps the defaults of the type.
            this.relatedDataResourceLinks = @__ctrl;
            @__ctrl.ID = "relatedDataResourceLinks";
            this.__BuildControl__control13(@__ctrl.Links);

            __PageInspector_SetTraceData(@__ctrl, null, 1499, 132, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");

            __PageInspector_SetTraceData(@__ctrl, null, 1631, 4, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Each client label pairs a resource class id with a key. This one and the next both read
        /// from ModuleEditorResources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control17() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "ModuleEditorResources";
            @__ctrl.Key = "ViewItemsLinkText";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control18() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "ModuleEditorResources";
            @__ctrl.Key = "RelatingItemsDialogTitle";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control16(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            LanlaTia.Web.UI.ClientLabel __ctrl1;
            __ctrl1 = this.__BuildControl__control17();
            @__ctrl.Add(__ctrl1);
            LanlaTia.Web.UI.ClientLabel __ctrl2;
            __ctrl2 = this.__BuildControl__control18();
            @__ctrl.Add(__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabelManager __BuildControlclientLabelManager() {
            LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = @__ctrl;
            // The page's stylesheet-theme skin is applied before ID and other properties are set.
            // Values assigned explicitly afterwards therefore override values from the skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "clientLabelManager";
            this.__BuildControl__control16(@__ctrl.Labels);

            __PageInspector_SetTraceData(@__ctrl, null, 1635, 318, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");

            __PageInspector_SetTraceData(@__ctrl, null, 1953, 4, true);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens an <h2> that is closed only by the literal from __BuildControl__control23. The
            // expander anchor sits between them, so the heading is balanced only across the whole
            // sequence of children.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <h2>");

            __PageInspector_SetTraceData(@__ctrl, null, 2069, 10, true);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");

            __PageInspector_SetTraceData(@__ctrl, null, 2161, 10, true);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControllblRelatingData() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.lblRelatingData = @__ctrl;
            @__ctrl.ID = "lblRelatingData";
            // Text comes from the global resource ModuleEditorResources under key
            // ItemsLinkingToThisItem and is formatted with the current culture. If the lookup
            // yields null, Convert.ToString produces an empty string.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleEditorResources", "ItemsLinkingToThisItem"), System.Globalization.CultureInfo.CurrentCulture);

            __PageInspector_SetTraceData(@__ctrl, null, 2171, 120, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");

            __PageInspector_SetTraceData(@__ctrl, null, 2291, 6, true);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlrelatingDataExpander() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.relatingDataExpander = @__ctrl;
            @__ctrl.ID = "relatingDataExpander";
            @__ctrl.Attributes["data-bind"] = "events: { click: toggle }";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control21();
            // Children are appended as whitespace, then the label literal, then whitespace, and
            // render inside the anchor in that order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControllblRelatingData();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control22();
            __parser.AddParsedSubObject(__ctrl3);

            __PageInspector_SetTraceData(@__ctrl, null, 2079, 222, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the <h2> and opens the "expandableContainer" div, hidden inline. That div is
            // closed in __BuildControl__control25. Its id is plain HTML, so it is emitted exactly
            // as written. The ids of server controls such as openDialogButton can gain a
            // naming-container prefix, because a UserControl is a naming container. Client script
            // must look those up through their ClientID.
            @__ctrl = new System.Web.UI.LiteralControl("</h2>\r\n    <div id=\"expandableContainer\" style=\"display: none;\">\r\n        ");

            __PageInspector_SetTraceData(@__ctrl, null, 2301, 74, true);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlopenDialogButton() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.openDialogButton = @__ctrl;
            @__ctrl.ID = "openDialogButton";
            // Bound to "openDialog" on the client view model. The anchor starts hidden and has no
            // child content in this tree.
            @__ctrl.Attributes["data-bind"] = "events: { click: openDialog }";
            @__ctrl.Attributes["class"] = "sfSmallerTxt";
            @__ctrl.Attributes["style"] = "display: none;";

            __PageInspector_SetTraceData(@__ctrl, null, 2375, 130, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the hidden "noItemsMessage" paragraph, whose text is the fieldNameInfo
            // literal. The two string pieces form one literal.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <p id=\"noItemsMessage\" class=\"sfSmallerTxt\" style=\"display: none;\">\r\n        " +
                    "    ");

            __PageInspector_SetTraceData(@__ctrl, null, 2505, 91, true);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlfieldNameInfo() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.fieldNameInfo = @__ctrl;
            @__ctrl.ID = "fieldNameInfo";
            // Despite the field's name, its text is the NoLinkingItemsMessage resource. It renders
            // inside the noItemsMessage paragraph.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleEditorResources", "NoLinkingItemsMessage"), System.Globalization.CultureInfo.CurrentCulture);

            __PageInspector_SetTraceData(@__ctrl, null, 2596, 117, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the noItemsMessage paragraph and the expandableContainer div that earlier
            // literals opened.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </p>\r\n    </div>\r\n    ");

            __PageInspector_SetTraceData(@__ctrl, null, 2713, 32, true);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");

            __PageInspector_SetTraceData(@__ctrl, null, 2830, 10, true);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.SfImage __BuildControlloadingImage() {
            LanlaTia.Web.UI.SfImage @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.SfImage();
            this.loadingImage = @__ctrl;
            // ImageUrl is not set here. It comes from the EmbeddedResourcePropertySetter in
            // kendoStyles, which targets this control's ID. Alternate text is read from the
            // "Labels" resource class.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "loadingImage";
            @__ctrl.AlternateText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Loading"), System.Globalization.CultureInfo.CurrentCulture);

            __PageInspector_SetTraceData(@__ctrl, null, 2840, 95, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");

            __PageInspector_SetTraceData(@__ctrl, null, 2935, 6, true);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlloadingPanel() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // A hidden div that wraps the loading image between two whitespace literals.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.loadingPanel = @__ctrl;
            @__ctrl.ID = "loadingPanel";
            @__ctrl.Attributes["style"] = "display: none;";
            @__ctrl.Attributes["class"] = "sfSearchLoading";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control26();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            LanlaTia.Web.UI.SfImage __ctrl2;
            __ctrl2 = this.__BuildControlloadingImage();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control27();
            __parser.AddParsedSubObject(__ctrl3);

            __PageInspector_SetTraceData(@__ctrl, null, 2745, 202, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            // Static markup for the hidden "relatingDataWindow" dialog. It holds an h1 whose text
            // is literally "Title", an empty "relatingItemsContainer" div, and a cancel anchor
            // bound to "closeDialog". The inner span is left open here. The CloseButtonLabel
            // literal fills it, and __BuildControl__control29 closes the span, anchor and divs.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <div id=\"relatingDataWindow\" style=\"display: none;\" class=\"sfHierarchicalE" +
                    "xpanded\">\r\n        <h1 id=\"relatingDataTitle\">Title</h1>\r\n        <div cla" +
                    "ss=\"sfBasicDim\">\r\n            <div id=\"relatingItemsContainer\" class=\"sfContent" +
                    "Views sfMTop15\"></div>\r\n        </div>\r\n        <div class=\"sfButtonArea sfSele" +
                    "ctorBtns\">\r\n            <a id=\"cancelButton\" data-bind=\"events: { click: closeDia" +
                    "log }\" class=\"sfLinkBtn\"><span class=\"sfLinkBtnIn\">");

            __PageInspector_SetTraceData(@__ctrl, null, 2947, 444, true);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlCloseButtonLabel() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.CloseButtonLabel = @__ctrl;
            @__ctrl.ID = "CloseButtonLabel";
            // Its text fills the cancel button's span, between the two dialog literals.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleEditorResources", "CloseButtonLabel"), System.Globalization.CultureInfo.CurrentCulture);

            __PageInspector_SetTraceData(@__ctrl, null, 3391, 115, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</span>\r\n            </a>\r\n        </div>\r\n    </div>\r\n");

            __PageInspector_SetTraceData(@__ctrl, null, 3506, 55, true);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlrelatingDataFieldContainer() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.relatingDataFieldContainer = @__ctrl;
            @__ctrl.ID = "relatingDataFieldContainer";
            @__ctrl.Attributes["class"] = "sfContentLocationInfoWrp sfExpandableForm  sfMTop20";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control20();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl2;
            __ctrl2 = this.__BuildControlrelatingDataExpander();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control23();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl4;
            __ctrl4 = this.__BuildControlopenDialogButton();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control24();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.Literal __ctrl6;
            __ctrl6 = this.__BuildControlfieldNameInfo();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control25();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl8;
            __ctrl8 = this.__BuildControlloadingPanel();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control28();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.WebControls.Literal __ctrl10;
            __ctrl10 = this.__BuildControlCloseButtonLabel();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control29();
            __parser.AddParsedSubObject(__ctrl11);

            __PageInspector_SetTraceData(@__ctrl, null, 1957, 1610, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");

            __PageInspector_SetTraceData(@__ctrl, null, 3567, 2, true);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_fields_relatingdatafield_ascx @__ctrl) {
            LanlaTia.Web.UI.ResourceLinks __ctrl1;
            __ctrl1 = this.__BuildControlkendoStyles();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl2);
            LanlaTia.Web.UI.ResourceLinks __ctrl3;
            __ctrl3 = this.__BuildControlresourcesLinks();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl4);
            LanlaTia.Web.UI.ResourceLinks __ctrl5;
            __ctrl5 = this.__BuildControlrelatedDataResourceLinks();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control15();
            __parser.AddParsedSubObject(__ctrl6);
            LanlaTia.Web.UI.ClientLabelManager __ctrl7;
            __ctrl7 = this.__BuildControlclientLabelManager();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.__BuildControl__control19();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl9;
            __ctrl9 = this.__BuildControlrelatingDataFieldContainer();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = this.__BuildControl__control30();
            __parser.AddParsedSubObject(__ctrl10);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
