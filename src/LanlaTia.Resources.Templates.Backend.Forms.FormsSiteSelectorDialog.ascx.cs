/*
 * Builds the child controls of a dialog where a user picks several sites from a searchable, paged
 * list and then confirms or cancels. FrameworkInitialize calls __BuildControlTree, which creates
 * each child through its own builder method and appends it to Controls in rendering order. Literal
 * HTML fragments sit between the server controls and open and close the wrapping div elements.
 * Builders that create a server control also store it in the matching protected field, so other
 * code can reach the title, selector, loading image and buttons. Most builders then pass the new
 * control to a tracing helper, which does nothing when its type cannot be loaded.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia.Web.UI;
    
    
    /// <summary>
    /// The protected fields below stay null until FrameworkInitialize has run __BuildControlTree,
    /// because only the builder methods assign them.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_forms_formssiteselectordialog_ascx : UserControl {
        
        /// <summary>
        /// Carries two stylesheet entries, Ajax.css and then Grid.css, added by
        /// __BuildControl__control2.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        protected global::LanlaTia.Web.UI.LanverelLabel lblTitle;
        
        /// <summary>
        /// A multi-selection, paged site list; all of its settings are applied in
        /// __BuildControlSiteSelector.
        /// </summary>
        protected global::LanlaTia.Web.UI.FlatSelector SiteSelector;
        
        /// <summary>
        /// Rendered inside the loadingSection div, which the markup starts with display: none, so
        /// the image is hidden unless that style is changed.
        /// </summary>
        protected global::LanlaTia.Web.UI.SfImage loadingImage;
        
        /// <summary>
        /// Holds the localized Done text. It is a child of DoneButton, not of this control, so it
        /// renders inside the button's strong tag.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal DoneWithSelectingLiteral;
        
        protected global::System.Web.UI.WebControls.LinkButton DoneButton;
        
        /// <summary>
        /// Localized word rendered between the Done and Cancel buttons.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal literalOr;
        
        /// <summary>
        /// Localized Cancel text, added as the only child of CancelButton.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        protected global::System.Web.UI.WebControls.LinkButton CancelButton;
        
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_forms_formssiteselectordialog_ascx() {
            // Sets the app-relative path this control reports as its own template location, which
            // ASP.NET uses as the base when it resolves relative URLs for the control.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Forms.FormsSiteSelectorDialog.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_forms_formssiteselectordialog_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_forms_formssiteselectordialog_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the current request's profile to DefaultProfile; if the configured profile is of
        /// another type, the cast throws InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of methods such as Page_Load to lifecycle
        /// events, so any handler must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication that is serving the current request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ResourceFile __BuildControl__control3() {
            ResourceFile @__ctrl;
            @__ctrl = new ResourceFile();
            #line 22 "D:\Work\Lanverel\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Forms.FormsSiteSelectorDialog.ascx"
            @__ctrl.Name = "Styles/Ajax.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ResourceFile __BuildControl__control4() {
            ResourceFile @__ctrl;
            @__ctrl = new ResourceFile();
            #line 23 "D:\Work\Lanverel\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Forms.FormsSiteSelectorDialog.ascx"
            @__ctrl.Name = "Styles/Grid.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<ResourceFile> @__ctrl) {
            ResourceFile @__ctrl1;
            @__ctrl1 = this.__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            ResourceFile @__ctrl2;
            @__ctrl2 = this.__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            #line 21 "D:\Work\Lanverel\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Forms.FormsSiteSelectorDialog.ascx"
            this.__BuildControl__control2(@__ctrl.Links);
            
            #line default
            #line hidden
            // Trace array layout: slot 0 holds the new control, slot 1 stays null, slots 2 and 3
            // are fixed integers and slot 4 is a flag. In this file the flag is true only for
            // LiteralControl fragments. The array is passed unchanged to the helper.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 134;
            parameters[3] = 170;
            parameters[4] = false;__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up the tracing helper type by its assembly-qualified name with throwOnError false,
        /// so a missing assembly yields null instead of an exception. When the type exists, it
        /// returns its public method of the given name, or null if there is none.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type tracer = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false);
            if ((tracer != null)) {
                return tracer.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Calls the resolved helper as a static method, with a null target, passing the parameters
        /// array. If the helper was not found this does nothing, so the control tree is the same
        /// with or without tracing.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 304;
            parameters[3] = 4;
            parameters[4] = true;__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControllblTitle() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.lblTitle = @__ctrl;
            #line 28 "D:\Work\Lanverel\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Forms.FormsSiteSelectorDialog.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            @__ctrl.ID = "lblTitle";
            @__ctrl.WrapperTagName = global::System.Web.UI.HtmlTextWriterTag.H1;
            @__ctrl.Text = System.Convert.ToString(
                    #line 28 "D:\Work\Lanverel\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Forms.FormsSiteSelectorDialog.ascx"
                    this.GetGlobalResourceObject("Labels", "ShareThisFormWithSelectedSites")
                    
                    #line default
                    #line hidden
                    , global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 308;
            parameters[3] = 133;
            parameters[4] = false;__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n<div class=\"sfBasicDim\">\r\n    <div class=\"sfSelectorDialog\">\r\n        ";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 441;
            parameters[3] = 74;
            parameters[4] = true;__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DataMemberInfo __BuildControl__control8() {
            DataMemberInfo @__ctrl;
            @__ctrl = new DataMemberInfo();
            #line 33 "D:\Work\Lanverel\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Forms.FormsSiteSelectorDialog.ascx"
            @__ctrl.Name = "Name";
            
            #line default
            #line hidden
            #line 34 "D:\Work\Lanverel\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Forms.FormsSiteSelectorDialog.ascx"
            @__ctrl.IsExtendedSearchField = true;
            
            #line default
            #line hidden
            #line 36 "D:\Work\Lanverel\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Forms.FormsSiteSelectorDialog.ascx"
            @__ctrl.HeaderText = "Name";
            
            #line default
            #line hidden
            #line 37 "D:\Work\Lanverel\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Forms.FormsSiteSelectorDialog.ascx"
            @__ctrl.ColumnTemplate = "\r\n                <span class=\"sfItemTitle\">{{Name}}</span>\r\n            ";
            
            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 931;
            parameters[3] = 186;
            parameters[4] = false;__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control7(System.Collections.ObjectModel.Collection<DataMemberInfo> @__ctrl) {
            DataMemberInfo @__ctrl1;
            @__ctrl1 = this.__BuildControl__control8();
            @__ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.FlatSelector __BuildControlSiteSelector() {
            global::LanlaTia.Web.UI.FlatSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.FlatSelector();
            this.SiteSelector = @__ctrl;
            #line 32 "D:\Work\Lanverel\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Forms.FormsSiteSelectorDialog.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            @__ctrl.ID = "SiteSelector";
            #line 30 "D:\Work\Lanverel\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Forms.FormsSiteSelectorDialog.ascx"
            @__ctrl.ItemType = "LanlaTia.Multisite.Web.Services.ViewModel.SiteGridViewModel";
            
            #line default
            #line hidden
            #line 35 "D:\Work\Lanverel\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Forms.FormsSiteSelectorDialog.ascx"
            @__ctrl.AllowPaging = true;
            
            #line default
            #line hidden
            #line 31 "D:\Work\Lanverel\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Forms.FormsSiteSelectorDialog.ascx"
            @__ctrl.PageSize = 100;
            
            #line default
            #line hidden
            #line 36 "D:\Work\Lanverel\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Forms.FormsSiteSelectorDialog.ascx"
            @__ctrl.AllowSearching = true;
            
            #line default
            #line hidden
            #line 38 "D:\Work\Lanverel\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Forms.FormsSiteSelectorDialog.ascx"
            @__ctrl.ShowProvidersList = false;
            
            #line default
            #line hidden
            #line 39 "D:\Work\Lanverel\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Forms.FormsSiteSelectorDialog.ascx"
            @__ctrl.InclueAllProvidersOption = false;
            
            #line default
            #line hidden
            #line 40 "D:\Work\Lanverel\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Forms.FormsSiteSelectorDialog.ascx"
            @__ctrl.AllowMultipleSelection = true;
            
            #line default
            #line hidden
            #line 33 "D:\Work\Lanverel\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Forms.FormsSiteSelectorDialog.ascx"
            this.__BuildControl__control7(@__ctrl.DataMembers);
            
            #line default
            #line hidden
            #line 42 "D:\Work\Lanverel\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Forms.FormsSiteSelectorDialog.ascx"
            @__ctrl.SearchBoxTitleText = System.Convert.ToString(
                    #line 42 "D:\Work\Lanverel\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Forms.FormsSiteSelectorDialog.ascx"
                    this.GetGlobalResourceObject("Labels", "NarrowByTyping")
                    
                    #line default
                    #line hidden
                    , global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 515;
            parameters[3] = 654;
            parameters[4] = false;__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        <div id=\"loadingSection\" style=\"display: none;\" " +
                "class=\"sfButtonArea\">\r\n            ";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1169;
            parameters[3] = 93;
            parameters[4] = true;__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.SfImage __BuildControlloadingImage() {
            global::LanlaTia.Web.UI.SfImage @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.SfImage();
            this.loadingImage = @__ctrl;
            #line 51 "D:\Work\Lanverel\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Forms.FormsSiteSelectorDialog.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            @__ctrl.ID = "loadingImage";
            @__ctrl.AlternateText = System.Convert.ToString(
                    #line 51 "D:\Work\Lanverel\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Forms.FormsSiteSelectorDialog.ascx"
                    this.GetGlobalResourceObject("Labels", "Loading")
                    
                    #line default
                    #line hidden
                    , global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1262;
            parameters[3] = 95;
            parameters[4] = false;__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        </div>\r\n    </div>\r\n</div>\r\n<div class=\"sfButtonArea sfSelectorBtns\" id=\"finishSe" +
                "ction\">\r\n    ";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1357;
            parameters[3] = 104;
            parameters[4] = true;__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        <strong class=\"sfLinkBtnIn\">\r\n            ";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1566;
            parameters[3] = 52;
            parameters[4] = true;__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlDoneWithSelectingLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.DoneWithSelectingLiteral = @__ctrl;
            @__ctrl.ID = "DoneWithSelectingLiteral";
            @__ctrl.Text = System.Convert.ToString(
                    #line 62 "D:\Work\Lanverel\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Forms.FormsSiteSelectorDialog.ascx"
                    this.GetGlobalResourceObject("Labels", "Done")
                    
                    #line default
                    #line hidden
                    , global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1618;
            parameters[3] = 96;
            parameters[4] = false;__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        </strong>\r\n    ";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1714;
            parameters[3] = 25;
            parameters[4] = true;__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlDoneButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.DoneButton = @__ctrl;
            #line 59 "D:\Work\Lanverel\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Forms.FormsSiteSelectorDialog.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            @__ctrl.ID = "DoneButton";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtn sfSave";
            // Children are added through IParserAccessor.AddParsedSubObject, the path used for
            // content parsed from markup, instead of through Controls.Add.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.__BuildControlDoneWithSelectingLiteral();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1461;
            parameters[3] = 295;
            parameters[4] = false;__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n    ";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1756;
            parameters[3] = 6;
            parameters[4] = true;__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlliteralOr() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.literalOr = @__ctrl;
            @__ctrl.ID = "literalOr";
            @__ctrl.Text = System.Convert.ToString(
                    #line 67 "D:\Work\Lanverel\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Forms.FormsSiteSelectorDialog.ascx"
                    this.GetGlobalResourceObject("Labels", "or")
                    
                    #line default
                    #line hidden
                    , global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1762;
            parameters[3] = 79;
            parameters[4] = false;__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n    ";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1841;
            parameters[3] = 6;
            parameters[4] = true;__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            @__ctrl.Text = System.Convert.ToString(
                    #line 68 "D:\Work\Lanverel\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Forms.FormsSiteSelectorDialog.ascx"
                    this.GetGlobalResourceObject("Labels", "Cancel")
                    
                    #line default
                    #line hidden
                    , global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1956;
            parameters[3] = 82;
            parameters[4] = false;__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlCancelButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.CancelButton = @__ctrl;
            #line 66 "D:\Work\Lanverel\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Backend.Forms.FormsSiteSelectorDialog.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            @__ctrl.ID = "CancelButton";
            @__ctrl.CssClass = "sfCancel";
            @__ctrl.OnClientClick = "return false;";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.WebControls.Literal @__ctrl1;
            @__ctrl1 = this.__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1847;
            parameters[3] = 214;
            parameters[4] = false;__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n</div>\r\n\r\n";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2061;
            parameters[3] = 12;
            parameters[4] = true;__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_forms_formssiteselectordialog_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.__BuildControlresourcesLinks();
            @__ctrl.Controls.Add(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control5();
            @__ctrl.Controls.Add(@__ctrl2);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl3;
            @__ctrl3 = this.__BuildControllblTitle();
            @__ctrl.Controls.Add(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control6();
            @__ctrl.Controls.Add(@__ctrl4);
            global::LanlaTia.Web.UI.FlatSelector @__ctrl5;
            @__ctrl5 = this.__BuildControlSiteSelector();
            @__ctrl.Controls.Add(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.__BuildControl__control9();
            @__ctrl.Controls.Add(@__ctrl6);
            global::LanlaTia.Web.UI.SfImage @__ctrl7;
            @__ctrl7 = this.__BuildControlloadingImage();
            @__ctrl.Controls.Add(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.__BuildControl__control10();
            @__ctrl.Controls.Add(@__ctrl8);
            global::System.Web.UI.WebControls.LinkButton @__ctrl9;
            @__ctrl9 = this.__BuildControlDoneButton();
            @__ctrl.Controls.Add(@__ctrl9);
            global::System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.__BuildControl__control13();
            @__ctrl.Controls.Add(@__ctrl10);
            global::System.Web.UI.WebControls.Literal @__ctrl11;
            @__ctrl11 = this.__BuildControlliteralOr();
            @__ctrl.Controls.Add(@__ctrl11);
            global::System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.__BuildControl__control14();
            @__ctrl.Controls.Add(@__ctrl12);
            global::System.Web.UI.WebControls.LinkButton @__ctrl13;
            @__ctrl13 = this.__BuildControlCancelButton();
            @__ctrl.Controls.Add(@__ctrl13);
            global::System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.__BuildControl__control15();
            @__ctrl.Controls.Add(@__ctrl14);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            __BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once, when the type is initialized; it is null when the helper cannot be
        /// loaded, which turns tracing off for every instance.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
