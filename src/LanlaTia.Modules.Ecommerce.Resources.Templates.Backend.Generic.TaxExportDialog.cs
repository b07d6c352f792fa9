/*
 * Builds a fixed control tree for a tax-export dialog on every instance. The tree holds four
 * stylesheet links, a form manager, and a div containing a title, an explanatory message, a
 * file-name label and a panel with Export and Cancel link buttons. FrameworkInitialize starts the
 * work by calling __BuildControlTree, which calls one builder method per control. Container
 * builders call the builders of their children and attach the results in markup order through
 * IParserAccessor.AddParsedSubObject. Each builder for a named control stores it in the matching
 * protected field, and every builder hands its control to __PageInspector_SetTraceData, which does
 * nothing unless the static helper lookup found a tracing method.
 */
namespace ASP {
    using System;
    using System.Collections.ObjectModel;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using LanlaTia;
    using LanlaTia.Abstractions;
    using LanlaTia.Data;
    using LanlaTia.DynamicModules.Builder;
    using LanlaTia.Fluent;
    using LanlaTia.Fluent.Modules;
    using LanlaTia.Fluent.Modules.Forms;
    using LanlaTia.Fluent.Modules.Pages;
    using LanlaTia.Fluent.Modules.Pages.Definitions;
    using LanlaTia.Fluent.Modules.Pages.Widgets;
    using LanlaTia.Fluent.Modules.Pages.Widgets.Layouts;
    using LanlaTia.Fluent.Modules.Pages.Widgets.Views;
    using LanlaTia.Fluent.Modules.Taxonomies;
    using LanlaTia.Fluent.Taxonomies;
    using LanlaTia.Forms;
    using LanlaTia.Forms.Model;
    using LanlaTia.Localization;
    using LanlaTia.Localization.Data;
    using LanlaTia.Metadata.Model;
    using LanlaTia.Modules;
    using LanlaTia.Modules.GenericContent;
    using LanlaTia.Modules.Pages;
    using LanlaTia.Modules.Pages.Configuration;
    using LanlaTia.Modules.Pages.TaskExecutors;
    using LanlaTia.Multisite.Enums;
    using LanlaTia.Multisite.Model;
    using LanlaTia.Mvc;
    using LanlaTia.Mvc.Layouts;
    using LanlaTia.Security;
    using LanlaTia.Security.Claims;
    using LanlaTia.Security.Model;
    using LanlaTia.Services;
    using LanlaTia.Services.Events;
    using LanlaTia.Services.Events.Configuration;
    using LanlaTia.Services.Notifications.Configuration;
    using LanlaTia.Services.Search.Model;
    using LanlaTia.SocialPreferences.Configuration;
    using LanlaTia.Tasks;
    using LanlaTia.Taxonomies.Model;
    using LanlaTia.Utilities.TypeConverters;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.Backend;
    using LanlaTia.Web.UI.ControlDesign;
    using LanlaTia.Web.UI.Captcha;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Web.UI.Fields.Config;
    using LanlaTia.Web.UI.Fields.Enums;
    using LanlaTia.Web.UI.Fields.Model;
    using LanlaTia.Web.UI.PublicControls;
    using LanlaTia.Web.UI.PublicControls.BrowseAndEdit.Enums;
    using LanlaTia.GenericContent.Model;
    using Telerik.Web.UI;
    using Telerik.Web.UI.Upload;
    
    
    /// <summary>
    /// ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_generic_taxexportdialog_ascx
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_backend_generic_taxexportdialog_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// ResourceLinks control.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// FormManager control.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.FormManager formManager;
        
        /// <summary>
        /// lblTitle control.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel lblTitle;
        
        /// <summary>
        /// lblExportMessage control.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel lblExportMessage;
        
        /// <summary>
        /// FileNameControl control.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel FileNameControl;
        
        /// <summary>
        /// Literal5 control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal5;
        
        /// <summary>
        /// exportButton control.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton exportButton;
        
        /// <summary>
        /// lblOr control.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel lblOr;
        
        /// <summary>
        /// cancelButton control.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton cancelButton;
        
        /// <summary>
        /// buttonAreaPanel control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel buttonAreaPanel;
        
        /// <summary>
        /// selectorArea control.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl selectorArea;
        
