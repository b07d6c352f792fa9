/*
 * Builds the fixed content of a fields-mapping dialog as a tree of child controls, and turns off
 * warning 1591 (missing XML comments on public members) for the file until its last line.
 * FrameworkInitialize drives the build through __BuildControlTree, which calls one builder method
 * per child and appends each result in turn. The children are a resource-links control that
 * registers a grid stylesheet and an embedded loading image, raw HTML fragments, localized labels,
 * a loading image and a button panel. Because each HTML element's opening and closing tags sit in
 * different fragments, the markup only nests correctly when the children are added in exactly this
 * order. Every builder also hands its new control to an optional tracing hook, which is looked up
 * once per type by reflection and skipped when it can't be found.
 */
#pragma warning disable 1591

namespace ASP
{
    using System;
    
    
    /// <summary>
    /// User control whose children are all created during initialization; it declares no event
    /// handlers and turns off name-based event wiring, so any behaviour must be attached from
    /// outside.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_salesforceconnector_web_views_lists_fieldsmappingview_ascx : global::System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Set by __BuildControlresourcesLinks, so it stays null until FrameworkInitialize has run;
        /// the same holds for every protected control field below.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Holds the dialog title, read from the SalesForceConnectorResources global resources; a
        /// Literal renders only its text, so its ID never appears in the HTML.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal fieldsMappingHeader;
        
        /// <summary>
        /// Its ImageUrl is the property named by the setter built in __BuildControl__control4,
        /// which finds it by the ID "loadingImage1".
        /// </summary>
        protected global::LanlaTia.Web.UI.SfImage loadingImage1;
        
        /// <summary>
        /// Localized "Loading" text shown beside the loading image inside the initially hidden
        /// loadingFieldMappings div.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal loadingFieldMappingsLiteral;
        
        /// <summary>
        /// Label text for the done link; the link element itself is raw HTML in the panel, not a
        /// server control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal doneButtonLiteral;
        
        /// <summary>
        /// Separator word rendered between the done and cancel links.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal literalOr;
        
        /// <summary>
        /// Label text for the cancel link, placed inside the raw fieldsMappingCancelButton anchor.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal cancelButtonLiteral;
        
        /// <summary>
        /// Server-side container for the done and cancel links; it renders as a div carrying the
        /// button-area CSS classes.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel listSelectorButtonAreaPanel;
        
