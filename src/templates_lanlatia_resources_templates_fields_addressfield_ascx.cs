/*
 * Builds the server-side control tree for an address field that has a read view and a write view.
 * FrameworkInitialize calls __BuildControlTree, which adds one ConditionalTemplateContainer. That
 * container gets two ConditionalTemplates: one compares DisplayMode with Read and one compares it
 * with Write. Nested builder methods create each control, store it in its protected field, set its
 * properties and append its children in render order. Each builder then hands its control to
 * __PageInspector_SetTraceData, which forwards it to a tracing method. That method is looked up by
 * reflection once per type and stored in a static field, so when it is absent, tracing is skipped.
 */
namespace ASP {
    using System;
    using System.Collections.ObjectModel;
    using System.Globalization;
    using System.Reflection;
    using System.Resources;
    using System.Web;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using LanlaTia;
    using LanlaTia.Abstractions;
    using LanlaTia.Abstractions.VirtualPath.Configuration;
    using LanlaTia.Configuration;
    using LanlaTia.Data;
    using LanlaTia.Data.ClassGeneration;
    using LanlaTia.Modules.Pages;
    using LanlaTia.Modules.Pages.Configuration;
    using LanlaTia.Security;
    using LanlaTia.Taxonomies;
    using LanlaTia.Utilities.TypeConverters;
    using LanlaTia.Versioning;
    using LanlaTia.Web;
    using LanlaTia.Web.Configuration;
    using LanlaTia.Web.DataResolving;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.ControlDesign;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Web.UI.Fields.Config;
    using LanlaTia.Web.UI.Fields.Enums;
    using LanlaTia.Web.UI.Navigation.Config;
    using LanlaTia.Web.UI.PublicControls;
    using LanlaTia.Web.UI.PublicControls.BrowseAndEdit;
    using LanlaTia.Web.UI.PublicControls.BrowseAndEdit.Config;
    using LanlaTia.Web.UI.Validation.Config;
    using LanlaTia.Web.UI.Validation.Definitions;
    using Telerik.Web.UI;
    
    
    /// <summary>
    /// Holds each named child as a protected field, so code in a derived or partial class can reach
    /// the inputs directly. Every one of these fields is null until FrameworkInitialize has run the
    /// builders, which then assign them one by one while the tree is built.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_fields_addressfield_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Read-view label with ID address_read. This class gives it no text: its builder only sets
        /// the ID, a div wrapper and the sfitemAddressTxt CSS class.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel address_read;
        
        /// <summary>
        /// Read-view panel that wraps address_read between an opening div with class
        /// sfitemAddressTxtWrp and the matching closing div.
        /// </summary>
        protected System.Web.UI.WebControls.Panel formOnlyContainer_read;
        
        /// <summary>
        /// Read-view link with class sfitemViewMapLnk. Its client click handler returns false, so a
        /// normal click does not post the page back.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton showMapButton;
        
        /// <summary>
        /// Read-view panel holding, in order, a whitespace literal, showMapButton and the markup
        /// for the hidden map wrapper and canvas.
        /// </summary>
        protected System.Web.UI.WebControls.Panel mapOnlyContainer_read;
        
        /// <summary>
        /// Write-view notice panel. It is built with Visible set to false, so neither it nor its
        /// texts reach the output unless Visible is set to true later in the request.
        /// </summary>
        protected System.Web.UI.WebControls.Panel apiKeyErrorPanel_write;
        
        /// <summary>
        /// Write-view country picker. The caption label built in __BuildControl__control22 targets
        /// it by the ID string countries_write, so both must change together.
        /// </summary>
        protected Telerik.Web.UI.RadComboBox countries_write;
        
        /// <summary>
        /// Error label placed just after the country picker. It has class sfError and the
        /// CountryRequiredMsg resource text, and it is created visible.
        /// </summary>
        protected System.Web.UI.WebControls.Label countriesRequiredErrorMessage;
        
        /// <summary>
        /// Caption label for the state picker. Unlike the country caption, it has its own ID and
        /// field, so code can change its text or visibility.
        /// </summary>
        protected System.Web.UI.WebControls.Label statesLabel_write;
        
        /// <summary>
        /// Write-view state picker. It has the same settings as countries_write: the Default skin,
        /// no expand or collapse animation, a 300 px height and lightweight rendering.
        /// </summary>
        protected Telerik.Web.UI.RadComboBox states_write;
        
        /// <summary>
        /// Error label that follows the state picker. It has class sfError and the StateRequiredMsg
        /// resource text.
        /// </summary>
        protected System.Web.UI.WebControls.Label statesRequiredErrorMessage;
        
