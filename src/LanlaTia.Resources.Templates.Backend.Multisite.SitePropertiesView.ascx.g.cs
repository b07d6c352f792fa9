namespace ASP {
    using System;
    using System.Collections.ObjectModel;
    using System.Globalization;
    using System.Security.Principal;
    using System.Web;
    using System.Web.Configuration;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Xml.XPath;
    using LanlaTia;
    using LanlaTia.Modules.Ecommerce;
    using LanlaTia.Modules.Ecommerce.Catalog.Web.UI;
    using LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Collections;
    using LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields;
    using LanlaTia.Modules.Ecommerce.Orders.Web.UI;
    using LanlaTia.Multisite.Web.UI;
    using LanlaTia.Publishing.Web.UI.Frontend;
    using LanlaTia.Security.Web.UI;
    using LanlaTia.Services;
    using LanlaTia.Web;
    using LanlaTia.Web.Optimization;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Web.UI.Fields.Config;
    using LanlaTia.Web.UI.Fields.Enums;
    using LanlaTia.Web.UI.Validation.Config;
    using LanlaTia.Web.Utilities;
    using Telerik.Web.UI;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_multisite_sitepropertiesview_ascx : System.Web.UI.UserControl {
        
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        protected LanlaTia.Web.UI.Fields.FormManager formManager;
        
        protected LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        protected System.Web.UI.HtmlControls.HtmlAnchor backLink;
        
        protected System.Web.UI.HtmlControls.HtmlGenericControl dialogTitle;
        
        protected LanlaTia.Web.UI.Message messageControl;
        
        protected LanlaTia.Web.UI.Fields.TextField nameField;
        
        protected LanlaTia.Web.UI.Fields.ChoiceField defaultProtocolField;
        
        protected LanlaTia.Web.UI.Fields.TextField domainField;
        
        protected System.Web.UI.HtmlControls.HtmlGenericControl additionalDomainValidationError;
        
        protected LanlaTia.Web.UI.Fields.ChoiceField isSiteInDevelopmentField;
        
        protected System.Web.UI.HtmlControls.HtmlAnchor detailsLink;
        
        protected System.Web.UI.WebControls.Label lblContent;
        
        protected System.Web.UI.HtmlControls.HtmlGenericControl detailsContent;
        
        protected LanlaTia.Web.UI.Fields.TextField stagingDomainField;
        
        protected System.Web.UI.HtmlControls.HtmlGenericControl additionalStagingDomainValidationError;
        
        protected System.Web.UI.WebControls.RadioButtonList pageSettingsList;
        
        protected LanlaTia.Web.UI.GenericCollectionBinder genericBinder;
        
        protected System.Web.UI.WebControls.DropDownList ddlSites;
        
        protected System.Web.UI.HtmlControls.HtmlGenericControl pageSettingsWrapper;
        
        protected System.Web.UI.HtmlControls.HtmlGenericControl domainNameWrapper;
        
        protected LanlaTia.Web.UI.Fields.LanguagesOrderedListField languagesField;
        
        protected System.Web.UI.HtmlControls.HtmlGenericControl languagesFieldWrapper;
        
        protected LanlaTia.Web.UI.Fields.ChoiceField isOfflineField;
        
        protected LanlaTia.Multisite.Web.UI.PageBehaviourControl pageBehaviourField;
        
        protected System.Web.UI.HtmlControls.HtmlGenericControl isOfflineSection;
        
        protected System.Web.UI.HtmlControls.HtmlAnchor expandLink;
        
        protected LanlaTia.Web.UI.Fields.MultilineTextField domainAliasesField;
        
        protected System.Web.UI.WebControls.RadioButton selectPageRadio;
        
        protected LanlaTia.Web.UI.Fields.PageField pageField;
        
        protected System.Web.UI.WebControls.RadioButton enterUrlRadio;
        
        protected LanlaTia.Web.UI.Fields.TextField loginPageUrlField;
        
        protected LanlaTia.Web.UI.SfImage createSiteLoadingImage;
        
        protected System.Web.UI.HtmlControls.HtmlGenericControl loadingView;
        
        protected System.Web.UI.HtmlControls.HtmlAnchor saveButton;
        
        protected System.Web.UI.HtmlControls.HtmlAnchor continueButton;
        
        protected System.Web.UI.WebControls.Literal orLiteral;
        
        protected System.Web.UI.HtmlControls.HtmlGenericControl orLabel;
        
        protected System.Web.UI.HtmlControls.HtmlAnchor cancelLink;
        
        protected System.Web.UI.HtmlControls.HtmlGenericControl buttonsPanel;
        
        protected System.Web.UI.WebControls.HiddenField isAllowedStartStopHidden;
        
        protected System.Web.UI.HtmlControls.HtmlGenericControl propertiesViewWrapper;
        
        private static bool @__initialized;

        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_backend_multisite_sitepropertiesview_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SitePropertiesView.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_multisite_sitepropertiesview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_multisite_sitepropertiesview_ascx.@__initialized = true;
            }
        }
        
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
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

        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__BuildControl__control3() {
            LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.EmbeddedResourcePropertySetter();
            @__ctrl.Name = "LanlaTia.Resources.Themes.Default.Images.Loadings.sfLoadingFormBtns.gif";
            @__ctrl.Static = true;
            @__ctrl.ControlID = "createSiteLoadingImage";
            @__ctrl.ControlPropertyName = "ImageUrl";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            this.@__BuildControl__control2(@__ctrl.Links);
            __PageInspector_SetTraceData(new object[] {
                    ((LanlaTia.Web.UI.ResourceLinks)(this.resourcesLinks)),
                    null,
                    372,
                    349,
                    false});

            return ((LanlaTia.Web.UI.ResourceLinks)(this.resourcesLinks));
        }
        
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (helperType != null) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
            
        private void __PageInspector_SetTraceData(Object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n";
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.LiteralControl)(@__ctrl)),
                    null,
                    721,
                    4,
                    true});

            return ((System.Web.UI.LiteralControl)(@__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.FormManager @__BuildControlformManager() {
            LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.FormManager();
            this.formManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "formManager";
            __PageInspector_SetTraceData(new object[] {
                    ((LanlaTia.Web.UI.Fields.FormManager)(this.formManager)),
                    null,
                    725,
                    58,
                    false});

            return ((LanlaTia.Web.UI.Fields.FormManager)(this.formManager));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n";
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.LiteralControl)(@__ctrl)),
                    null,
                    783,
                    4,
                    true});

            return ((System.Web.UI.LiteralControl)(@__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control7() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "MultisiteResources";
            @__ctrl.Key = "CreateSite";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control8() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "MultisiteResources";
            @__ctrl.Key = "EditSite";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control9() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "MultisiteResources";
            @__ctrl.Key = "GeneralSettings";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control10() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "MultisiteResources";
            @__ctrl.Key = "SiteDomainCannotContainPath";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control11() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "MultisiteResources";
            @__ctrl.Key = "CreateThisSite";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control12() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "Labels";
            @__ctrl.Key = "SaveChanges";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control6(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            LanlaTia.Web.UI.ClientLabel @__ctrl1 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.ClientLabel @__ctrl2 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl2);
            LanlaTia.Web.UI.ClientLabel @__ctrl3 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl3);
            LanlaTia.Web.UI.ClientLabel @__ctrl4 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl4);
            LanlaTia.Web.UI.ClientLabel @__ctrl5 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl5);
            LanlaTia.Web.UI.ClientLabel @__ctrl6 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl6);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager() {
            LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "clientLabelManager";
            this.@__BuildControl__control6(@__ctrl.Labels);
            __PageInspector_SetTraceData(new object[] {
                    ((LanlaTia.Web.UI.ClientLabelManager)(this.clientLabelManager)),
                    null,
                    787,
                    728,
                    false});

            return ((LanlaTia.Web.UI.ClientLabelManager)(this.clientLabelManager));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n";
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.LiteralControl)(@__ctrl)),
                    null,
                    1515,
                    4,
                    true});

            return ((System.Web.UI.LiteralControl)(@__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n    ";
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.LiteralControl)(@__ctrl)),
                    null,
                    1593,
                    6,
                    true});

            return ((System.Web.UI.LiteralControl)(@__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        ";
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.LiteralControl)(@__ctrl)),
                    null,
                    1672,
                    10,
                    true});

            return ((System.Web.UI.LiteralControl)(@__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control16() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MultisiteResources", "BackToSites"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.WebControls.Literal)(@__ctrl)),
                    null,
                    1682,
                    85,
                    false});

            return ((System.Web.UI.WebControls.Literal)(@__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n    ";
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.LiteralControl)(@__ctrl)),
                    null,
                    1767,
                    6,
                    true});

            return ((System.Web.UI.LiteralControl)(@__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlbackLink() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.backLink = @__ctrl;
            @__ctrl.ID = "backLink";
            @__ctrl.HRef = "javascript:void(0)";
            @__ctrl.Attributes.Add("class", "sfBack");
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control15();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.HtmlControls.HtmlAnchor)(this.backLink)),
                    null,
                    1599,
                    178,
                    false});

            return ((System.Web.UI.HtmlControls.HtmlAnchor)(this.backLink));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        <h1>";
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.LiteralControl)(@__ctrl)),
                    null,
                    1777,
                    14,
                    true});

            return ((System.Web.UI.LiteralControl)(@__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control19() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MultisiteResources", "CreateSite"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.WebControls.Literal)(@__ctrl)),
                    null,
                    1829,
                    84,
                    false});

            return ((System.Web.UI.WebControls.Literal)(@__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldialogTitle() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.dialogTitle = @__ctrl;
            @__ctrl.ID = "dialogTitle";
            System.Web.UI.WebControls.Literal @__ctrl1 = this.@__BuildControl__control19();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.HtmlControls.HtmlGenericControl)(this.dialogTitle)),
                    null,
                    1791,
                    129,
                    false});

            return ((System.Web.UI.HtmlControls.HtmlGenericControl)(this.dialogTitle));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "</h1>\r\n        ";
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.LiteralControl)(@__ctrl)),
                    null,
                    1920,
                    15,
                    true});

            return ((System.Web.UI.LiteralControl)(@__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Message @__BuildControlmessageControl() {
            LanlaTia.Web.UI.Message @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Message();
            this.messageControl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "messageControl";
            @__ctrl.ElementTag = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.CssClass = "sfMessage sfDialogMessage";
            @__ctrl.RemoveAfter = 30000;
            @__ctrl.FadeDuration = 10;
            __PageInspector_SetTraceData(new object[] {
                    ((LanlaTia.Web.UI.Message)(this.messageControl)),
                    null,
                    1935,
                    149,
                    false});

            return ((LanlaTia.Web.UI.Message)(this.messageControl));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "  \r\n        ";
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.LiteralControl)(@__ctrl)),
                    null,
                    2084,
                    12,
                    true});

            return ((System.Web.UI.LiteralControl)(@__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            <ol class=\"sfFormIn\">\r\n                ";
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.LiteralControl)(@__ctrl)),
                    null,
                    2166,
                    53,
                    true});

            return ((System.Web.UI.LiteralControl)(@__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control23() {
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            @__ctrl.Required = new System.Nullable<bool>(true);
            @__ctrl.MessageCssClass = "sfError";
            @__ctrl.RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NameCannotBeEmpty"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.TextField @__BuildControlnameField() {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.nameField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "nameField";
            @__ctrl.CssClass = "sfTitleField";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl1 = this.@__BuildControl__control23();
            @__ctrl.ValidatorDefinition = @__ctrl1;
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("MultisiteResources", "Name"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Example = System.Convert.ToString(this.GetGlobalResourceObject("MultisiteResources", "SiteNameExample"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    ((LanlaTia.Web.UI.Fields.TextField)(this.nameField)),
                    null,
                    2219,
                    649,
                    false});

            return ((LanlaTia.Web.UI.Fields.TextField)(this.nameField));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                <li>\r\n                    ";
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.LiteralControl)(@__ctrl)),
                    null,
                    2868,
                    44,
                    true});

            return ((System.Web.UI.LiteralControl)(@__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control26() {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Text = "http://";
            @__ctrl.Value = "false";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control27() {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Text = "https://";
            @__ctrl.Value = "true";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control25(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1 = this.@__BuildControl__control26();
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl2 = this.@__BuildControl__control27();
            @__ctrl.Add(@__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.ChoiceField @__BuildControldefaultProtocolField() {
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            this.defaultProtocolField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "defaultProtocolField";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.RadioButtons;
            @__ctrl.CssClass = "sfHorizontalAlign";
            this.@__BuildControl__control25(@__ctrl.Choices);
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("MultisiteResources", "Protocol"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    ((LanlaTia.Web.UI.Fields.ChoiceField)(this.defaultProtocolField)),
                    null,
                    2912,
                    480,
                    false});

            return ((LanlaTia.Web.UI.Fields.ChoiceField)(this.defaultProtocolField));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                    ";
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.LiteralControl)(@__ctrl)),
                    null,
                    3392,
                    22,
                    true});

            return ((System.Web.UI.LiteralControl)(@__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control29() {
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            @__ctrl.Required = new System.Nullable<bool>(true);
            @__ctrl.ExpectedFormat = LanlaTia.Web.UI.Validation.Enums.ValidationFormat.Custom;
            @__ctrl.RegularExpression = "^[^\\s]*$";
            @__ctrl.MessageCssClass = "sfError";
            @__ctrl.RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("MultisiteResources", "DomainCannotBeEmpty"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.RegularExpressionViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("MultisiteResources", "SiteDomainCannotContainSpaces"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.TextField @__BuildControldomainField() {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.domainField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "domainField";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfHorizontalAlign sfShortField310";
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl1 = this.@__BuildControl__control29();
            @__ctrl.ValidatorDefinition = @__ctrl1;
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("MultisiteResources", "Domain"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Example = System.Convert.ToString(this.GetGlobalResourceObject("MultisiteResources", "DomainExample"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    ((LanlaTia.Web.UI.Fields.TextField)(this.domainField)),
                    null,
                    3414,
                    910,
                    false});

            return ((LanlaTia.Web.UI.Fields.TextField)(this.domainField));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                    ";
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.LiteralControl)(@__ctrl)),
                    null,
                    4324,
                    22,
                    true});

            return ((System.Web.UI.LiteralControl)(@__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControladditionalDomainValidationError() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.additionalDomainValidationError = @__ctrl;
            @__ctrl.Attributes.Add("class", "sfError");
            @__ctrl.Attributes.Add("style", "display: none;");
            @__ctrl.ID = "additionalDomainValidationError";
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.HtmlControls.HtmlGenericControl)(this.additionalDomainValidationError)),
                    null,
                    4346,
                    102,
                    false});

            return ((System.Web.UI.HtmlControls.HtmlGenericControl)(this.additionalDomainValidationError));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                </li>\r\n                <li class=\"sfMBottom10\">\r\n                    ";
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.LiteralControl)(@__ctrl)),
                    null,
                    4448,
                    87,
                    true});

            return ((System.Web.UI.LiteralControl)(@__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control33() {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MultisiteResources", "ThisSiteIsInProcessOfDevelopment"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control32(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1 = this.@__BuildControl__control33();
            @__ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlisSiteInDevelopmentField() {
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            this.isSiteInDevelopmentField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "isSiteInDevelopmentField";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.SingleCheckBox;
            @__ctrl.CssClass = "sfCheckBox sfInlineBlock";
            this.@__BuildControl__control32(@__ctrl.Choices);
            __PageInspector_SetTraceData(new object[] {
                    ((LanlaTia.Web.UI.Fields.ChoiceField)(this.isSiteInDevelopmentField)),
                    null,
                    4535,
                    407,
                    false});

            return ((LanlaTia.Web.UI.Fields.ChoiceField)(this.isSiteInDevelopmentField));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control34() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "                   \r\n                    <div class=\"sfDetailsPopupWrp sfInlineBlock\">\r\n                        ";
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.LiteralControl)(@__ctrl)),
                    null,
                    4942,
                    112,
                    true});

            return ((System.Web.UI.LiteralControl)(@__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control35() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Details"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.WebControls.Literal)(@__ctrl)),
                    null,
                    5111,
                    69,
                    false});

            return ((System.Web.UI.WebControls.Literal)(@__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControldetailsLink() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.detailsLink = @__ctrl;
            @__ctrl.ID = "detailsLink";
            @__ctrl.Attributes.Add("class", "sfMoreDetails");
            System.Web.UI.WebControls.Literal @__ctrl1 = this.@__BuildControl__control35();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.HtmlControls.HtmlAnchor)(this.detailsLink)),
                    null,
                    5054,
                    130,
                    false});

            return ((System.Web.UI.HtmlControls.HtmlAnchor)(this.detailsLink));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control36() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                        ";
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.LiteralControl)(@__ctrl)),
                    null,
                    5184,
                    26,
                    true});

            return ((System.Web.UI.LiteralControl)(@__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control37() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                            ";
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.LiteralControl)(@__ctrl)),
                    null,
                    5273,
                    30,
                    true});

            return ((System.Web.UI.LiteralControl)(@__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControllblContent() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblContent = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblContent";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MultisiteResources", "DevelopmentContent"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.WebControls.Label)(this.lblContent)),
                    null,
                    5303,
                    106,
                    false});

            return ((System.Web.UI.WebControls.Label)(this.lblContent));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control38() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                        ";
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.LiteralControl)(@__ctrl)),
                    null,
                    5409,
                    26,
                    true});

            return ((System.Web.UI.LiteralControl)(@__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldetailsContent() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.detailsContent = @__ctrl;
            @__ctrl.ID = "detailsContent";
            @__ctrl.Attributes.Add("class", "sfDetailsPopup");
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control37();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2 = this.@__BuildControllblContent();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control38();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.HtmlControls.HtmlGenericControl)(this.detailsContent)),
                    null,
                    5210,
                    231,
                    false});

            return ((System.Web.UI.HtmlControls.HtmlGenericControl)(this.detailsContent));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control39() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                    </div>\r\n                    ";
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.LiteralControl)(@__ctrl)),
                    null,
                    5441,
                    50,
                    true});

            return ((System.Web.UI.LiteralControl)(@__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control40() {
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            @__ctrl.Required = new System.Nullable<bool>(true);
            @__ctrl.ExpectedFormat = LanlaTia.Web.UI.Validation.Enums.ValidationFormat.Custom;
            @__ctrl.RegularExpression = "^[^\\s]*$";
            @__ctrl.MessageCssClass = "sfError";
            @__ctrl.RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("MultisiteResources", "TestingDomainCannotBeEmpty"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.RegularExpressionViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("MultisiteResources", "SiteDomainCannotContainSpaces"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.TextField @__BuildControlstagingDomainField() {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.stagingDomainField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "stagingDomainField";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfDependentGroup sfMTop10";
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl1 = this.@__BuildControl__control40();
            @__ctrl.ValidatorDefinition = @__ctrl1;
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("MultisiteResources", "TestingDomain"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    ((LanlaTia.Web.UI.Fields.TextField)(this.stagingDomainField)),
                    null,
                    5491,
                    831,
                    false});

            return ((LanlaTia.Web.UI.Fields.TextField)(this.stagingDomainField));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control41() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                    ";
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.LiteralControl)(@__ctrl)),
                    null,
                    6322,
                    22,
                    true});

            return ((System.Web.UI.LiteralControl)(@__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControladditionalStagingDomainValidationError() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.additionalStagingDomainValidationError = @__ctrl;
            @__ctrl.Attributes.Add("class", "sfError");
            @__ctrl.Attributes.Add("style", "display: none;");
            @__ctrl.ID = "additionalStagingDomainValidationError";
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.HtmlControls.HtmlGenericControl)(this.additionalStagingDomainValidationError)),
                    null,
                    6344,
                    109,
                    false});

            return ((System.Web.UI.HtmlControls.HtmlGenericControl)(this.additionalStagingDomainValidationError));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control42() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                </li>\r\n                ";
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.LiteralControl)(@__ctrl)),
                    null,
                    6453,
                    41,
                    true});

            return ((System.Web.UI.LiteralControl)(@__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control43() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                    ";
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.LiteralControl)(@__ctrl)),
                    null,
                    6538,
                    22,
                    true});

            return ((System.Web.UI.LiteralControl)(@__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control45() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Selected = true;
            @__ctrl.Value = "0";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MultisiteResources", "CreateEmptySite"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control46() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MultisiteResources", "DuplicatePagesAndSettingsFromExistingSite"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control44(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1 = this.@__BuildControl__control45();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2 = this.@__BuildControl__control46();
            @__ctrl.Add(@__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButtonList @__BuildControlpageSettingsList() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.pageSettingsList = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pageSettingsList";
            @__ctrl.RepeatLayout = System.Web.UI.WebControls.RepeatLayout.Flow;
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Vertical;
            @__ctrl.CssClass = "sfRadioList sfFieldWrp";
            this.@__BuildControl__control44(@__ctrl.Items);
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.WebControls.RadioButtonList)(this.pageSettingsList)),
                    null,
                    6560,
                    606,
                    false});

            return ((System.Web.UI.WebControls.RadioButtonList)(this.pageSettingsList));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control47() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                    ";
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.LiteralControl)(@__ctrl)),
                    null,
                    7166,
                    22,
                    true});

            return ((System.Web.UI.LiteralControl)(@__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.BinderContainer @__BuildControl__control49() {
            LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.BinderContainer();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.RenderContainer = false;
            @__ctrl.ContainerTag = System.Web.UI.HtmlTextWriterTag.Option;
            @__ctrl.TemplateHolderTag = System.Web.UI.HtmlTextWriterTag.Select;
            @__ctrl.Markup = "\r\n                                <option sys:value=\"{{Id}}\">{{Name}}</option>\r\n                            ";
            __PageInspector_SetTraceData(new object[] {
                    ((LanlaTia.Web.UI.BinderContainer)(@__ctrl)),
                    null,
                    7509,
                    253,
                    false});

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control48(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.BinderContainer> @__ctrl) {
            LanlaTia.Web.UI.BinderContainer @__ctrl1 = this.@__BuildControl__control49();
            @__ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.GenericCollectionBinder @__BuildControlgenericBinder() {
            LanlaTia.Web.UI.GenericCollectionBinder @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.GenericCollectionBinder();
            this.genericBinder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "genericBinder";
            @__ctrl.TargetId = "ddlSites";
            @__ctrl.ServiceUrl = "~/Lanverel/Services/Multisite/Multisite.svc/";
            this.@__BuildControl__control48(@__ctrl.Containers);
            __PageInspector_SetTraceData(new object[] {
                    ((LanlaTia.Web.UI.GenericCollectionBinder)(this.genericBinder)),
                    null,
                    7188,
                    672,
                    false});

            return ((LanlaTia.Web.UI.GenericCollectionBinder)(this.genericBinder));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control50() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                    <div class=\"sfDependentGroup\">\r\n                        ";
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.LiteralControl)(@__ctrl)),
                    null,
                    7860,
                    78,
                    true});

            return ((System.Web.UI.LiteralControl)(@__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlSites() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlSites = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlSites";
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.WebControls.DropDownList)(this.ddlSites)),
                    null,
                    7938,
                    49,
                    false});

            return ((System.Web.UI.WebControls.DropDownList)(this.ddlSites));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control51() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                    </div>\r\n                ";
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.LiteralControl)(@__ctrl)),
                    null,
                    7987,
                    46,
                    true});

            return ((System.Web.UI.LiteralControl)(@__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpageSettingsWrapper() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            this.pageSettingsWrapper = @__ctrl;
            @__ctrl.ID = "pageSettingsWrapper";
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control43();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.RadioButtonList @__ctrl2 = this.@__BuildControlpageSettingsList();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control47();
            @__parser.AddParsedSubObject(@__ctrl3);
            LanlaTia.Web.UI.GenericCollectionBinder @__ctrl4 = this.@__BuildControlgenericBinder();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control50();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.DropDownList @__ctrl6 = this.@__BuildControlddlSites();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7 = this.@__BuildControl__control51();
            @__parser.AddParsedSubObject(@__ctrl7);
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.HtmlControls.HtmlGenericControl)(this.pageSettingsWrapper)),
                    null,
                    6494,
                    1544,
                    false});

            return ((System.Web.UI.HtmlControls.HtmlGenericControl)(this.pageSettingsWrapper));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control52() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            </ol>\r\n        ";
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.LiteralControl)(@__ctrl)),
                    null,
                    8038,
                    29,
                    true});

            return ((System.Web.UI.LiteralControl)(@__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldomainNameWrapper() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.domainNameWrapper = @__ctrl;
            @__ctrl.Attributes.Add("class", "sfForm sfFirstForm");
            @__ctrl.ID = "domainNameWrapper";
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control22();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.Fields.TextField @__ctrl2 = this.@__BuildControlnameField();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl3);
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl4 = this.@__BuildControldefaultProtocolField();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl5);
            LanlaTia.Web.UI.Fields.TextField @__ctrl6 = this.@__BuildControldomainField();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7 = this.@__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8 = this.@__BuildControladditionalDomainValidationError();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9 = this.@__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl9);
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl10 = this.@__BuildControlisSiteInDevelopmentField();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl12 = this.@__BuildControldetailsLink();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13 = this.@__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl14 = this.@__BuildControldetailsContent();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.LiteralControl @__ctrl15 = this.@__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl15);
            LanlaTia.Web.UI.Fields.TextField @__ctrl16 = this.@__BuildControlstagingDomainField();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.LiteralControl @__ctrl17 = this.@__BuildControl__control41();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl18 = this.@__BuildControladditionalStagingDomainValidationError();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.LiteralControl @__ctrl19 = this.@__BuildControl__control42();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl20 = this.@__BuildControlpageSettingsWrapper();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.LiteralControl @__ctrl21 = this.@__BuildControl__control52();
            @__parser.AddParsedSubObject(@__ctrl21);
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.HtmlControls.HtmlGenericControl)(this.domainNameWrapper)),
                    null,
                    2096,
                    5977,
                    false});

            return ((System.Web.UI.HtmlControls.HtmlGenericControl)(this.domainNameWrapper));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control53() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "  \r\n        ";
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.LiteralControl)(@__ctrl)),
                    null,
                    8073,
                    12,
                    true});

            return ((System.Web.UI.LiteralControl)(@__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control54() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            <div class=\"sfFormIn\">\r\n                ";
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.LiteralControl)(@__ctrl)),
                    null,
                    8147,
                    54,
                    true});

            return ((System.Web.UI.LiteralControl)(@__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control55() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.CssClass = "sfTxtLbl";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "LanguagesPublicContent"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.WebControls.Label)(@__ctrl)),
                    null,
                    8201,
                    102,
                    false});

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control56() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                ";
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.LiteralControl)(@__ctrl)),
                    null,
                    8303,
                    18,
                    true});

            return ((System.Web.UI.LiteralControl)(@__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.LanguagesOrderedListField @__BuildControllanguagesField() {
            LanlaTia.Web.UI.Fields.LanguagesOrderedListField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.LanguagesOrderedListField();
            this.languagesField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "languagesField";
            @__ctrl.CssClass = "sfLangSelectorWrp sfMTop5";
            __PageInspector_SetTraceData(new object[] {
                    ((LanlaTia.Web.UI.Fields.LanguagesOrderedListField)(this.languagesField)),
                    null,
                    8321,
                    112,
                    false});

            return ((LanlaTia.Web.UI.Fields.LanguagesOrderedListField)(this.languagesField));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control57() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            </div>\r\n        ";
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.LiteralControl)(@__ctrl)),
                    null,
                    8433,
                    30,
                    true});

            return ((System.Web.UI.LiteralControl)(@__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControllanguagesFieldWrapper() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.languagesFieldWrapper = @__ctrl;
            @__ctrl.Attributes.Add("class", "sfForm");
            @__ctrl.ID = "languagesFieldWrapper";
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control54();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2 = this.@__BuildControl__control55();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control56();
            @__parser.AddParsedSubObject(@__ctrl3);
            LanlaTia.Web.UI.Fields.LanguagesOrderedListField @__ctrl4 = this.@__BuildControllanguagesField();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control57();
            @__parser.AddParsedSubObject(@__ctrl5);
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.HtmlControls.HtmlGenericControl)(this.languagesFieldWrapper)),
                    null,
                    8085,
                    384,
                    false});

            return ((System.Web.UI.HtmlControls.HtmlGenericControl)(this.languagesFieldWrapper));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control58() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "  \r\n        ";
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.LiteralControl)(@__ctrl)),
                    null,
                    8469,
                    12,
                    true});

            return ((System.Web.UI.LiteralControl)(@__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control59() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            <div class=\"sfFormIn\">\r\n                ";
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.LiteralControl)(@__ctrl)),
                    null,
                    8538,
                    54,
                    true});

            return ((System.Web.UI.LiteralControl)(@__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control61() {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MultisiteResources", "ThisSiteIsInOfflineMode"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control60(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1 = this.@__BuildControl__control61();
            @__ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlisOfflineField() {
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            this.isOfflineField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "isOfflineField";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.SingleCheckBox;
            @__ctrl.CssClass = "sfCheckBox";
            this.@__BuildControl__control60(@__ctrl.Choices);
            __PageInspector_SetTraceData(new object[] {
                    ((LanlaTia.Web.UI.Fields.ChoiceField)(this.isOfflineField)),
                    null,
                    8592,
                    358,
                    false});

            return ((LanlaTia.Web.UI.Fields.ChoiceField)(this.isOfflineField));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control62() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                ";
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.LiteralControl)(@__ctrl)),
                    null,
                    8950,
                    18,
                    true});

            return ((System.Web.UI.LiteralControl)(@__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Multisite.Web.UI.PageBehaviourControl @__BuildControlpageBehaviourField() {
            LanlaTia.Multisite.Web.UI.PageBehaviourControl @__ctrl;
            @__ctrl = new LanlaTia.Multisite.Web.UI.PageBehaviourControl();
            this.pageBehaviourField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pageBehaviourField";
            @__ctrl.Attributes.Add("class", "sfDependentGroup sfMTop10");
            __PageInspector_SetTraceData(new object[] {
                    ((LanlaTia.Multisite.Web.UI.PageBehaviourControl)(this.pageBehaviourField)),
                    null,
                    8968,
                    107,
                    false});

            return ((LanlaTia.Multisite.Web.UI.PageBehaviourControl)(this.pageBehaviourField));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control63() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            </div>\r\n        ";
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.LiteralControl)(@__ctrl)),
                    null,
                    9075,
                    30,
                    true});

            return ((System.Web.UI.LiteralControl)(@__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlisOfflineSection() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.isOfflineSection = @__ctrl;
            @__ctrl.ID = "isOfflineSection";
            @__ctrl.Attributes.Add("class", "sfForm");
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control59();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl2 = this.@__BuildControlisOfflineField();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control62();
            @__parser.AddParsedSubObject(@__ctrl3);
            LanlaTia.Multisite.Web.UI.PageBehaviourControl @__ctrl4 = this.@__BuildControlpageBehaviourField();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control63();
            @__parser.AddParsedSubObject(@__ctrl5);
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.HtmlControls.HtmlGenericControl)(this.isOfflineSection)),
                    null,
                    8481,
                    630,
                    false});

            return ((System.Web.UI.HtmlControls.HtmlGenericControl)(this.isOfflineSection));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control64() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        <div class=\"sfForm sfExpandableForm\">\r\n            <div class=\"sfFormIn\">           \r\n                <h2>\r\n                    ";
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.LiteralControl)(@__ctrl)),
                    null,
                    9111,
                    138,
                    true});

            return ((System.Web.UI.LiteralControl)(@__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control65() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                        ";
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.LiteralControl)(@__ctrl)),
                    null,
                    9283,
                    26,
                    true});

            return ((System.Web.UI.LiteralControl)(@__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control66() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Advanced"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.WebControls.Literal)(@__ctrl)),
                    null,
                    9309,
                    71,
                    false});

            return ((System.Web.UI.WebControls.Literal)(@__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control67() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                    ";
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.LiteralControl)(@__ctrl)),
                    null,
                    9380,
                    22,
                    true});

            return ((System.Web.UI.LiteralControl)(@__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlexpandLink() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.expandLink = @__ctrl;
            @__ctrl.ID = "expandLink";
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control65();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControl__control66();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control67();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.HtmlControls.HtmlAnchor)(this.expandLink)),
                    null,
                    9249,
                    157,
                    false});

            return ((System.Web.UI.HtmlControls.HtmlAnchor)(this.expandLink));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control68() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                </h2>\r\n                <div class=\"sfCollapsedTarget\">\r\n                    <ol>\r\n                        ";
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.LiteralControl)(@__ctrl)),
                    null,
                    9406,
                    124,
                    true});

            return ((System.Web.UI.LiteralControl)(@__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.MultilineTextField @__BuildControldomainAliasesField() {
            LanlaTia.Web.UI.Fields.MultilineTextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.MultilineTextField();
            this.domainAliasesField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "domainAliasesField";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            @__ctrl.Rows = 5;
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("MultisiteResources", "DomainAliases"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Example = System.Convert.ToString(this.GetGlobalResourceObject("MultisiteResources", "DomainAliasesExample"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    ((LanlaTia.Web.UI.Fields.MultilineTextField)(this.domainAliasesField)),
                    null,
                    9530,
                    505,
                    false});

            return ((LanlaTia.Web.UI.Fields.MultilineTextField)(this.domainAliasesField));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control69() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                        <li class=\"sfRadio\">\r\n                            ";
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.LiteralControl)(@__ctrl)),
                    null,
                    10035,
                    76,
                    true});

            return ((System.Web.UI.LiteralControl)(@__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControl__control70() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.CssClass = "sfTxtLbl";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MultisiteResources", "AddressForPublicUsersLogin"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    ((LanlaTia.Web.UI.LanverelLabel)(@__ctrl)),
                    null,
                    10111,
                    156,
                    false});

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control71() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                            ";
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.LiteralControl)(@__ctrl)),
                    null,
                    10267,
                    30,
                    true});

            return ((System.Web.UI.LiteralControl)(@__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlselectPageRadio() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.selectPageRadio = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selectPageRadio";
            @__ctrl.GroupName = "FrontendLoginPage";
            @__ctrl.Checked = true;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectPageExtended"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.WebControls.RadioButton)(this.selectPageRadio)),
                    null,
                    10297,
                    150,
                    false});

            return ((System.Web.UI.WebControls.RadioButton)(this.selectPageRadio));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control72() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                            ";
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.LiteralControl)(@__ctrl)),
                    null,
                    10447,
                    30,
                    true});

            return ((System.Web.UI.LiteralControl)(@__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.PageField @__BuildControlpageField() {
            LanlaTia.Web.UI.Fields.PageField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.PageField();
            this.pageField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pageField";
            @__ctrl.BindOnLoad = false;
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.WebServiceUrl = "~/Lanverel/Services/Pages/PagesService.svc/";
            @__ctrl.CssClass = "sfMLeft15 sfMTop5 sfMBottom10";
            __PageInspector_SetTraceData(new object[] {
                    ((LanlaTia.Web.UI.Fields.PageField)(this.pageField)),
                    null,
                    10477,
                    403,
                    false});

            return ((LanlaTia.Web.UI.Fields.PageField)(this.pageField));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control73() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                        </li>\r\n                        <li class=\"sfRadio\">\r\n                            ";
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.LiteralControl)(@__ctrl)),
                    null,
                    10880,
                    107,
                    true});

            return ((System.Web.UI.LiteralControl)(@__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlenterUrlRadio() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.enterUrlRadio = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "enterUrlRadio";
            @__ctrl.GroupName = "FrontendLoginPage";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MultisiteResources", "EnterUrl"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.WebControls.RadioButton)(this.enterUrlRadio)),
                    null,
                    10987,
                    135,
                    false});

            return ((System.Web.UI.WebControls.RadioButton)(this.enterUrlRadio));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control74() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                            ";
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.LiteralControl)(@__ctrl)),
                    null,
                    11122,
                    30,
                    true});

            return ((System.Web.UI.LiteralControl)(@__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.TextField @__BuildControlloginPageUrlField() {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.loginPageUrlField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "loginPageUrlField";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfDependentGroup";
            @__ctrl.Description = System.Convert.ToString(this.GetGlobalResourceObject("MultisiteResources", "PublicLoginPageDescription"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    ((LanlaTia.Web.UI.Fields.TextField)(this.loginPageUrlField)),
                    null,
                    11152,
                    356,
                    false});

            return ((LanlaTia.Web.UI.Fields.TextField)(this.loginPageUrlField));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control75() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                        </li>\r\n                    </ol>\r\n                </div>\r\n            </div>\r\n        </div>\r\n        ";
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.LiteralControl)(@__ctrl)),
                    null,
                    11508,
                    128,
                    true});

            return ((System.Web.UI.LiteralControl)(@__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control76() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            ";
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.LiteralControl)(@__ctrl)),
                    null,
                    11717,
                    14,
                    true});

            return ((System.Web.UI.LiteralControl)(@__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.SfImage @__BuildControlcreateSiteLoadingImage() {
            LanlaTia.Web.UI.SfImage @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.SfImage();
            this.createSiteLoadingImage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "createSiteLoadingImage";
            @__ctrl.AlternateText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Loading"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    ((LanlaTia.Web.UI.SfImage)(this.createSiteLoadingImage)),
                    null,
                    11731,
                    113,
                    false});

            return ((LanlaTia.Web.UI.SfImage)(this.createSiteLoadingImage));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control77() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        ";
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.LiteralControl)(@__ctrl)),
                    null,
                    11844,
                    10,
                    true});

            return ((System.Web.UI.LiteralControl)(@__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlloadingView() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.loadingView = @__ctrl;
            @__ctrl.ID = "loadingView";
            @__ctrl.Attributes.Add("style", "display: none;");
            @__ctrl.Attributes.Add("class", "sfButtonArea");
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control76();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.SfImage @__ctrl2 = this.@__BuildControlcreateSiteLoadingImage();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control77();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.HtmlControls.HtmlGenericControl)(this.loadingView)),
                    null,
                    11636,
                    224,
                    false});

            return ((System.Web.UI.HtmlControls.HtmlGenericControl)(this.loadingView));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control78() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        ";
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.LiteralControl)(@__ctrl)),
                    null,
                    11860,
                    10,
                    true});

            return ((System.Web.UI.LiteralControl)(@__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control79() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            ";
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.LiteralControl)(@__ctrl)),
                    null,
                    11944,
                    14,
                    true});

            return ((System.Web.UI.LiteralControl)(@__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control80() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                ";
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.LiteralControl)(@__ctrl)),
                    null,
                    12043,
                    18,
                    true});

            return ((System.Web.UI.LiteralControl)(@__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControl__control81() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Span;
            @__ctrl.HideIfNoText = false;
            @__ctrl.CssClass = "sfLinkBtnIn";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SaveChanges"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    ((LanlaTia.Web.UI.LanverelLabel)(@__ctrl)),
                    null,
                    12061,
                    154,
                    false});

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control82() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            ";
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.LiteralControl)(@__ctrl)),
                    null,
                    12215,
                    14,
                    true});

            return ((System.Web.UI.LiteralControl)(@__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlsaveButton() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.saveButton = @__ctrl;
            @__ctrl.ID = "saveButton";
            @__ctrl.HRef = "javascript:void(0)";
            @__ctrl.Attributes.Add("class", "sfLinkBtn sfSave");
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control80();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.LanverelLabel @__ctrl2 = this.@__BuildControl__control81();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control82();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.HtmlControls.HtmlAnchor)(this.saveButton)),
                    null,
                    11958,
                    275,
                    false});

            return ((System.Web.UI.HtmlControls.HtmlAnchor)(this.saveButton));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control83() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            ";
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.LiteralControl)(@__ctrl)),
                    null,
                    12233,
                    14,
                    true});

            return ((System.Web.UI.LiteralControl)(@__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control84() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                ";
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.LiteralControl)(@__ctrl)),
                    null,
                    12339,
                    18,
                    true});

            return ((System.Web.UI.LiteralControl)(@__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControl__control85() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Span;
            @__ctrl.HideIfNoText = false;
            @__ctrl.CssClass = "sfLinkBtnIn";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ContinueCommand"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    ((LanlaTia.Web.UI.LanverelLabel)(@__ctrl)),
                    null,
                    12357,
                    158,
                    false});

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control86() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            ";
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.LiteralControl)(@__ctrl)),
                    null,
                    12515,
                    14,
                    true});

            return ((System.Web.UI.LiteralControl)(@__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlcontinueButton() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.continueButton = @__ctrl;
            @__ctrl.ID = "continueButton";
            @__ctrl.HRef = "javascript:void(0)";
            @__ctrl.Attributes.Add("class", "sfLinkBtn sfPrimary");
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control84();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.LanverelLabel @__ctrl2 = this.@__BuildControl__control85();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control86();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.HtmlControls.HtmlAnchor)(this.continueButton)),
                    null,
                    12247,
                    286,
                    false});

            return ((System.Web.UI.HtmlControls.HtmlAnchor)(this.continueButton));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control87() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n           ";
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.LiteralControl)(@__ctrl)),
                    null,
                    12533,
                    13,
                    true});

            return ((System.Web.UI.LiteralControl)(@__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlorLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.orLiteral = @__ctrl;
            @__ctrl.ID = "orLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.WebControls.Literal)(this.orLiteral)),
                    null,
                    12580,
                    79,
                    false});

            return ((System.Web.UI.WebControls.Literal)(this.orLiteral));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlorLabel() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.orLabel = @__ctrl;
            @__ctrl.ID = "orLabel";
            System.Web.UI.WebControls.Literal @__ctrl1 = this.@__BuildControlorLiteral();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.HtmlControls.HtmlGenericControl)(this.orLabel)),
                    null,
                    12546,
                    120,
                    false});

            return ((System.Web.UI.HtmlControls.HtmlGenericControl)(this.orLabel));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control88() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            ";
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.LiteralControl)(@__ctrl)),
                    null,
                    12666,
                    14,
                    true});

            return ((System.Web.UI.LiteralControl)(@__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control89() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                ";
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.LiteralControl)(@__ctrl)),
                    null,
                    12757,
                    18,
                    true});

            return ((System.Web.UI.LiteralControl)(@__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control90() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.WebControls.Literal)(@__ctrl)),
                    null,
                    12775,
                    68,
                    false});

            return ((System.Web.UI.WebControls.Literal)(@__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control91() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            ";
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.LiteralControl)(@__ctrl)),
                    null,
                    12843,
                    14,
                    true});

            return ((System.Web.UI.LiteralControl)(@__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlcancelLink() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.cancelLink = @__ctrl;
            @__ctrl.ID = "cancelLink";
            @__ctrl.HRef = "javascript:void(0)";
            @__ctrl.Attributes.Add("class", "sfCancel");
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control89();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControl__control90();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control91();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.HtmlControls.HtmlAnchor)(this.cancelLink)),
                    null,
                    12680,
                    181,
                    false});

            return ((System.Web.UI.HtmlControls.HtmlAnchor)(this.cancelLink));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control92() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        ";
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.LiteralControl)(@__ctrl)),
                    null,
                    12861,
                    10,
                    true});

            return ((System.Web.UI.LiteralControl)(@__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlbuttonsPanel() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.buttonsPanel = @__ctrl;
            @__ctrl.ID = "buttonsPanel";
            @__ctrl.Attributes.Add("class", "sfButtonArea sfMainFormBtns");
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control79();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl2 = this.@__BuildControlsaveButton();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control83();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl4 = this.@__BuildControlcontinueButton();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control87();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6 = this.@__BuildControlorLabel();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7 = this.@__BuildControl__control88();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl8 = this.@__BuildControlcancelLink();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9 = this.@__BuildControl__control92();
            @__parser.AddParsedSubObject(@__ctrl9);
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.HtmlControls.HtmlGenericControl)(this.buttonsPanel)),
                    null,
                    11870,
                    1007,
                    false});

            return ((System.Web.UI.HtmlControls.HtmlGenericControl)(this.buttonsPanel));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control93() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n        ";
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.LiteralControl)(@__ctrl)),
                    null,
                    12877,
                    12,
                    true});

            return ((System.Web.UI.LiteralControl)(@__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlisAllowedStartStopHidden() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.isAllowedStartStopHidden = @__ctrl;
            @__ctrl.ID = "isAllowedStartStopHidden";
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.WebControls.HiddenField)(this.isAllowedStartStopHidden)),
                    null,
                    12889,
                    64,
                    false});

            return ((System.Web.UI.WebControls.HiddenField)(this.isAllowedStartStopHidden));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control94() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n";
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.LiteralControl)(@__ctrl)),
                    null,
                    12953,
                    2,
                    true});

            return ((System.Web.UI.LiteralControl)(@__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpropertiesViewWrapper() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("fieldset");
            this.propertiesViewWrapper = @__ctrl;
            @__ctrl.ID = "propertiesViewWrapper";
            @__ctrl.Attributes.Add("class", "sfNewItemForm");
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control14();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl2 = this.@__BuildControlbackLink();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4 = this.@__BuildControldialogTitle();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl5);
            LanlaTia.Web.UI.Message @__ctrl6 = this.@__BuildControlmessageControl();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8 = this.@__BuildControldomainNameWrapper();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9 = this.@__BuildControl__control53();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl10 = this.@__BuildControllanguagesFieldWrapper();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11 = this.@__BuildControl__control58();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl12 = this.@__BuildControlisOfflineSection();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13 = this.@__BuildControl__control64();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl14 = this.@__BuildControlexpandLink();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.LiteralControl @__ctrl15 = this.@__BuildControl__control68();
            @__parser.AddParsedSubObject(@__ctrl15);
            LanlaTia.Web.UI.Fields.MultilineTextField @__ctrl16 = this.@__BuildControldomainAliasesField();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.LiteralControl @__ctrl17 = this.@__BuildControl__control69();
            @__parser.AddParsedSubObject(@__ctrl17);
            LanlaTia.Web.UI.LanverelLabel @__ctrl18 = this.@__BuildControl__control70();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.LiteralControl @__ctrl19 = this.@__BuildControl__control71();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.WebControls.RadioButton @__ctrl20 = this.@__BuildControlselectPageRadio();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.LiteralControl @__ctrl21 = this.@__BuildControl__control72();
            @__parser.AddParsedSubObject(@__ctrl21);
            LanlaTia.Web.UI.Fields.PageField @__ctrl22 = this.@__BuildControlpageField();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.LiteralControl @__ctrl23 = this.@__BuildControl__control73();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.WebControls.RadioButton @__ctrl24 = this.@__BuildControlenterUrlRadio();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.LiteralControl @__ctrl25 = this.@__BuildControl__control74();
            @__parser.AddParsedSubObject(@__ctrl25);
            LanlaTia.Web.UI.Fields.TextField @__ctrl26 = this.@__BuildControlloginPageUrlField();
            @__parser.AddParsedSubObject(@__ctrl26);
            System.Web.UI.LiteralControl @__ctrl27 = this.@__BuildControl__control75();
            @__parser.AddParsedSubObject(@__ctrl27);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl28 = this.@__BuildControlloadingView();
            @__parser.AddParsedSubObject(@__ctrl28);
            System.Web.UI.LiteralControl @__ctrl29 = this.@__BuildControl__control78();
            @__parser.AddParsedSubObject(@__ctrl29);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl30 = this.@__BuildControlbuttonsPanel();
            @__parser.AddParsedSubObject(@__ctrl30);
            System.Web.UI.LiteralControl @__ctrl31 = this.@__BuildControl__control93();
            @__parser.AddParsedSubObject(@__ctrl31);
            System.Web.UI.WebControls.HiddenField @__ctrl32 = this.@__BuildControlisAllowedStartStopHidden();
            @__parser.AddParsedSubObject(@__ctrl32);
            System.Web.UI.LiteralControl @__ctrl33 = this.@__BuildControl__control94();
            @__parser.AddParsedSubObject(@__ctrl33);
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.HtmlControls.HtmlGenericControl)(this.propertiesViewWrapper)),
                    null,
                    1519,
                    11447,
                    false});

            return ((System.Web.UI.HtmlControls.HtmlGenericControl)(this.propertiesViewWrapper));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control95() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n";
            __PageInspector_SetTraceData(new object[] {
                    ((System.Web.UI.LiteralControl)(@__ctrl)),
                    null,
                    12966,
                    4,
                    true});

            return ((System.Web.UI.LiteralControl)(@__ctrl));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_multisite_sitepropertiesview_ascx @__ctrl) {
            LanlaTia.Web.UI.ResourceLinks @__ctrl1 = this.@__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            LanlaTia.Web.UI.Fields.FormManager @__ctrl3 = this.@__BuildControlformManager();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl4);
            LanlaTia.Web.UI.ClientLabelManager @__ctrl5 = this.@__BuildControlclientLabelManager();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7 = this.@__BuildControlpropertiesViewWrapper();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8 = this.@__BuildControl__control95();
            @__parser.AddParsedSubObject(@__ctrl8);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