        /// <summary>
        /// Shared by every instance of this type; the constructor sets it on the first construction
        /// and it is never reset afterwards.
        /// </summary>
        private static bool __initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_salesforceconnector_web_views_lists_fieldsmappingview_ascx()
        {
            // The app-relative path of the template this control represents, used by the framework
            // to resolve relative paths against the template's folder.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.FieldsMappingView" +
                ".ascx";
            // The first construction flips the flag; later constructions skip the block.
            if ((global::ASP.templates_lanlatia_salesforceconnector_web_views_lists_fieldsmappingview_ascx.__initialized == false))
            {
                global::ASP.templates_lanlatia_salesforceconnector_web_views_lists_fieldsmappingview_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile, so the cast fails when the configured
        /// profile object is of an unrelated type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops the framework from binding methods such as Page_Load by name, so
        /// handlers on this control must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication object serving the current request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the stylesheet entry for the resource-links control; it has no ID, so only its
        /// position in the Links collection identifies it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Grid.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a resource entry that writes the embedded loading animation's URL into another
        /// control's property instead of emitting a link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__BuildControl__control4()
        {
            global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter();
            @__ctrl.Name = "LanlaTia.Resources.Themes.Default.Images.Loadings.sfLoadingData.gif";
            @__ctrl.Static = true;
            // This ID and the property name below must stay in step with the ID assigned in
            // __BuildControlloadingImage1, or the image receives no URL.
            @__ctrl.ControlID = "loadingImage1";
            @__ctrl.ControlPropertyName = "ImageUrl";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the resource-links control's Links collection in place: first the grid stylesheet,
        /// then the image setter. Adding the setter to a Collection of ResourceFile compiles only
        /// because EmbeddedResourcePropertySetter derives from ResourceFile.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl)
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the first child of the tree, so the stylesheet and image resources are declared
        /// ahead of all rendered HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks()
        {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            // The field is assigned before any property is set, so it points at this instance even
            // while the instance is being configured.
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            this.@__BuildControl__control2(@__ctrl.Links);
            // Trace arguments follow one pattern in every builder: slot 0 holds the new control,
            // slot 1 stays null, slots 2 and 3 hold two integers, and slot 4 is true only for raw
            // HTML fragments and false for named server controls.
            object[] __PageInspector_SetTraceDataParameters = new object[5];
            __PageInspector_SetTraceDataParameters[0] = @__ctrl;
            __PageInspector_SetTraceDataParameters[2] = 208;
            __PageInspector_SetTraceDataParameters[3] = 366;
            __PageInspector_SetTraceDataParameters[4] = false;
            __PageInspector_SetTraceData(__PageInspector_SetTraceDataParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a public method on the tracing helper type by name and returns null when that
        /// type or method is unavailable; this is called only once per type, through the static
        /// field at the end of the class.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // Both false arguments ask for no exception and a case-sensitive match, so a missing
            // assembly simply yields null rather than stopping type initialization.
            global::System.Type helpersType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pu" +
                    "blicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helpersType != null))
            {
                // GetMethod also returns null when no public method has this name, and that null
                // is handled the same way as a missing type.
                return helpersType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards trace arguments to the cached helper; when the lookup found nothing, each call
        /// returns without doing anything.
        /// </summary>
        private void __PageInspector_SetTraceData(global::System.Object[] parameters)
        {
            if ((__PageInspector_SetTraceDataMethod != null))
            {
                // The null target means the helper is called as a static method.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Opens the outer dialog div and the h1; the h1 is closed only in
        /// __BuildControl__control6, after the header literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<div id=\"fieldsMappingDialog\" class=\"sfSelectorDialog sfMappingPane\">\r\n    <h1>");
            object[] __PageInspector_SetTraceDataParameters = new object[5];
            __PageInspector_SetTraceDataParameters[0] = @__ctrl;
            __PageInspector_SetTraceDataParameters[2] = 574;
            __PageInspector_SetTraceDataParameters[3] = 83;
            __PageInspector_SetTraceDataParameters[4] = true;
            __PageInspector_SetTraceData(__PageInspector_SetTraceDataParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the dialog title from the global resource class SalesForceConnectorResources.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlfieldsMappingHeader()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.fieldsMappingHeader = @__ctrl;
            @__ctrl.ID = "fieldsMappingHeader";
            // Convert.ToString turns a null resource value into an empty string, so a missing
            // entry renders an empty title rather than throwing here.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "SalesForceFieldsMappingHeader"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __PageInspector_SetTraceDataParameters = new object[5];
            __PageInspector_SetTraceDataParameters[0] = @__ctrl;
            __PageInspector_SetTraceDataParameters[2] = 657;
            __PageInspector_SetTraceDataParameters[3] = 137;
            __PageInspector_SetTraceDataParameters[4] = false;
            __PageInspector_SetTraceData(__PageInspector_SetTraceDataParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the h1, renders the empty fieldsGrid table and opens the loading div, which
        /// starts with display none; the element IDs are plain HTML, so client script sees them
        /// unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</h1>\r\n      \r\n    <!-- fields grid -->\r\n    <table id=\"fieldsGrid\">\r\n        <tbody>\r\n        </tbody>\r\n    </table>\r\n\r\n    <div id=\"loadingFieldMappings\" style=\"display: none;\" class=\"sfImgLoadingWrp sfMBottom40\">\r\n        ");
            object[] __PageInspector_SetTraceDataParameters = new object[5];
            __PageInspector_SetTraceDataParameters[0] = @__ctrl;
            __PageInspector_SetTraceDataParameters[2] = 794;
            __PageInspector_SetTraceDataParameters[3] = 225;
            __PageInspector_SetTraceDataParameters[4] = true;
            __PageInspector_SetTraceData(__PageInspector_SetTraceDataParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the loading image inside the hidden loading div; its URL comes from the property
        /// setter registered in the resource links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.SfImage @__BuildControlloadingImage1()
        {
            global::LanlaTia.Web.UI.SfImage @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.SfImage();
            this.loadingImage1 = @__ctrl;
            // The page's stylesheet theme is applied before the ID and any other property, so
            // values set afterwards override the skin's values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "loadingImage1";
            object[] __PageInspector_SetTraceDataParameters = new object[5];
            __PageInspector_SetTraceDataParameters[0] = @__ctrl;
            __PageInspector_SetTraceDataParameters[2] = 1019;
            __PageInspector_SetTraceDataParameters[3] = 56;
            __PageInspector_SetTraceDataParameters[4] = false;
            __PageInspector_SetTraceData(__PageInspector_SetTraceDataParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the image and the loading text, kept so the rendered output matches
        /// the template's spacing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            object[] __PageInspector_SetTraceDataParameters = new object[5];
            __PageInspector_SetTraceDataParameters[0] = @__ctrl;
            __PageInspector_SetTraceDataParameters[2] = 1075;
            __PageInspector_SetTraceDataParameters[3] = 10;
            __PageInspector_SetTraceDataParameters[4] = true;
            __PageInspector_SetTraceData(__PageInspector_SetTraceDataParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the localized "Loading" label from the Labels resource class, turning a null
        /// value into an empty string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlloadingFieldMappingsLiteral()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.loadingFieldMappingsLiteral = @__ctrl;
            @__ctrl.ID = "loadingFieldMappingsLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Loading"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __PageInspector_SetTraceDataParameters = new object[5];
            __PageInspector_SetTraceDataParameters[0] = @__ctrl;
            __PageInspector_SetTraceDataParameters[2] = 1085;
            __PageInspector_SetTraceDataParameters[3] = 102;
            __PageInspector_SetTraceDataParameters[4] = false;
            __PageInspector_SetTraceData(__PageInspector_SetTraceDataParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the loading div opened in __BuildControl__control6, ending the part of the dialog
        /// that starts hidden.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </div>\r\n\r\n    ");
            object[] __PageInspector_SetTraceDataParameters = new object[5];
            __PageInspector_SetTraceDataParameters[0] = @__ctrl;
            __PageInspector_SetTraceDataParameters[2] = 1187;
            __PageInspector_SetTraceDataParameters[3] = 20;
            __PageInspector_SetTraceDataParameters[4] = true;
            __PageInspector_SetTraceData(__PageInspector_SetTraceDataParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the done anchor and its inner strong element; both are closed in
        /// __BuildControl__control10, after the label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <a ID=\"fieldsMappingDoneButton\" Class=\"sfLinkBtn sfSave\">\r\n            <strong class=\"sfLinkBtnIn\">\r\n                ");
            object[] __PageInspector_SetTraceDataParameters = new object[5];
            __PageInspector_SetTraceDataParameters[0] = @__ctrl;
            __PageInspector_SetTraceDataParameters[2] = 1302;
            __PageInspector_SetTraceDataParameters[3] = 127;
            __PageInspector_SetTraceDataParameters[4] = true;
            __PageInspector_SetTraceData(__PageInspector_SetTraceDataParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the done link's label from the Labels resource entry Save.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControldoneButtonLiteral()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.doneButtonLiteral = @__ctrl;
            @__ctrl.ID = "doneButtonLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Save"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __PageInspector_SetTraceDataParameters = new object[5];
            __PageInspector_SetTraceDataParameters[0] = @__ctrl;
            __PageInspector_SetTraceDataParameters[2] = 1429;
            __PageInspector_SetTraceDataParameters[3] = 89;
            __PageInspector_SetTraceDataParameters[4] = false;
            __PageInspector_SetTraceData(__PageInspector_SetTraceDataParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong and anchor of the done link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            </strong>\r\n        </a>\r\n        ");
            object[] __PageInspector_SetTraceDataParameters = new object[5];
            __PageInspector_SetTraceDataParameters[0] = @__ctrl;
            __PageInspector_SetTraceDataParameters[2] = 1518;
            __PageInspector_SetTraceDataParameters[3] = 47;
            __PageInspector_SetTraceDataParameters[4] = true;
            __PageInspector_SetTraceData(__PageInspector_SetTraceDataParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the separator text from the Labels resource entry or.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlliteralOr()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.literalOr = @__ctrl;
            @__ctrl.ID = "literalOr";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __PageInspector_SetTraceDataParameters = new object[5];
            __PageInspector_SetTraceDataParameters[0] = @__ctrl;
            __PageInspector_SetTraceDataParameters[2] = 1565;
            __PageInspector_SetTraceDataParameters[3] = 78;
            __PageInspector_SetTraceDataParameters[4] = false;
            __PageInspector_SetTraceData(__PageInspector_SetTraceDataParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the cancel anchor, which is closed in __BuildControl__control12 after its label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <a ID=\"fieldsMappingCancelButton\" Class=\"sfCancel\">\r\n            ");
            object[] __PageInspector_SetTraceDataParameters = new object[5];
            __PageInspector_SetTraceDataParameters[0] = @__ctrl;
            __PageInspector_SetTraceDataParameters[2] = 1643;
            __PageInspector_SetTraceDataParameters[3] = 75;
            __PageInspector_SetTraceDataParameters[4] = true;
            __PageInspector_SetTraceData(__PageInspector_SetTraceDataParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cancel link's label from the Labels resource entry Cancel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlcancelButtonLiteral()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.cancelButtonLiteral = @__ctrl;
            @__ctrl.ID = "cancelButtonLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __PageInspector_SetTraceDataParameters = new object[5];
            __PageInspector_SetTraceDataParameters[0] = @__ctrl;
            __PageInspector_SetTraceDataParameters[2] = 1718;
            __PageInspector_SetTraceDataParameters[3] = 93;
            __PageInspector_SetTraceDataParameters[4] = false;
            __PageInspector_SetTraceData(__PageInspector_SetTraceDataParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the cancel anchor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </a>\r\n    ");
            object[] __PageInspector_SetTraceDataParameters = new object[5];
            __PageInspector_SetTraceDataParameters[0] = @__ctrl;
            __PageInspector_SetTraceDataParameters[2] = 1811;
            __PageInspector_SetTraceDataParameters[3] = 20;
            __PageInspector_SetTraceDataParameters[4] = true;
            __PageInspector_SetTraceData(__PageInspector_SetTraceDataParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the button panel and its seven children: the done link in three pieces, the
        /// separator, and the cancel link in three pieces.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControllistSelectorButtonAreaPanel()
        {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.listSelectorButtonAreaPanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "listSelectorButtonAreaPanel";
            // Written as a raw class attribute, so these CSS class names reach the rendered div as
            // they stand.
            @__ctrl.Attributes.Add("class", "sfButtonArea sfSelectorBtns");
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control9();
            // Children are appended through the parser interface one after another; changing this
            // order would split the anchors' opening and closing tags apart.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControldoneButtonLiteral();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.Literal @__ctrl4 = this.@__BuildControlliteralOr();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.Literal @__ctrl6 = this.@__BuildControlcancelButtonLiteral();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl7);
            // The trace call comes after the children are attached, unlike the other builders,
            // which trace a control as soon as it is configured.
            object[] __PageInspector_SetTraceDataParameters = new object[5];
            __PageInspector_SetTraceDataParameters[0] = @__ctrl;
            __PageInspector_SetTraceDataParameters[2] = 1207;
            __PageInspector_SetTraceDataParameters[3] = 636;
            __PageInspector_SetTraceDataParameters[4] = false;
            __PageInspector_SetTraceData(__PageInspector_SetTraceDataParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the outer dialog div opened in __BuildControl__control5, so it has to be the last
        /// child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</div>");
            object[] __PageInspector_SetTraceDataParameters = new object[5];
            __PageInspector_SetTraceDataParameters[0] = @__ctrl;
            __PageInspector_SetTraceDataParameters[2] = 1843;
            __PageInspector_SetTraceDataParameters[3] = 8;
            __PageInspector_SetTraceDataParameters[4] = true;
            __PageInspector_SetTraceData(__PageInspector_SetTraceDataParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the ten top-level children to the control in rendering order: resources, dialog
        /// opening, title, grid and loading area, button panel, dialog closing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_salesforceconnector_web_views_lists_fieldsmappingview_ascx @__ctrl)
        {
            // Children go through AddParsedSubObject in turn, so they render in the order they are
            // added here.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1 = this.@__BuildControlresourcesLinks();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Literal @__ctrl3 = this.@__BuildControlfieldsMappingHeader();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::LanlaTia.Web.UI.SfImage @__ctrl5 = this.@__BuildControlloadingImage1();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.WebControls.Literal @__ctrl7 = this.@__BuildControlloadingFieldMappingsLiteral();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.WebControls.Panel @__ctrl9 = this.@__BuildControllistSelectorButtonAreaPanel();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.LiteralControl @__ctrl10 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl10);
        }
        
        /// <summary>
        /// Called by the framework while the control is being set up; it builds the whole child
        /// tree here, so the control fields are filled before any later stage can read them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // The base setup runs first so the tree is built on a fully prepared control.
            base.FrameworkInitialize();
            @__BuildControlTree(this);
        }
        
        /// <summary>
        /// Filled once per type by a static initializer, which runs before the first constructor; a
        /// null result turns every trace call into a no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