        /// <summary>
        /// City input in write mode. Its ValidatorDefinition marks it required and supplies the
        /// CityRequiredMsg text.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.TextField city_write;
        
        /// <summary>
        /// Zip input in write mode. It is required and uses the narrower sfShortField100 class.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.TextField zip_write;
        
        /// <summary>
        /// Street input in write mode. It is required and is the last item in the write form list.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.TextField street_write;
        
        /// <summary>
        /// Write-view panel holding the ordered list of country, state, city, zip and street inputs
        /// in that render order, with the required-field error labels beside the two pickers.
        /// </summary>
        protected System.Web.UI.WebControls.Panel formOnlyContainer_write;
        
        /// <summary>
        /// Latitude input in write mode. It is required and must also match the latitude pattern
        /// set in __BuildControl__control40.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.TextField latitude_write;
        
        /// <summary>
        /// Longitude input in write mode. It is required and must also match the longitude pattern
        /// set in __BuildControl__control42.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.TextField longitude_write;
        
        /// <summary>
        /// Div server control with class sfExpandableSection that groups the coordinates heading
        /// and the latitude and longitude inputs.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl coordinatesPane;
        
        /// <summary>
        /// Write-view panel containing the map canvas markup followed by coordinatesPane.
        /// </summary>
        protected System.Web.UI.WebControls.Panel mapOnlyContainer_write;
        
        /// <summary>
        /// Only direct child of this user control. Its Templates collection receives the Read
        /// template first and the Write template second.
        /// </summary>
        protected LanlaTia.Web.UI.ConditionalTemplateContainer conditionalTemplate;
        
        private static bool __initialized;
        
