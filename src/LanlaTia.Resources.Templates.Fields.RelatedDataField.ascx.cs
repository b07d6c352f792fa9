/*
 * Builds the fixed control tree of a user control that renders a related-data field: three
 * resource-link blocks, a title label, an error label and a wrapper panel holding the field body.
 * FrameworkInitialize calls @__BuildControlTree, which calls one builder per top-level child and
 * adds each result in markup order through IParserAccessor. Builders for named controls also store
 * the new control in the matching protected field, so those fields stay null until
 * FrameworkInitialize has run. Each builder reports its control to an optional Page Inspector
 * tracing hook, which does nothing when that helper type cannot be loaded.
 */
using System;
using LanlaTia.Web.UI;

namespace ASP
{
    
    /// <summary>
    ///templates_lanlatia_resources_templates_fields_relateddatafield_ascx 
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_fields_relateddatafield_ascx : System.Web.UI.UserControl
    {
        
        protected LanlaTia.Web.UI.ResourceLinks kendoStyles;
        
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        protected LanlaTia.Web.UI.ResourceLinks relatedDataResourceLinks;
        
        protected LanlaTia.Web.UI.LanverelLabel titleLabel;
        
        protected LanlaTia.Web.UI.LanverelLabel errorMessageLabel;
        
        protected System.Web.UI.WebControls.Literal duplicationNoteLabel;
        
        protected LanlaTia.Web.UI.LanverelLabel descriptionLabel;
        
        protected LanlaTia.Web.UI.SfImage loadingImage;
        
        protected System.Web.UI.WebControls.Literal addOrSelectRelatedDataLabel;
        
        protected System.Web.UI.WebControls.Panel fieldBodyWrapper;
        
         /// <summary>
         /// Static, so it is shared by every instance in the AppDomain; the constructor sets it on
         /// the first construction and the branch is skipped afterwards.
         /// </summary>
         private static bool __initialized;
        
        /// <summary>
        /// Resolved once, when the type is initialized; stays null when the tracing assembly is
        /// absent, and then every __PageInspector_SetTraceData call does nothing.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_fields_relateddatafield_ascx.__PageInspector_LoadHelper("SetTraceData");
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_fields_relateddatafield_ascx()
        {
            // Ties each instance to its .ascx path; TemplateControl members such as
            // TemplateSourceDirectory and ResolveUrl derive their base from this value.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Fields.RelatedDataField.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_fields_relateddatafield_ascx.__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_fields_relateddatafield_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts Context.Profile to DefaultProfile; an InvalidCastException is thrown if the
        /// configured profile is of another type.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false turns off automatic wiring of Page_Load-style handlers by name, so
        /// handlers must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }

        protected System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_common_min.css";
            @__ctrl.Static = true;
            return @__ctrl;
        }

        /// <summary>
        /// Stylesheet entry for the Kendo theme CSS; it is added after the common sheet so the
        /// theme rules come later in the link order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_metro_min.css";
            @__ctrl.Static = true;
            return @__ctrl;
        }

