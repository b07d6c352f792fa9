/*
 * Builds the fixed control tree for a workflow scope selector dialog. It holds a heading, a title
 * text field, a language drop-down, a content-type drop-down, two scope views, and Done and Cancel
 * links, with static HTML fragments between them. FrameworkInitialize calls the tree builder once
 * per instance, and the builder calls one small builder method per control. Each result is
 * appended to this control or to a wrapper, so the append order is the render order, and the HTML
 * tags opened in one fragment are closed in a later one. Each named control is also stored in a
 * protected field and reported to an optional tracing helper that is looked up by reflection once
 * per type.
 */
using System;
using System.Data.SqlClient;
using System.Data.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Cryptography;
using System.Resources;
using System.Web;
using System.Web.Caching;
using System.Web.Compilation;
using System.Web.Configuration;
using System.Web.Security;
using System.Web.Profile;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.DynamicData;
using System.Xml.Serialization;
using Telerik.ReportViewer;
using AjaxControlToolkit;
using LanlaTia.Versioning.Web.UI.VersionHistory;
using LanlaTia.Modules.Pages.Web.UI;
using LanlaTia.Search;
using LanlaTia.Data;
using LanlaTia.Utilities.Html;
using LanlaTia.Fluent;
using LanlaTia.Security.Ldap;
using LanlaTia.Services.OpenId;
using LanlaTia.Services.OActivation;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Data.Common;
using LanlaTia.Multisite;
using LanlaTia.Configuration;
using LanlaTia.Services;
using LanlaTia.Services.Search;
using LanlaTia.Localization;
using LanlaTia.Pages.Configuration;
using LanlaTia.Pages.Model;
using LanlaTia.SiteSync.Configuration;
using LanlaTia.Web;
using LanlaTia.Taxonomies.Web.Services;
using LanlaTia.Media.Model;
using LanlaTia.Versioning.Model;
using LanlaTia.Text;
using LanlaTia.Modules.Pages;
using LanlaTia.Model;
using LanlaTia.Web.Utilities;
using LanlaTia.Web.UI.Fields.Config;
using LanlaTia.Web.UI.Fields.Contracts;
using LanlaTia.Web.UI.Fields;
using LanlaTia.Web.UI.Fields.Enums;
using LanlaTia.Web.UI;
using LanlaTia.Web.UI.ControlDesign;
using LanlaTia.Data.ContentLinks;
using LanlaTia.Security.Model;
using LanlaTia.Taxonomies.Model;
using LanlaTia.Web.UI.Backend;
using LanlaTia.Web.UI.PublicControls;
using LanlaTia.Workflow.UI;

namespace ASP {
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_workflow_workflowscopeselector_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Holds the dialog heading; assigned in its builder, so it is null until
        /// FrameworkInitialize has run, like every control field below.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// Form manager placed between the heading and the title field; it gets no children or
        /// properties here beyond its ID and skin.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.FormManager formManager;
        
        /// <summary>
        /// Caption for the scope title field; its AssociatedControlID ties it by ID to
        /// workflowScopeTitle.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label workflowScopeTitleLiteral;
        
        /// <summary>
        /// Text input for the scope title, created in write mode.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField workflowScopeTitle;
        
        protected global::System.Web.UI.WebControls.Label lblSelectLanguageVersion;
        
        /// <summary>
        /// h2 header of the first step; it wraps the language caption label.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl langaugeStepHeader;
        
        /// <summary>
        /// Language drop-down; no items are added in this class, so it renders empty unless filled
        /// elsewhere before rendering.
        /// </summary>
        protected global::System.Web.UI.WebControls.DropDownList languageList;
        
        /// <summary>
        /// Div that groups the whole language step: header, action div and drop-down.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl languageStepWrapper;
        
        protected global::System.Web.UI.WebControls.Label lblContentType;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl contentTypeStepHeader;
        
        /// <summary>
        /// Content-type drop-down; like languageList, it has no items added here.
        /// </summary>
        protected global::System.Web.UI.WebControls.DropDownList contentType;
        
        protected global::LanlaTia.Workflow.UI.ContentWorkflowScopeView contentWorkflowScopeView;
        