        /// <summary>
        /// Sets AppRelativeVirtualPath so this control reports the Templates folder path. Relative
        /// URLs resolved through this control are based on that folder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_fields_addressfield_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Fields.AddressField.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_fields_addressfield_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_fields_addressfield_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the current request's profile to DefaultProfile. The cast throws
        /// InvalidCastException if the configured profile object is of another type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring by method name. A method such as Page_Load in
        /// a derived class is not hooked to its event unless it is attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Gives the HttpApplication instance that is handling the current request, read through
        /// Context each time the property is used.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the leading whitespace literal of the Read template. Each literal builder returns
        /// a new instance, so no literal is shared between templates or requests.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(" \r\n            ");
            // The trace payload is the control, a null, two integers and a flag. This class does
            // not read these values itself; it only forwards them to the tracing method.
            System.Object[] parameters = new object[] {
                @__ctrl,
                null,
                523,
                15,
                true};
            // Called after the control is fully configured, so the tracing method sees its final
            // property values.
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves a public method by name on a tracing helper type given by assembly-qualified
        /// name. The two false arguments tell Type.GetType not to throw when the type or its
        /// assembly cannot be loaded and to match case-sensitively, so a missing helper gives null
        /// rather than an exception.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            var helper_type = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers" +
                    ", Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=" +
                    "neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // GetMethod returns null when no public method has that name. It throws
            // AmbiguousMatchException if the name is overloaded.
            if ((helper_type != null)) {
                return helper_type.GetMethod(helperName);
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Forwards one builder's payload to the helper method, if one was found. Invoke is called
        /// with a null target, which works only for a static method.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            #pragma warning disable 0618
            if ((__PageInspector_SetTraceDataMethod != null)) {
                // Any exception thrown inside the helper arrives wrapped in
                // TargetInvocationException and is not caught here, so it would stop the control
                // tree from being built.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
            #pragma warning restore 0618
        }
        
        /// <summary>
        /// Writes the opening wrapper div for the address text. The closing div comes from
        /// __BuildControl__control6, so the two literals must stay paired around address_read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                <div class=\"sfitemAddressTxtWrp\">\r\n                    ");
            System.Object[] parameters = new object[] {
                @__ctrl,
                null,
                592,
                73,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the read-view address label and stores it in address_read before configuring it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControladdress_read() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.address_read = @__ctrl;
            // ApplyStyleSheetSkin applies the page's stylesheet theme first, so the ID, wrapper
            // and CssClass assignments below override any matching skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "address_read";
            // The label renders inside a div element, which lets it sit as a block inside the
            // sfitemAddressTxtWrp wrapper.
            @__ctrl.WrapperTagName = global::System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.CssClass = "sfitemAddressTxt";
            System.Object[] parameters = new object[] {
                @__ctrl,
                null,
                665,
                123,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfitemAddressTxtWrp div opened by __BuildControl__control5 and adds the
        /// whitespace before the map panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </div>\r\n            ");
            System.Object[] parameters = new object[] {
                @__ctrl,
                null,
                788,
                38,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the read-mode text panel. Its three children are the opening div literal,
        /// address_read and the closing div literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlformOnlyContainer_read() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.formOnlyContainer_read = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "formOnlyContainer_read";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control5();
            // Children are appended through IParserAccessor.AddParsedSubObject, the same path the
            // markup parser uses. Each call appends to the end, so the call order is the render
            // order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::LanlaTia.Web.UI.LanverelLabel __ctrl2;
            __ctrl2 = this.__BuildControladdress_read();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl3);
            System.Object[] parameters = new object[] {
                @__ctrl,
                null,
                538,
                300,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the blank-line literal placed between the read text panel and the read map panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n            ");
            System.Object[] parameters = new object[] {
                @__ctrl,
                null,
                838,
                16,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the indentation literal that opens mapOnlyContainer_read, ahead of showMapButton.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            System.Object[] parameters = new object[] {
                @__ctrl,
                null,
                907,
                18,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the view-map link for the read view and stores it in showMapButton.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlshowMapButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.showMapButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "showMapButton";
            // Returning false from the client handler cancels the link's default postback, so no
            // server Click event is raised by an ordinary click.
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfitemViewMapLnk";
            // Loads the link text from the AddressFieldResources global resources under
            // ViewMapLabel, using the current culture. If the lookup yields null, Convert.ToString
            // gives an empty string, so the link renders with no text.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("AddressFieldResources", "ViewMapLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] parameters = new object[] {
                @__ctrl,
                null,
                925,
                184,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Markup for the read-view map: a wrapper div with inline display:none around a 500 by 500
        /// px canvas div. The ids map_wrapper_read and map_canvas_read are plain literal text, so
        /// naming containers never prefix them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                <div id=\"map_wrapper_read\" style=\"display:none;\" class=\"sfitemAddressMapWrp" +
                    "\">\r\n                    <div id=\"map_canvas_read\" style=\"width:500px; height:500px\"></" +
                    "div>\r\n                </div>\r\n            ");
            System.Object[] parameters = new object[] {
                @__ctrl,
                null,
                1109,
                221,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the read-mode map panel from an indentation literal, showMapButton and the hidden
        /// map markup, in that order, and stores it in mapOnlyContainer_read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlmapOnlyContainer_read() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.mapOnlyContainer_read = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "mapOnlyContainer_read";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control8();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.LinkButton __ctrl2;
            __ctrl2 = this.__BuildControlshowMapButton();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl3);
            System.Object[] parameters = new object[] {
                @__ctrl,
                null,
                854,
                488,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the trailing whitespace that ends the Read template's children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            System.Object[] parameters = new object[] {
                @__ctrl,
                null,
                1342,
                10,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Read template. Its children are leading whitespace, the text panel, spacing,
        /// the map panel and trailing whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplate __BuildControl__control3() {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplate();
            // Left holds the text DisplayMode, compared with Equal against the text Read. Both are
            // plain strings, so a misspelling is not caught when the code is compiled.
            @__ctrl.Left = "DisplayMode";
            @__ctrl.Operator = global::LanlaTia.Web.UI.ConditionOperators.Equal;
            @__ctrl.Right = "Read";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control4();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Panel __ctrl2;
            __ctrl2 = this.__BuildControlformOnlyContainer_read();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.Panel __ctrl4;
            __ctrl4 = this.__BuildControlmapOnlyContainer_read();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(__ctrl5);
            System.Object[] parameters = new object[] {
                @__ctrl,
                null,
                435,
                942,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the leading whitespace of the Write template, ahead of the notice panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            System.Object[] parameters = new object[] {
                @__ctrl,
                null,
                1476,
                14,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the first paragraph of the notice panel. The next Literal supplies its text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                <p>\r\n                    ");
            System.Object[] parameters = new object[] {
                @__ctrl,
                null,
                1581,
                43,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a Literal holding the MissingApiKeyDescription resource text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control14() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            // In its default mode a Literal writes its text without HTML encoding, so any markup
            // inside the resource value is rendered as markup.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("AddressFieldResources", "MissingApiKeyDescription"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] parameters = new object[] {
                @__ctrl,
                null,
                1624,
                114,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first notice paragraph and opens the second, which holds the settings hint
        /// and the link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </p>\r\n                <p>\r\n                    ");
            System.Object[] parameters = new object[] {
                @__ctrl,
                null,
                1738,
                65,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a Literal holding the MissingApiKeyDescriptionSettings resource text. Like the
        /// description before it, the text is written as is.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control16() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("AddressFieldResources", "MissingApiKeyDescriptionSettings"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] parameters = new object[] {
                @__ctrl,
                null,
                1803,
                122,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds a line break, then an anchor with the fixed id googleMapsSettingsBtn, class
        /// sfMoreDetails and target _blank. An italic element is opened inside it for the link
        /// text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<br />\r\n                    <a id=\"googleMapsSettingsBtn\" target=\"_blank\" class=" +
                    "\"sfMoreDetails\">\r\n                        <i>");
            System.Object[] parameters = new object[] {
                @__ctrl,
                null,
                1925,
                125,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a Literal holding the GoogleMapsLinkText resource text, shown inside the italic
        /// element of the anchor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control18() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("AddressFieldResources", "GoogleMapsLinkText"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] parameters = new object[] {
                @__ctrl,
                null,
                2050,
                107,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the italic element, the anchor and the second paragraph, so the notice markup is
        /// balanced before the panel ends.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</i>\r\n                    </a>\r\n                </p>\r\n            ");
            System.Object[] parameters = new object[] {
                @__ctrl,
                null,
                2157,
                66,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the write-view notice panel and stores it in apiKeyErrorPanel_write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlapiKeyErrorPanel_write() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.apiKeyErrorPanel_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "apiKeyErrorPanel_write";
            // With Visible false, the panel and all seven of its children are still created and
            // kept in the tree, but none of them is rendered.
            @__ctrl.Visible = false;
            // The sfNeutral class is set here, so the notice keeps its styling whenever it is
            // shown.
            @__ctrl.CssClass = "sfNeutral";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control13();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control15();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.Literal __ctrl4;
            __ctrl4 = this.__BuildControl__control16();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control17();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.WebControls.Literal __ctrl6;
            __ctrl6 = this.__BuildControl__control18();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            // The closing literal must be added last so that the paragraph and anchor tags opened
            // by earlier literals are closed in order.
            __ctrl7 = this.__BuildControl__control19();
            __parser.AddParsedSubObject(__ctrl7);
            System.Object[] parameters = new object[] {
                @__ctrl,
                null,
                1490,
                745,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the spacing between the notice panel and the write form panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(" \r\n\r\n            ");
            System.Object[] parameters = new object[] {
                @__ctrl,
                null,
                2235,
                17,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the ordered list and its first list item. The country caption, picker and error
        /// label follow inside that item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                <ol>\r\n                    <li>\r\n                        ");
            System.Object[] parameters = new object[] {
                @__ctrl,
                null,
                2307,
                74,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the country caption label. It has no ID and no field, so it cannot be reached by
        /// name after the tree is built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control22() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.CssClass = "sfTxtLbl";
            // AssociatedControlID makes the label render as a label element whose for attribute
            // points to the client ID of countries_write. The target must be found by that ID when
            // rendering, or rendering fails.
            @__ctrl.AssociatedControlID = "countries_write";
            // The caption text comes from the CountryWriteMode resource key.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("AddressFieldResources", "CountryWriteMode"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] parameters = new object[] {
                @__ctrl,
                null,
                2381,
                149,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the indentation between the country caption and the country picker.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            System.Object[] parameters = new object[] {
                @__ctrl,
                null,
                2530,
                26,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the country combo box and stores it in countries_write. This class adds no items
        /// to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlcountries_write() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.countries_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "countries_write";
            // Skin is set after ApplyStyleSheetSkin, so the Default skin applies whatever the
            // theme specifies.
            @__ctrl.Skin = "Default";
            // Both open and close animations are set to None, so the dropdown appears and hides at
            // once.
            @__ctrl.CollapseAnimation.Type = global::Telerik.Web.UI.AnimationType.None;
            @__ctrl.ExpandAnimation.Type = global::Telerik.Web.UI.AnimationType.None;
            // Sets the picker's Height to 300 pixels through a pixel Unit.
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(300, global::System.Web.UI.WebControls.UnitType.Pixel);
            // Lightweight render mode is chosen for this picker. states_write uses the same mode.
            @__ctrl.RenderMode = global::Telerik.Web.UI.RenderMode.Lightweight;
            System.Object[] parameters = new object[] {
                @__ctrl,
                null,
                2556,
                172,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the indentation between the country picker and its error label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            System.Object[] parameters = new object[] {
                @__ctrl,
                null,
                2728,
                18,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the country error label and stores it in countriesRequiredErrorMessage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlcountriesRequiredErrorMessage() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.countriesRequiredErrorMessage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "countriesRequiredErrorMessage";
            @__ctrl.CssClass = "sfError";
            // The message comes from the CountryRequiredMsg resource key. The label is visible as
            // built, so any hiding has to be done elsewhere.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("AddressFieldResources", "CountryRequiredMsg"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] parameters = new object[] {
                @__ctrl,
                null,
                2746,
                157,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the country list item and opens the state list item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    </li>\r\n                    <li>\r\n                        ");
            System.Object[] parameters = new object[] {
                @__ctrl,
                null,
                2903,
                79,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the state caption label and stores it in statesLabel_write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlstatesLabel_write() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.statesLabel_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "statesLabel_write";
            @__ctrl.CssClass = "sfTxtLbl";
            // Points the label at states_write by ID, just as the country caption points at
            // countries_write.
            @__ctrl.AssociatedControlID = "states_write";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("AddressFieldResources", "StateWriteMode"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] parameters = new object[] {
                @__ctrl,
                null,
                2982,
                168,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the indentation between the state caption and the state picker.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            System.Object[] parameters = new object[] {
                @__ctrl,
                null,
                3150,
                26,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the state combo box and stores it in states_write. Its settings match the country
        /// picker's, so the two look and behave the same.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlstates_write() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.states_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "states_write";
            @__ctrl.Skin = "Default";
            @__ctrl.CollapseAnimation.Type = global::Telerik.Web.UI.AnimationType.None;
            @__ctrl.ExpandAnimation.Type = global::Telerik.Web.UI.AnimationType.None;
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(300, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.RenderMode = global::Telerik.Web.UI.RenderMode.Lightweight;
            System.Object[] parameters = new object[] {
                @__ctrl,
                null,
                3176,
                169,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the indentation between the state picker and its error label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control27() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            System.Object[] parameters = new object[] {
                @__ctrl,
                null,
                3345,
                26,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the state error label and stores it in statesRequiredErrorMessage. Its text comes
        /// from the StateRequiredMsg resource key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlstatesRequiredErrorMessage() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.statesRequiredErrorMessage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "statesRequiredErrorMessage";
            @__ctrl.CssClass = "sfError";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("AddressFieldResources", "StateRequiredMsg"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] parameters = new object[] {
                @__ctrl,
                null,
                3371,
                152,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the state list item. The text fields that follow create their own list items
        /// through WrapperTag Li.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control28() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    </li>\r\n                    ");
            System.Object[] parameters = new object[] {
                @__ctrl,
                null,
                3523,
                49,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the city validation rules: the field is required, and a violation shows
        /// CityRequiredMsg styled with sfError.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control29() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            // Required is a nullable bool, so it is given an explicit true rather than left unset
            // as null.
            @__ctrl.Required = new System.Nullable<bool>(true);
            @__ctrl.MessageCssClass = "sfError";
            @__ctrl.RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("AddressFieldResources", "CityRequiredMsg"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the city input and stores it in city_write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControlcity_write() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.city_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "city_write";
            // DisplayMode is fixed to Write here, so the field renders as an input whatever mode
            // the surrounding template reflects.
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            // WrapperTag Li wraps the field in its own list item inside the ordered list opened by
            // __BuildControl__control21.
            @__ctrl.WrapperTag = global::System.Web.UI.HtmlTextWriterTag.Li;
            // sfShortField350 gives city the same width class as street. Zip uses sfShortField100.
            @__ctrl.CssClass = "sfShortField350";
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __ctrl1;
            __ctrl1 = this.__BuildControl__control29();
            // The validator definition is attached before Title is set. Each field gets its own
            // new definition object, so no two fields share rules.
            @__ctrl.ValidatorDefinition = __ctrl1;
            // The field title comes from the CityWriteMode resource key.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("AddressFieldResources", "CityWriteMode"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] parameters = new object[] {
                @__ctrl,
                null,
                3572,
                391,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the blank line between the city and zip list items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control30() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                    ");
            System.Object[] parameters = new object[] {
                @__ctrl,
                null,
                3963,
                24,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the zip validation rules: the field is required, and a violation shows
        /// ZipRequiredMsg styled with sfError.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control31() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            @__ctrl.Required = new System.Nullable<bool>(true);
            @__ctrl.MessageCssClass = "sfError";
            @__ctrl.RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("AddressFieldResources", "ZipRequiredMsg"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the zip input and stores it in zip_write. It is set up like city_write apart from
        /// its width class, resource keys and validator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControlzip_write() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.zip_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "zip_write";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.WrapperTag = global::System.Web.UI.HtmlTextWriterTag.Li;
            @__ctrl.CssClass = "sfShortField100";
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __ctrl1;
            __ctrl1 = this.__BuildControl__control31();
            @__ctrl.ValidatorDefinition = __ctrl1;
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("AddressFieldResources", "ZipWriteMode"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] parameters = new object[] {
                @__ctrl,
                null,
                3987,
                388,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the spacing between the zip and street list items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control32() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                \r\n                    ");
            System.Object[] parameters = new object[] {
                @__ctrl,
                null,
                4375,
                40,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the street validation rules: the field is required, and a violation shows
        /// StreetRequiredMsg styled with sfError.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control33() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            @__ctrl.Required = new System.Nullable<bool>(true);
            @__ctrl.MessageCssClass = "sfError";
            @__ctrl.RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("AddressFieldResources", "StreetRequiredMsg"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the street input and stores it in street_write. It is the last item before the
        /// ordered list is closed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControlstreet_write() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.street_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "street_write";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.WrapperTag = global::System.Web.UI.HtmlTextWriterTag.Li;
            @__ctrl.CssClass = "sfShortField350";
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __ctrl1;
            __ctrl1 = this.__BuildControl__control33();
            @__ctrl.ValidatorDefinition = __ctrl1;
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("AddressFieldResources", "StreetWriteMode"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] parameters = new object[] {
                @__ctrl,
                null,
                4415,
                397,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the ordered list opened by __BuildControl__control21, ending the write form
        /// markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control34() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </ol>\r\n            ");
            System.Object[] parameters = new object[] {
                @__ctrl,
                null,
                4812,
                37,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the write form panel and stores it in formOnlyContainer_write. It appends
        /// nineteen children in sequence; every opening tag from one literal is closed by a later
        /// one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlformOnlyContainer_write() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.formOnlyContainer_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "formOnlyContainer_write";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control21();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control22();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control23();
            __parser.AddParsedSubObject(__ctrl3);
            global::Telerik.Web.UI.RadComboBox __ctrl4;
            __ctrl4 = this.__BuildControlcountries_write();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control24();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.WebControls.Label __ctrl6;
            __ctrl6 = this.__BuildControlcountriesRequiredErrorMessage();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control25();
            __parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.WebControls.Label __ctrl8;
            __ctrl8 = this.__BuildControlstatesLabel_write();
            __parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control26();
            __parser.AddParsedSubObject(__ctrl9);
            global::Telerik.Web.UI.RadComboBox __ctrl10;
            __ctrl10 = this.__BuildControlstates_write();
            __parser.AddParsedSubObject(__ctrl10);
            global::System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control27();
            __parser.AddParsedSubObject(__ctrl11);
            global::System.Web.UI.WebControls.Label __ctrl12;
            __ctrl12 = this.__BuildControlstatesRequiredErrorMessage();
            __parser.AddParsedSubObject(__ctrl12);
            global::System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control28();
            __parser.AddParsedSubObject(__ctrl13);
            global::LanlaTia.Web.UI.Fields.TextField __ctrl14;
            __ctrl14 = this.__BuildControlcity_write();
            __parser.AddParsedSubObject(__ctrl14);
            global::System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control30();
            __parser.AddParsedSubObject(__ctrl15);
            global::LanlaTia.Web.UI.Fields.TextField __ctrl16;
            __ctrl16 = this.__BuildControlzip_write();
            __parser.AddParsedSubObject(__ctrl16);
            global::System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = this.__BuildControl__control32();
            __parser.AddParsedSubObject(__ctrl17);
            global::LanlaTia.Web.UI.Fields.TextField __ctrl18;
            __ctrl18 = this.__BuildControlstreet_write();
            __parser.AddParsedSubObject(__ctrl18);
            global::System.Web.UI.LiteralControl __ctrl19;
            __ctrl19 = this.__BuildControl__control34();
            __parser.AddParsedSubObject(__ctrl19);
            System.Object[] parameters = new object[] {
                @__ctrl,
                null,
                2252,
                2609,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the blank lines between the write form panel and the write map panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control35() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n            ");
            System.Object[] parameters = new object[] {
                @__ctrl,
                null,
                4861,
                16,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Markup for the write-view map canvas: a 500 by 500 px div with the fixed id map_canvas
        /// and class sfMTop20. Unlike the read canvas, it has no hidden wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control36() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                <div id=\"map_canvas\" style=\"width:500px; height:500px\" cl" +
                    "ass=\"sfMTop20\"></div>\r\n\r\n                ");
            System.Object[] parameters = new object[] {
                @__ctrl,
                null,
                4931,
                116,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens an h3 heading with class sfMBottom10 and a span inside it. The coordinates label
        /// text follows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control37() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <h3 class=\"sfMBottom10\"><span class=\"sfMoreDetails\">");
            System.Object[] parameters = new object[] {
                @__ctrl,
                null,
                5116,
                74,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a Literal with the CoordinatesLabel resource text for the heading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control38() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("AddressFieldResources", "CoordinatesLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] parameters = new object[] {
                @__ctrl,
                null,
                5190,
                93,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the span and heading, then opens an ordered list with class sfTargetList for the
        /// coordinate inputs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control39() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</span></h3>\r\n                    <ol class=\"sfTargetList\">\r\n         " +
                    "               ");
            System.Object[] parameters = new object[] {
                @__ctrl,
                null,
                5283,
                85,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the latitude validation rules: the field is required, and it must match the
        /// pattern below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control40() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            @__ctrl.Required = new System.Nullable<bool>(true);
            @__ctrl.MessageCssClass = "sfError";
            // The pattern is anchored at both ends and allows an optional leading minus. Whole
            // numbers 0 to 90 pass, and so do decimals whose whole part is one digit or 10 to 89.
            // Examples: 45.5 passes as 4, 5, dot, 5; -12 and 90 pass as whole numbers; 91 and 90.5
            // fail every branch; 45,5 fails because only a dot is accepted as the separator.
            @__ctrl.RegularExpression = "^(((-|)[0-9]|(-|)[1-8][0-9]|(-|)[1-9][0])|((-|)[0-9](\\.)[0-9]*[1-9]+|(-|)[1-9](\\.)" +
                "[0-9]*|(-|)[1-8][0-9](\\.)[0-9]*))$";
            // A value that breaks the pattern shows LatitudeRegexMsg, while an empty value shows
            // LatitudeRequiredMsg, so the user sees which rule failed.
            @__ctrl.RegularExpressionViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("AddressFieldResources", "LatitudeRegexMsg"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("AddressFieldResources", "LatitudeRequiredMsg"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the latitude input and stores it in latitude_write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControllatitude_write() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.latitude_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "latitude_write";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.WrapperTag = global::System.Web.UI.HtmlTextWriterTag.Li;
            // Latitude and longitude share the sfShortField250 width class.
            @__ctrl.CssClass = "sfShortField250";
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __ctrl1;
            __ctrl1 = this.__BuildControl__control40();
            @__ctrl.ValidatorDefinition = __ctrl1;
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("AddressFieldResources", "LatitudeWriteMode"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] parameters = new object[] {
                @__ctrl,
                null,
                5368,
                673,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the blank line between the latitude and longitude list items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control41() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                        ");
            System.Object[] parameters = new object[] {
                @__ctrl,
                null,
                6041,
                28,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the longitude validation rules: the field is required, and it must match the
        /// pattern below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control42() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            @__ctrl.Required = new System.Nullable<bool>(true);
            @__ctrl.MessageCssClass = "sfError";
            // Whole numbers with an optional minus pass as one digit, 10 to 99, 100 to 179 through
            // [1][0-7][0-9], or exactly 180; decimals pass for whole parts up to 179. Example:
            // -122.4 passes, matching 1, 2, 2 against [1][0-7][0-9] and then .4; 181 and 180.5
            // fail because 8 is outside [0-7] and 180 is accepted only as a whole number.
            @__ctrl.RegularExpression = "^(((-|)[0-9]|(-|)[1-9][0-9]|(-|)[1][0-7][0-9]|(-|)(180))|((-|)[0-9](\\.)[0-9]*[1-9]+" +
                "|(-|)[1-9](\\.)[0-9]*|(-|)[1-9][0-9](\\.)[0-9]*|(-|)[1][0-7][0-9](\\.)[0-9]*))$";
            // Pattern and required failures show different messages, LongitudeRegexMsg and
            // LongitudeRequiredMsg.
            @__ctrl.RegularExpressionViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("AddressFieldResources", "LongitudeRegexMsg"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("AddressFieldResources", "LongitudeRequiredMsg"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the longitude input and stores it in longitude_write. Its only differences from
        /// latitude_write are the ID, the resource keys and the validator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControllongitude_write() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.longitude_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "longitude_write";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.WrapperTag = global::System.Web.UI.HtmlTextWriterTag.Li;
            @__ctrl.CssClass = "sfShortField250";
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __ctrl1;
            __ctrl1 = this.__BuildControl__control42();
            @__ctrl.ValidatorDefinition = __ctrl1;
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("AddressFieldResources", "LongitudeWriteMode"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] parameters = new object[] {
                @__ctrl,
                null,
                6069,
                720,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the coordinate list opened by __BuildControl__control39.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control43() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    </ol>\r\n                ");
            System.Object[] parameters = new object[] {
                @__ctrl,
                null,
                6789,
                45,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the coordinates section as a div server control and stores it in coordinatesPane.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcoordinatesPane() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.coordinatesPane = @__ctrl;
            // HtmlGenericControl has no CssClass property, so the class is written straight into
            // its Attributes collection.
            @__ctrl.Attributes["class"] = "sfExpandableSection";
            // Setting the ID makes the div render an id attribute, which the plain-markup heading
            // and list beside it do not have.
            @__ctrl.ID = "coordinatesPane";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control37();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControl__control38();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control39();
            __parser.AddParsedSubObject(__ctrl3);
            global::LanlaTia.Web.UI.Fields.TextField __ctrl4;
            __ctrl4 = this.__BuildControllatitude_write();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control41();
            __parser.AddParsedSubObject(__ctrl5);
            global::LanlaTia.Web.UI.Fields.TextField __ctrl6;
            __ctrl6 = this.__BuildControllongitude_write();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control43();
            __parser.AddParsedSubObject(__ctrl7);
            System.Object[] parameters = new object[] {
                @__ctrl,
                null,
                5047,
                1793,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the trailing whitespace inside the write map panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control44() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            System.Object[] parameters = new object[] {
                @__ctrl,
                null,
                6840,
                14,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the write map panel: canvas markup, then coordinatesPane, then whitespace. It
        /// stores the panel in mapOnlyContainer_write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlmapOnlyContainer_write() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.mapOnlyContainer_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "mapOnlyContainer_write";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control36();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
            __ctrl2 = this.__BuildControlcoordinatesPane();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control44();
            __parser.AddParsedSubObject(__ctrl3);
            System.Object[] parameters = new object[] {
                @__ctrl,
                null,
                4877,
                1989,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the trailing whitespace that ends the Write template's children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control45() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n        ");
            System.Object[] parameters = new object[] {
                @__ctrl,
                null,
                6866,
                12,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Write template. Its children are leading whitespace, the hidden notice panel,
        /// spacing, the form panel, spacing, the map panel and trailing whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplate __BuildControl__control11() {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplate();
            @__ctrl.Left = "DisplayMode";
            @__ctrl.Operator = global::LanlaTia.Web.UI.ConditionOperators.Equal;
            // The condition mirrors the Read template's, comparing the text DisplayMode with the
            // text Write using Equal.
            @__ctrl.Right = "Write";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control12();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Panel __ctrl2;
            __ctrl2 = this.__BuildControlapiKeyErrorPanel_write();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control20();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.Panel __ctrl4;
            __ctrl4 = this.__BuildControlformOnlyContainer_write();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control35();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.WebControls.Panel __ctrl6;
            __ctrl6 = this.__BuildControlmapOnlyContainer_write();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control45();
            __parser.AddParsedSubObject(__ctrl7);
            System.Object[] parameters = new object[] {
                @__ctrl,
                null,
                1387,
                5516,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the given Templates collection: the Read template is added first and the Write
        /// template second. The collection is passed in, so the templates land in the container's
        /// own instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ConditionalTemplate> __ctrl) {
            global::LanlaTia.Web.UI.ConditionalTemplate __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            __ctrl.Add(__ctrl1);
            global::LanlaTia.Web.UI.ConditionalTemplate __ctrl2;
            __ctrl2 = this.__BuildControl__control11();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds the root container, stores it in conditionalTemplate, applies the stylesheet
        /// skin, sets its ID and then fills its Templates collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplateContainer __BuildControlconditionalTemplate() {
            global::LanlaTia.Web.UI.ConditionalTemplateContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplateContainer();
            this.conditionalTemplate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "conditionalTemplate";
            // Relies on Templates being non-null right after the container is constructed, because
            // Add is called on it directly.
            this.__BuildControl__control2(@__ctrl.Templates);
            System.Object[] parameters = new object[] {
                @__ctrl,
                null,
                335,
                6622,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the container as the only direct child of this user control. The argument is this
        /// same instance, passed in by FrameworkInitialize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_resources_templates_fields_addressfield_ascx __ctrl) {
            global::LanlaTia.Web.UI.ConditionalTemplateContainer __ctrl1;
            __ctrl1 = this.__BuildControlconditionalTemplate();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Lets the base class initialize first, then builds the whole child tree in one pass. No
        /// named field or child control exists until this method has run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Static initializer that looks up the SetTraceData method once per application domain and
        /// shares it among all instances. It stays null when the helper type cannot be loaded, and
        /// __PageInspector_SetTraceData then does nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_fields_addressfield_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