        /// <summary>
        /// Not a file link: it names the loading GIF resource, the control "loadingImage" and the
        /// property "ImageUrl", pairing this entry with the SfImage built inside fieldBodyWrapper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__BuildControl__control5() {
            global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter();
            @__ctrl.Name = "LanlaTia.Resources.Themes.Default.Images.Loadings.sfLoadingData.gif";
            @__ctrl.Static = true;
            @__ctrl.ControlID = "loadingImage";
            @__ctrl.ControlPropertyName = "ImageUrl";
            return @__ctrl;
        }

        /// <summary>
        /// Fills the given Links collection in place, in order: common CSS, theme CSS, then the
        /// image property setter; the setter is stored as a ResourceFile, so it must derive from
        /// that type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {

            global::LanlaTia.Web.UI.ResourceFile @__ctrl1 = this.@__BuildControl__control3();

            @__ctrl.Add(@__ctrl1);

            global::LanlaTia.Web.UI.ResourceFile @__ctrl2 = this.@__BuildControl__control4();

            @__ctrl.Add(@__ctrl2);

            global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl3 = this.@__BuildControl__control5();

            @__ctrl.Add(@__ctrl3);
        }

        /// <summary>
        /// Builds the Kendo stylesheet links; the field is assigned before any property is set, so
        /// it already references the control while the collection is being filled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlkendoStyles() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.kendoStyles = @__ctrl;
            @__ctrl.ID = "kendoStyles";
            @__ctrl.UseEmbeddedThemes = true;
            // UseBackendTheme is nullable; the explicit cast stores true rather than leaving it
            // unset.
            @__ctrl.UseBackendTheme = ((System.Nullable<bool>)(true));

 // Links is filled rather than replaced, so the collection must already exist once the
 // ResourceLinks constructor returns.
 this.@__BuildControl__control2(@__ctrl.Links); 

            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 466, 559, false });
            return @__ctrl;
        }

        /// <summary>
        /// Type.GetType with throwOnError false returns null when the assembly or type is missing,
        /// so a missing helper yields a null MethodInfo instead of an exception.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            global::System.Type helpersType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (helpersType != null)
            {
                // GetMethod returns null when no public method has this name, which also disables
                // tracing.
                return helpersType.GetMethod(helperName);
            }
            return null;
        }
        /// <summary>
        /// Invokes the helper statically (null target) with a five-element argument array; each
        /// builder passes the control it has just created as the first element.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if (global::ASP.templates_lanlatia_resources_templates_fields_relateddatafield_ascx.__PageInspector_SetTraceDataMethod != null)
            {
                global::ASP.templates_lanlatia_resources_templates_fields_relateddatafield_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Whitespace between the Kendo links and the script links, kept as a literal so the
        /// rendered output keeps the markup's line breaks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");

            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 1025, 4, true });
            return @__ctrl;
        }

        /// <summary>
        /// Refers to jQuery through the JavaScriptLibrary enum rather than by resource name, so no
        /// Name or Static is set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control8() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control9() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.kendo.all.min.js";
            @__ctrl.Static = true;
            return @__ctrl;
        }

        /// <summary>
        /// RequireJS script entry, marked Static like the Kendo script before it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control10() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "LanlaTia.Resources.Scripts.RequireJS.require.min.js";
            @__ctrl.Static = true;
            return @__ctrl;
        }

        /// <summary>
        /// JSON2 script entry; unlike the two entries before it, Static is left at its default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control11() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "LanlaTia.Resources.Scripts.JSON2.js";
            return @__ctrl;
        }

        /// <summary>
        /// Adds jQuery before the Kendo script, which needs jQuery loaded first, followed by
        /// RequireJS and JSON2; reordering these entries changes the script load order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control7(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {

            global::LanlaTia.Web.UI.ResourceFile @__ctrl1 = this.@__BuildControl__control8();

            @__ctrl.Add(@__ctrl1);

            global::LanlaTia.Web.UI.ResourceFile @__ctrl2 = this.@__BuildControl__control9();

            @__ctrl.Add(@__ctrl2);

            global::LanlaTia.Web.UI.ResourceFile @__ctrl3 = this.@__BuildControl__control10();

            @__ctrl.Add(@__ctrl3);

            global::LanlaTia.Web.UI.ResourceFile @__ctrl4 = this.@__BuildControl__control11();

            @__ctrl.Add(@__ctrl4);
        }

        /// <summary>
        /// Builds the script links with the same theme settings as kendoStyles; the field is
        /// assigned before the Links collection is filled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            @__ctrl.UseEmbeddedThemes = true;
            @__ctrl.UseBackendTheme = ((System.Nullable<bool>)(true));

 this.@__BuildControl__control7(@__ctrl.Links); 

            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 1029, 466, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n\r\n");

            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 1495, 6, true });
            return @__ctrl;
        }

        /// <summary>
        /// Relative stylesheet path rather than an embedded resource name, and not marked Static.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control14() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Tabstrip.css";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control15() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Grid.css";
            return @__ctrl;
        }

        /// <summary>
        /// Adds the tabstrip stylesheet before the grid stylesheet.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control13(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {

            global::LanlaTia.Web.UI.ResourceFile @__ctrl1 = this.@__BuildControl__control14();

            @__ctrl.Add(@__ctrl1);

            global::LanlaTia.Web.UI.ResourceFile @__ctrl2 = this.@__BuildControl__control15();

            @__ctrl.Add(@__ctrl2);
        }

        /// <summary>
        /// Unlike the other two ResourceLinks, UseEmbeddedThemes and UseBackendTheme are not set
        /// here, so this control keeps their defaults.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlrelatedDataResourceLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.relatedDataResourceLinks = @__ctrl;
            @__ctrl.ID = "relatedDataResourceLinks";

 this.@__BuildControl__control13(@__ctrl.Links); 

            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 1501, 184, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");

            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 1685, 4, true });
            return @__ctrl;
        }

        /// <summary>
        /// ApplyStyleSheetSkin runs before ID and CssClass are set, so the explicit "sfTxtLbl"
        /// class overrides any value taken from the page's style sheet theme.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControltitleLabel() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.titleLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "titleLabel";
            @__ctrl.CssClass = "sfTxtLbl";

            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 1689, 73, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");

            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 1762, 2, true });
            return @__ctrl;
        }

        /// <summary>
        /// Same pattern as titleLabel: skin first, then ID and the "sfFailure" class, which the
        /// later assignment keeps even if the skin sets one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlerrorMessageLabel() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.errorMessageLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "errorMessageLabel";
            @__ctrl.CssClass = "sfFailure";

            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 1764, 81, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");

            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 1845, 4, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("    \r\n    <div id=\"relatedDataFieldContainer\">\r\n        <p class=\"sfNeutral\" data" +
                    "-bind=\"visible: isDuplicateMode\">\r\n            ");

            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 1897, 128, true });
            return @__ctrl;
        }

        /// <summary>
        /// Text is looked up once, when the tree is built, from the global resource class
        /// "ModuleEditorResources" using the current culture; a null lookup result becomes an empty
        /// string through Convert.ToString.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlduplicationNoteLabel() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.duplicationNoteLabel = @__ctrl;
            @__ctrl.ID = "duplicationNoteLabel";

            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleEditorResources", "DuplicateItemNote"), global::System.Globalization.CultureInfo.CurrentCulture);

            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 2025, 121, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </p>\r\n\r\n        ");

            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 2146, 26, true });
            return @__ctrl;
        }

        /// <summary>
        /// Configured with a div wrapper and HideIfNoText, with the CssClass assigned after the
        /// skin is applied.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControldescriptionLabel() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.descriptionLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "descriptionLabel";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.HideIfNoText = true;
            @__ctrl.CssClass = "sfDescription";

            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 2172, 125, false });
            return @__ctrl;
        }

        /// <summary>
        /// Emits two empty divs with fixed ids, relatedDataSelectorWindow and
        /// relatedDataGridContainer, then opens relatedDataLoadingContainer, which the next
        /// control, loadingImage, renders inside.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        \r\n        <div id=\"relatedDataSelectorWindow\"></div>\r\n        <div id=\"rel" +
                    "atedDataGridContainer\"></div>\r\n        <div id=\"relatedDataLoadingContainer" +
                    "\">\r\n            ");

            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 2297, 175, true });
            return @__ctrl;
        }

        /// <summary>
        /// Its ImageUrl is not set here; the only source of it in this class is the property setter
        /// in kendoStyles, which targets this ID. AlternateText is set to an empty string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.SfImage @__BuildControlloadingImage() {
            global::LanlaTia.Web.UI.SfImage @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.SfImage();
            this.loadingImage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "loadingImage";
            @__ctrl.AlternateText = "";

            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 2472, 64, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the loading container, then opens an anchor whose data-bind uses hideSelectButton
        /// and openRelatedDataSelector and a span inside it; both stay open for the button label
        /// that follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </div>\r\n        <a data-bind=\"invisible: hideSelectButton, click: openR" +
                    "elatedDataSelector\" class=\"sfLinkBtn sfChange sfMTop10\">\r\n            <span c" +
                    "lass=\"sfLinkBtnIn\">");

            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 2536, 177, true });
            return @__ctrl;
        }

        /// <summary>
        /// Button caption comes from the "SelectRelatedDataButton" entry of the same global
        /// resource class, resolved with the current culture when the tree is built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControladdOrSelectRelatedDataLabel() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.addOrSelectRelatedDataLabel = @__ctrl;
            @__ctrl.ID = "addOrSelectRelatedDataLabel";

            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleEditorResources", "SelectRelatedDataButton"), global::System.Globalization.CultureInfo.CurrentCulture);

            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 2713, 133, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</span>\r\n        </a>\r\n    </div>\r\n");

            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 2846, 35, true });
            return @__ctrl;
        }

        /// <summary>
        /// Children are added in a fixed order because HTML tags open in one literal and close in a
        /// later one; for example, the div opened in control19 is closed only in control23, after
        /// all eight controls in between have been added.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlfieldBodyWrapper() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.fieldBodyWrapper = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "fieldBodyWrapper";

            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control19();

            // Adding children through IParserAccessor.AddParsedSubObject adds them the same way
            // parsed markup would, rather than calling Controls.Add directly.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(@__ctrl1);

            System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControlduplicationNoteLabel();

            @__parser.AddParsedSubObject(@__ctrl2);

            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control20();

            @__parser.AddParsedSubObject(@__ctrl3);

            global::LanlaTia.Web.UI.LanverelLabel @__ctrl4 = this.@__BuildControldescriptionLabel();

            @__parser.AddParsedSubObject(@__ctrl4);

            System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control21();

            @__parser.AddParsedSubObject(@__ctrl5);

            global::LanlaTia.Web.UI.SfImage @__ctrl6 = this.@__BuildControlloadingImage();

            @__parser.AddParsedSubObject(@__ctrl6);

            System.Web.UI.LiteralControl @__ctrl7 = this.@__BuildControl__control22();

            @__parser.AddParsedSubObject(@__ctrl7);

            System.Web.UI.WebControls.Literal @__ctrl8 = this.@__BuildControladdOrSelectRelatedDataLabel();

            @__parser.AddParsedSubObject(@__ctrl8);

            System.Web.UI.LiteralControl @__ctrl9 = this.@__BuildControl__control23();

            @__parser.AddParsedSubObject(@__ctrl9);

            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 1849, 1044, false });
            return @__ctrl;
        }

        /// <summary>
        /// Trailing line break after the wrapper panel, the last top-level child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");

            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 2893, 2, true });
            return @__ctrl;
        }

        /// <summary>
        /// Adds the top-level children to the user control itself, in markup order: the three link
        /// blocks, titleLabel, errorMessageLabel and fieldBodyWrapper, each separated by a
        /// whitespace literal; the resource links therefore come before any visible content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_fields_relateddatafield_ascx @__ctrl) {

            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1 = this.@__BuildControlkendoStyles();

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(@__ctrl1);

            System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control6();

            @__parser.AddParsedSubObject(@__ctrl2);

            global::LanlaTia.Web.UI.ResourceLinks @__ctrl3 = this.@__BuildControlresourcesLinks();

            @__parser.AddParsedSubObject(@__ctrl3);

            System.Web.UI.LiteralControl @__ctrl4 = this.@__BuildControl__control12();

            @__parser.AddParsedSubObject(@__ctrl4);

            global::LanlaTia.Web.UI.ResourceLinks @__ctrl5 = this.@__BuildControlrelatedDataResourceLinks();

            @__parser.AddParsedSubObject(@__ctrl5);

            System.Web.UI.LiteralControl @__ctrl6 = this.@__BuildControl__control16();

            @__parser.AddParsedSubObject(@__ctrl6);

            global::LanlaTia.Web.UI.LanverelLabel @__ctrl7 = this.@__BuildControltitleLabel();

            @__parser.AddParsedSubObject(@__ctrl7);

            System.Web.UI.LiteralControl @__ctrl8 = this.@__BuildControl__control17();

            @__parser.AddParsedSubObject(@__ctrl8);

            global::LanlaTia.Web.UI.LanverelLabel @__ctrl9 = this.@__BuildControlerrorMessageLabel();

            @__parser.AddParsedSubObject(@__ctrl9);

            System.Web.UI.LiteralControl @__ctrl10 = this.@__BuildControl__control18();

            @__parser.AddParsedSubObject(@__ctrl10);

            System.Web.UI.WebControls.Panel @__ctrl11 = this.@__BuildControlfieldBodyWrapper();

            @__parser.AddParsedSubObject(@__ctrl11);

            System.Web.UI.LiteralControl @__ctrl12 = this.@__BuildControl__control24();

            @__parser.AddParsedSubObject(@__ctrl12);
        }

        /// <summary>
        /// Calls the base implementation first and then builds the tree, so every protected control
        /// field is assigned before later lifecycle stages can use it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