        /// <summary>
        /// Wrapper around the content scope view; it starts hidden through an inline display style.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl contentViewWrapper;
        
        protected global::LanlaTia.Workflow.UI.PagesWorkflowScopeView pagesView;
        
        /// <summary>
        /// Wrapper around the pages scope view; it has no inline style, so it renders visible at
        /// first.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl pagesViewWrapper;
        
        protected global::System.Web.UI.WebControls.Literal doneLiteral;
        
        /// <summary>
        /// Done link; its client handler returns false, so a click in the browser does not post
        /// back.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton lnkDone;
        
        protected global::System.Web.UI.WebControls.Literal Literal2;
        
        /// <summary>
        /// Cancel link; like lnkDone, its client handler stops the postback.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton lnkCancel;
        
        /// <summary>
        /// Static, so one flag is shared by every instance in the application domain; it is set
        /// true by the first constructor call and stays true.
        /// </summary>
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_workflow_workflowscopeselector_ascx() {
            // Sets the app-relative path of the markup this control was built from; relative URLs
            // resolved by this control are resolved against that location.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowSco" +
                "peSelector.ascx";
            // Only the first construction flips the flag; later constructions see true and skip
            // the assignment.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_workflow_workflowscopeselector_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_workflow_workflowscopeselector_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Exposes the request's profile with a direct cast, so a profile object of another type
        /// throws InvalidCastException instead of yielding null.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of handler methods by name, such as
        /// Page_Load, so any event handling must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request, read through Context on
        /// each access.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            // First fragment of the tree: it opens two divs and an h1 that stay open until later
            // fragments close them, so these fragments must stay in their current order.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<div class=\"sfBasicDim\">\r\n    <div class=\"sfContentViews\">\r\n        <h1>");
            // Passes the control and fixed values to the optional tracing helper; the final flag
            // is true for every plain fragment here and false for every named or container
            // control.
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 254, 76, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves a static method on a tracing helper type by name. Type.GetType is called with
        /// throwOnError false, so a missing assembly or type yields null, and this returns null
        /// instead of throwing.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            global::System.Type t = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft." +
                    "VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Publ" +
                    "icKeyToken=b03f5f7f11d50a3a", false, false);
            // A missing type ends here; GetMethod itself can also return null when the name is not
            // found.
            if ((t != null)) {
                return t.GetMethod(helperName);
            }
            // Null makes later trace calls do nothing.
            return null;
        }
        
        /// <summary>
        /// Resolved once when the type is initialized, so the reflection lookup cost is paid once
        /// per application domain, not per request.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_workflow_workflowscopeselector_ascx.__PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Every builder reports through this method; when the helper was not found it silently
        /// does nothing, so rendering never depends on the tracing assembly being present.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_workflow_workflowscopeselector_ascx.__PageInspector_SetTraceDataMethod != null)) {
                // Invoked with a null target because the looked-up method is static; the
                // parameters array must match that method's signature or Invoke throws.
                global::ASP.templates_lanlatia_resources_templates_backend_workflow_workflowscopeselector_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            // Looks up the text in a global resource class by key; Convert.ToString turns a null
            // resource result into an empty string instead of throwing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("WorkflowResources", "WorkflowScope"), System.Globalization.CultureInfo.CurrentCulture);
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 330, 102, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the h1 opened in the first fragment.
            @__ctrl = new System.Web.UI.LiteralControl("</h1>\r\n\r\n        ");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 432, 17, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.FormManager @__BuildControlformManager() {
            LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.FormManager();
            this.formManager = @__ctrl;
            // Applies the page's stylesheet theme skin, if any, before the ID and other properties
            // are set.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "formManager";
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 449, 77, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the div that wraps the title caption and field; the next fragment that closes
            // a div is the one built by __BuildControl__control6.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <div class=\"sfFormCtrl\">\r\n            ");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 526, 48, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlworkflowScopeTitleLiteral() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.workflowScopeTitleLiteral = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "workflowScopeTitleLiteral";
            // The label renders as a label element pointing at this ID; the target is found by ID
            // at render time, so renaming either control without the other breaks rendering.
            @__ctrl.AssociatedControlID = "workflowScopeTitle";
            @__ctrl.CssClass = "sfTxtLbl";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("WorkflowResources", "WorkflowScopeTitle"), System.Globalization.CultureInfo.CurrentCulture);
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 574, 181, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 755, 14, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField @__BuildControlworkflowScopeTitle() {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.workflowScopeTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "workflowScopeTitle";
            // Write mode makes the field render as an editable input instead of read-only text.
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfTxt";
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 769, 98, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the sfFormCtrl div and leaves the outer divs open.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </div>\r\n        ");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 867, 26, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 962, 14, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblSelectLanguageVersion() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblSelectLanguageVersion = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblSelectLanguageVersion";
            @__ctrl.AssociatedControlID = "languageList";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectLanguageVersion"), System.Globalization.CultureInfo.CurrentCulture);
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 1035, 147, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControllangaugeStepHeader() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("h2");
            this.langaugeStepHeader = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfStep1");
            @__ctrl.ID = "langaugeStepHeader";
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllblSelectLanguageVersion();
            // Adding the label as a parsed child makes it the h2's only content.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 976, 211, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the action div inside the language step; it is closed by the fragment built by
            // __BuildControl__control9, after the drop-down.
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n            <div class=\"sfStpesActions\">\r\n                ");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 1187, 61, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControllanguageList() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.languageList = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "languageList";
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 1248, 70, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the inner action div and leaves languageStepWrapper to close itself when it
            // renders.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </div>\r\n        ");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 1318, 30, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControllanguageStepWrapper() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.languageStepWrapper = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfActionInStpes");
            @__ctrl.ID = "languageStepWrapper";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control7();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.__BuildControllangaugeStepHeader();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.DropDownList @__ctrl4;
            @__ctrl4 = this.__BuildControllanguageList();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 893, 461, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens a plain div with the same class as the language step wrapper; unlike that
            // wrapper, this one is static markup with no ID and no field.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <div class=\"sfActionInStpes\">\r\n            ");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 1354, 53, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblContentType() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblContentType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblContentType";
            @__ctrl.AssociatedControlID = "contentType";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectContent"), System.Globalization.CultureInfo.CurrentCulture);
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 1469, 128, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlcontentTypeStepHeader() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("h2");
            this.contentTypeStepHeader = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfStep2");
            @__ctrl.ID = "contentTypeStepHeader";
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllblContentType();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 1407, 195, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the action div for the content-type step; the next fragment closes it together
            // with the div opened in __BuildControl__control10.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <div class=\"sfStpesActions\">\r\n                ");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 1602, 60, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlcontentType() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.contentType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "contentType";
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 1662, 69, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes two divs at once: the inner action div and the static step div, which ends
            // the content-type step.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </div>\r\n        </div>\r\n\r\n        ");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 1731, 48, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 1869, 14, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Workflow.UI.ContentWorkflowScopeView @__BuildControlcontentWorkflowScopeView() {
            LanlaTia.Workflow.UI.ContentWorkflowScopeView @__ctrl;
            @__ctrl = new LanlaTia.Workflow.UI.ContentWorkflowScopeView();
            this.contentWorkflowScopeView = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "contentWorkflowScopeView";
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 1883, 120, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 2003, 10, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlcontentViewWrapper() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.contentViewWrapper = @__ctrl;
            @__ctrl.ID = "contentViewWrapper";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfActionInStpes");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control13();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Workflow.UI.ContentWorkflowScopeView @__ctrl2;
            @__ctrl2 = this.__BuildControlcontentWorkflowScopeView();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 1779, 240, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between the content wrapper and the pages wrapper.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 2019, 10, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 2095, 14, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Workflow.UI.PagesWorkflowScopeView @__BuildControlpagesView() {
            LanlaTia.Workflow.UI.PagesWorkflowScopeView @__ctrl;
            @__ctrl = new LanlaTia.Workflow.UI.PagesWorkflowScopeView();
            this.pagesView = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pagesView";
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 2109, 101, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 2210, 10, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpagesViewWrapper() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pagesViewWrapper = @__ctrl;
            @__ctrl.ID = "pagesViewWrapper";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfActionInStpes");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control16();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Workflow.UI.PagesWorkflowScopeView @__ctrl2;
            @__ctrl2 = this.__BuildControlpagesView();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 2029, 197, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the button area div; it is closed by the last fragment, after the Cancel link.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <div class=\"sfButtonArea sfSelectorBtns\">\r\n            ");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 2226, 65, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens a strong element that becomes the first child of the Done link, so the link's
            // inner HTML is the strong wrapping the localized text.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <strong class=\"sfLinkBtnIn\">\r\n                    ");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 2393, 68, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControldoneLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.doneLiteral = @__ctrl;
            @__ctrl.ID = "doneLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"), System.Globalization.CultureInfo.CurrentCulture);
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 2461, 96, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the strong element opened two builders earlier; the three children must keep
            // this order to form valid markup inside the link.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                </strong>\r\n            ");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 2557, 41, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControllnkDone() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lnkDone = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lnkDone";
            // Returning false in the client click handler cancels the browser's postback, so a
            // click does not reach server-side click handling.
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtn sfSave";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control19();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.__BuildControldoneLiteral();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 2291, 324, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 2615, 14, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral2() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            @__ctrl.ID = "Literal2";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), System.Globalization.CultureInfo.CurrentCulture);
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 2629, 78, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 2707, 14, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControllnkCancel() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lnkCancel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lnkCancel";
            // Same client handler as Done, so Cancel also never posts back from the browser.
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfCancel";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 2721, 137, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            // Final fragment: it closes the button area and the two outer divs, then adds a
            // script. The script adds a class to body and defines a global reset function that
            // calls workflowScopeDialog.reset() only when that global variable is set, so calling
            // reset before the dialog object exists does nothing.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </div>\r\n    </div>\r\n</div>\r\n<script type=\"text/javascript\">\r\n " +
                    "   $(\"body\").addClass(\"sfSelectorDialog\");\r\n\r\n    function reset() {\r" +
                    "\n        if (workflowScopeDialog) {\r\n            workflowScopeDialog.reset" +
                    "();\r\n        }\r\n    }\r\n</script>\r\n");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 2858, 249, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_workflow_workflowscopeselector_ascx @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control2();
            // The same parser interface is used for every top-level append, so each child goes
            // through AddParsedSubObject, not directly through Controls.Add.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl3);
            LanlaTia.Web.UI.Fields.FormManager @__ctrl4;
            @__ctrl4 = this.__BuildControlformManager();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Label @__ctrl6;
            @__ctrl6 = this.__BuildControlworkflowScopeTitleLiteral();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl7);
            LanlaTia.Web.UI.Fields.TextField @__ctrl8;
            @__ctrl8 = this.__BuildControlworkflowScopeTitle();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl10;
            // The whole language step arrives as one container built with its own children.
            @__ctrl10 = this.__BuildControllanguageStepWrapper();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl12;
            @__ctrl12 = this.__BuildControlcontentTypeStepHeader();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.WebControls.DropDownList @__ctrl14;
            @__ctrl14 = this.__BuildControlcontentType();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl16;
            // The hidden content view wrapper comes before the visible pages view wrapper in the
            // render order.
            @__ctrl16 = this.__BuildControlcontentViewWrapper();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl18;
            @__ctrl18 = this.__BuildControlpagesViewWrapper();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.WebControls.LinkButton @__ctrl20;
            // The Done link is added with its strong and text children already attached.
            @__ctrl20 = this.__BuildControllnkDone();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.LiteralControl @__ctrl21;
            @__ctrl21 = this.__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.WebControls.Literal @__ctrl22;
            @__ctrl22 = this.__BuildControlLiteral2();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.LiteralControl @__ctrl23;
            @__ctrl23 = this.__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.WebControls.LinkButton @__ctrl24;
            @__ctrl24 = this.__BuildControllnkCancel();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.LiteralControl @__ctrl25;
            @__ctrl25 = this.__BuildControl__control23();
            // The last append closes the markup and adds the script, so nothing may follow it
            // without landing after the closing tags.
            @__parser.AddParsedSubObject(@__ctrl25);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The tree is built into this instance itself, which makes every top-level control a
            // direct child of this user control.
            this.@__BuildControlTree(this);
        }
    }
}
#pragma warning restore 1591