        /// <summary>
        /// Shared by all instances of this class; the first constructor call sets it to true and
        /// later calls find it already set, and nothing else in the class reads it.
        /// </summary>
        private static bool __initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_backend_generic_taxexportdialog_ascx() {
            // The two string literals are constant and are joined into one path, so the control
            // reports a single app-relative .ascx path under ~/Templates.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Gene" +
                "ric.TaxExportDialog.ascx";
            // Static and unsynchronized, so two instances built at the same moment can both see
            // false; both then store true, so the result is the same.
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_generic_taxexportdialog_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_generic_taxexportdialog_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile; a profile object of an unrelated type
        /// would make this cast throw InvalidCastException, while a null profile passes through as
        /// null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false tells the TemplateControl base not to wire handlers such as Page_Load by
        /// method name, so any event handling has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Reads the HttpApplication through the current Context, so it needs a live request
        /// context whenever it is read.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// This builder and the next three each make one ResourceFile that differs only in its
        /// Name, a stylesheet path relative to the resource root that ResourceLinks resolves.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Window.css";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Ajax.css";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control5() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Grid.css";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control6() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/ToolBar.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Links collection it is given, rather than a new collection, adding Window.css,
        /// Ajax.css, Grid.css and ToolBar.css in that order; calling it twice on the same
        /// collection would add each entry twice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            // Each Add appends, so a stylesheet's position in the collection depends on the order
            // of these calls.
            @__ctrl.Add(__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            @__ctrl.Add(__ctrl2);
            global::LanlaTia.Web.UI.ResourceFile __ctrl3;
            __ctrl3 = this.__BuildControl__control5();
            @__ctrl.Add(__ctrl3);
            global::LanlaTia.Web.UI.ResourceFile __ctrl4;
            __ctrl4 = this.__BuildControl__control6();
            @__ctrl.Add(__ctrl4);
        }
        
        /// <summary>
        /// Creates the ResourceLinks control, registers it in the resourcesLinks field and fills
        /// its link list before returning it as the first child of the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            // The field is assigned before ID and Links are set, so it holds the same instance
            // that later goes into the tree, not a copy.
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            // Passes the control's own Links collection so the four ResourceFile entries land
            // directly on this control.
            this.__BuildControl__control2(@__ctrl.Links);
            // Packs the control, a null and three fixed values into the argument array for the
            // trace helper; the array's length and order must match what that helper takes,
            // because Invoke passes it through unchanged.
            object[] __pageTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    469,
                    271,
                    false};
            __PageInspector_SetTraceData(__pageTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a tracing helper type by its assembly-qualified name and returns the named
        /// public method, or null when either the type or the method cannot be found.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // The false argument makes Type.GetType return null instead of throwing when the
            // tracing assembly is not present, so the page still builds when that assembly cannot
            // be loaded.
            Type helpersType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false);
            if ((helpersType != null)) {
                return helpersType.GetMethod(helperName);
            }
            // A null result here turns every later trace call into a no-op.
            return null;
        }
        
        /// <summary>
        /// Forwards one argument array to the cached tracing method; it is called from each builder
        /// after the control is configured.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                // The null target means the method is invoked as a static method; any exception it
                // throws comes back wrapped in a TargetInvocationException and would stop the
                // build.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Emits two line breaks between the resource links and the form manager; literal text like
        /// this is rendered exactly as written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n";
            object[] __pageTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    740,
                    4,
                    true};
            __PageInspector_SetTraceData(__pageTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the FormManager, stores it in formManager and gives it an ID; no other property
        /// is set here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.FormManager __BuildControlformManager() {
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.FormManager();
            this.formManager = @__ctrl;
            // The page's stylesheet skin is applied before ID and other properties are set, so the
            // values set below win over any skin defaults.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "formManager";
            object[] __pageTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    744,
                    50,
                    false};
            __PageInspector_SetTraceData(__pageTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the form manager and the selector area div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n";
            object[] __pageTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    794,
                    2,
                    true};
            __PageInspector_SetTraceData(__pageTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// First child of the selector area: a line break and indentation ahead of the title label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n    ";
            object[] __pageTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    834,
                    8,
                    true};
            __PageInspector_SetTraceData(__pageTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the dialog heading as a label wrapped in an h1 element, with its text drawn from
        /// a global resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControllblTitle() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.lblTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblTitle";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H1;
            // With HideIfNoText set, an empty resource value can leave the heading out of the page
            // instead of rendering an empty h1.
            @__ctrl.HideIfNoText = true;
            // Looks up ExportTaxesToCsvFile in the OrdersResources class and converts it with the
            // current culture; if the lookup returns null, Convert.ToString yields an empty
            // string.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "ExportTaxesToCsvFile"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    842,
                    152,
                    false};
            __PageInspector_SetTraceData(__pageTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens two divs, sfBasicDim and then sfContentViews; together with the one opened after
        /// the export message, they are closed by the closing tags in __BuildControl__control12.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n    <div class=\"sfBasicDim\">\r\n        <div class=\"sfContentViews\">\r\n            ";
            object[] __pageTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    994,
                    82,
                    true};
            __PageInspector_SetTraceData(__pageTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the export message as a paragraph-wrapped label with a top-margin CSS class and
        /// text from OrdersResources.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControllblExportMessage() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.lblExportMessage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblExportMessage";
            @__ctrl.HideIfNoText = true;
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
            @__ctrl.CssClass = "sfMTop20";
            // Uses the same global-resource lookup and culture conversion as the title, with the
            // key TheCsvFileContainsAllTaxes.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "TheCsvFileContainsAllTaxes"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    1076,
                    185,
                    false};
            __PageInspector_SetTraceData(__pageTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a third div, sfFormExaplanation, which wraps only the file-name label; the class
        /// name is used as written, so CSS that targets it must use the same spelling.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            \r\n            <div class=\"sfFormExaplanation\">\r\n                ";
            object[] __pageTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    1261,
                    78,
                    true};
            __PageInspector_SetTraceData(__pageTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the file-name label as a strong element with CSS class sfxls; it starts with no
        /// text, so what shows depends on Text being assigned after construction.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControlFileNameControl() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.FileNameControl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FileNameControl";
            @__ctrl.HideIfNoText = true;
            @__ctrl.CssClass = "sfxls";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Strong;
            object[] __pageTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    1339,
                    119,
                    false};
            __PageInspector_SetTraceData(__pageTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes three divs, which must match the three opened in control10 and control11; adding
        /// or removing an opening tag there requires the same change here or the markup nests
        /// wrongly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            </div>\r\n        </div>\r\n    </div>\r\n    ";
            object[] __pageTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    1458,
                    54,
                    true};
            __PageInspector_SetTraceData(__pageTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// First child of the button panel: whitespace before the Export button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        ";
            object[] __pageTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    1595,
                    10,
                    true};
            __PageInspector_SetTraceData(__pageTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a strong element with class sfLinkBtnIn inside the Export button; the Literal5
        /// text goes inside it and control15 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            <strong class=\"sfLinkBtnIn\">\r\n                ";
            object[] __pageTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    1712,
                    60,
                    true};
            __PageInspector_SetTraceData(__pageTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Literal that holds the Export button's caption, stored in Literal5, with its
        /// text from the OrdersResources key Export.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral5() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal5 = @__ctrl;
            @__ctrl.ID = "Literal5";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Export"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    1772,
                    91,
                    false};
            __PageInspector_SetTraceData(__pageTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong element opened in control14 and adds trailing whitespace inside the
        /// Export button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "</strong>\r\n        ";
            object[] __pageTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    1863,
                    19,
                    true};
            __PageInspector_SetTraceData(__pageTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Export link button from three parsed children instead of a Text value: the
        /// opening strong tag, the caption literal and the closing tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlexportButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.exportButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "exportButton";
            @__ctrl.CssClass = "sfLinkBtn sfSave";
            // A client click handler that returns false cancels the postback a LinkButton would
            // otherwise make, so clicking Export does not reach the server through this button.
            @__ctrl.OnClientClick = "return false;";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control14();
            System.Web.UI.IParserAccessor __parser;
            __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The children are added in strong-open, caption, strong-close order; changing that
            // order would put the caption outside the strong element.
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlLiteral5();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control15();
            __parser.AddParsedSubObject(__ctrl3);
            object[] __pageTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    1605,
                    294,
                    false};
            __PageInspector_SetTraceData(__pageTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the Export button and the Or label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        ";
            object[] __pageTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    1899,
                    10,
                    true};
            __PageInspector_SetTraceData(__pageTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the label that reads Or, placed between the two buttons, with its text from the
        /// Labels resource class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControllblOr() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.lblOr = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblOr";
            @__ctrl.HideIfNoText = true;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Or"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    1909,
                    102,
                    false};
            __PageInspector_SetTraceData(__pageTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace before the Cancel button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n        ";
            object[] __pageTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    2011,
                    12,
                    true};
            __PageInspector_SetTraceData(__pageTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Cancel link button with its caption set directly from the Labels resource
        /// key Cancel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlcancelButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.cancelButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cancelButton";
            @__ctrl.CssClass = "sfCancel";
            // Like the Export button, the false return stops the postback, so Cancel does not post
            // to the server through this button.
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    2023,
                    139,
                    false};
            __PageInspector_SetTraceData(__pageTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing whitespace inside the button panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n    ";
            object[] __pageTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    2162,
                    6,
                    true};
            __PageInspector_SetTraceData(__pageTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the button panel, which renders as a div, and fills it with seven children in
        /// this order: whitespace, Export button, whitespace, Or label, whitespace, Cancel button,
        /// whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlbuttonAreaPanel() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.buttonAreaPanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "buttonAreaPanel";
            // The class is written straight into the Attributes collection rather than through
            // CssClass, so the panel renders exactly these two class names.
            @__ctrl.Attributes["class"] = "sfButtonArea sfSelectorBtns";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control13();
            System.Web.UI.IParserAccessor __parser;
            __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.LinkButton __ctrl2;
            __ctrl2 = this.__BuildControlexportButton();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control16();
            __parser.AddParsedSubObject(__ctrl3);
            global::LanlaTia.Web.UI.LanverelLabel __ctrl4;
            __ctrl4 = this.__BuildControllblOr();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control17();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.LinkButton __ctrl6;
            __ctrl6 = this.__BuildControlcancelButton();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control18();
            __parser.AddParsedSubObject(__ctrl7);
            object[] __pageTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    1512,
                    668,
                    false};
            __PageInspector_SetTraceData(__pageTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing line break inside the selector area div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n";
            object[] __pageTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    2180,
                    2,
                    true};
            __PageInspector_SetTraceData(__pageTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the selectorArea div and fills it with nine children in document order; the
        /// title, message, file-name label and button panel each sit between literal fragments.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlselectorArea() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // HtmlGenericControl renders the tag name it is given, so this produces a div element
            // with the ID selectorArea.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.selectorArea = @__ctrl;
            @__ctrl.ID = "selectorArea";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control9();
            System.Web.UI.IParserAccessor __parser;
            __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::LanlaTia.Web.UI.LanverelLabel __ctrl2;
            __ctrl2 = this.__BuildControllblTitle();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(__ctrl3);
            global::LanlaTia.Web.UI.LanverelLabel __ctrl4;
            __ctrl4 = this.__BuildControllblExportMessage();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(__ctrl5);
            global::LanlaTia.Web.UI.LanverelLabel __ctrl6;
            __ctrl6 = this.__BuildControlFileNameControl();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.Panel __ctrl8;
            __ctrl8 = this.__BuildControlbuttonAreaPanel();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control19();
            __parser.AddParsedSubObject(__ctrl9);
            object[] __pageTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    796,
                    1392,
                    false};
            __PageInspector_SetTraceData(__pageTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Final line break after the selector area, the last child of the user control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n";
            object[] __pageTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    2188,
                    2,
                    true};
            __PageInspector_SetTraceData(__pageTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the six top-level children to this control in order: resource links, whitespace,
        /// form manager, whitespace, selector area, whitespace; every nested builder runs while the
        /// call for its parent is in progress.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_generic_taxexportdialog_ascx __ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks __ctrl1;
            __ctrl1 = this.__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor __parser;
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__ctrl2);
            global::LanlaTia.Web.UI.Fields.FormManager __ctrl3;
            __ctrl3 = this.__BuildControlformManager();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl5;
            __ctrl5 = this.__BuildControlselectorArea();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control20();
            __parser.AddParsedSubObject(__ctrl6);
        }
        
        /// <summary>
        /// Runs when the framework initializes the control; every protected control field stays
        /// null until this method has built the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base framework setup runs before any child control is created.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        /// <summary>
        /// Static field initializer, so the lookup runs once for the class before the field is
        /// first read; every instance then shares its result, and a null result turns tracing off
        /// for all of them.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
