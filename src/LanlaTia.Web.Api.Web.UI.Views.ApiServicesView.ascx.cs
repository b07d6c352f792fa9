/*
 * Builds the server-side control tree for an admin screen that lists API services. The screen has
 * client-side labels, stylesheet links, a title, a hidden empty-list panel, a hidden
 * no-default-route notice, a toolbar, a hidden services table, a client-side row template, an edit
 * view and a delete confirmation dialog. FrameworkInitialize calls the tree builder, which calls
 * one builder per element in document order and appends each result as a child. Each builder also
 * stores its control in a protected field where one exists and reports it to an optional tracing
 * helper found by reflection. Static HTML is split into literal chunks that open and close
 * elements across calls, so the call order must not change.
 */
namespace ASP
{
    using System;
    using System.Collections.ObjectModel;
    using System.Globalization;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_web_api_web_ui_views_apiservicesview_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Assigned inside its builder during FrameworkInitialize; like every control field below,
        /// it stays null until the tree has been built.
        /// </summary>
        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// Holds the two stylesheet entries built for this screen; it is assigned before its ID and
        /// links are set, so the field is non-null even while the control is still being
        /// configured.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Carries the localized "no services yet" message inside the empty-list panel, which is
        /// rendered with an inline display: none and so starts invisible.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal noModulesLiteral;
        
        protected global::System.Web.UI.WebControls.Literal createAServiceLiteral;
        
        /// <summary>
        /// The create link inside the empty-list panel; it gets an ID and child content but no href
        /// here.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor decisionScreenCreateService;
        
        /// <summary>
        /// The empty-list wrapper div, rendered hidden through an inline style attribute rather
        /// than the Visible property, so its markup is always sent to the browser and only its
        /// display changes.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl decisionScreenContainer;
        
        /// <summary>
        /// Shows the text stored under the NoDefaultRoute resource key inside the hidden
        /// noDefaultRoute block, whatever the field name suggests.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal noSegmentsCreatedLiteral;
        
        protected global::System.Web.UI.WebControls.HyperLink advancedSettingsHyperLink;
        
        /// <summary>
        /// The main toolbar button; its class attribute is set to "sfLinkBtn sfSave" and it has no
        /// href in this code.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor createServiceLink;
        
        protected global::System.Web.UI.WebControls.Literal nameHeader;
        
        protected global::System.Web.UI.WebControls.Literal actionsHeader;
        
        /// <summary>
        /// The services table, rendered hidden; it holds a header row of four cells and one
        /// placeholder row whose only cell spans five columns and contains just whitespace.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlTable servicesGrid;
        
        /// <summary>
        /// Fixed English text "Active" rather than a resource lookup; because it renders between
        /// template chunks, its output becomes part of the client-side row template's enabled
        /// branch.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal defaultLbl;
        
        /// <summary>
        /// Fixed English text "Inactive", rendered inside the template's else branch so it appears
        /// only for items whose Enabled field is false.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal disableLbl;
        
        /// <summary>
        /// Localized text for the help page link; it renders inside the template's second Enabled
        /// check, so disabled items get no help link at all.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal HelpPageLinkEnable;
        
        protected global::System.Web.UI.WebControls.Literal actionsGridMenu;
        
        protected global::System.Web.UI.WebControls.Literal gridMenuDelete;
        
        /// <summary>
        /// The nested create-a-service view, placed between the row template and the confirmation
        /// dialog in the work area.
        /// </summary>
        protected global::LanlaTia.Web.Api.Web.UI.EditServicesView serviceEditView;
        
        /// <summary>
        /// The delete prompt; it is configured not to show on load and holds a delete and a cancel
        /// command.
        /// </summary>
        protected global::LanlaTia.Web.UI.PromptDialog deleteConfirmationDialog;
        
        /// <summary>
        /// Set to true by the first constructor call; nothing else in this class reads it.
        /// </summary>
        private static bool @__initialized;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_web_api_web_ui_views_apiservicesview_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Web.Api.Web.UI.Views.ApiServicesView.ascx";
            if ((global::ASP.templates_lanlatia_web_api_web_ui_views_apiservicesview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_web_api_web_ui_views_apiservicesview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile; a null profile gives null, while a
        /// profile of another type makes the cast throw InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of handlers by method name, so methods such
        /// as Page_Load on this control are not hooked up unless attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Exposes the HttpApplication serving the current request, read from the control's context
        /// on each access.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            #line 20 "ApiServicesView.ascx"
            @__ctrl.ClassId = "ServiceApiResources";
            
            #line default
            #line hidden
            
            #line 20 "ApiServicesView.ascx"
            @__ctrl.Key = "DeleteServiceTitle";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control4() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            #line 29 "ApiServicesView.ascx"
            @__ctrl.ClassId = "ServiceApiResources";
            
            #line default
            #line hidden
            
            #line 29 "ApiServicesView.ascx"
            @__ctrl.Key = "ContentsLabel";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control5() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            #line 37 "ApiServicesView.ascx"
            @__ctrl.ClassId = "ServiceApiResources";
            
            #line default
            #line hidden
            
            #line 37 "ApiServicesView.ascx"
            @__ctrl.Key = "AllContents";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl1 = this.@__BuildControl__control3();
            
            #line 48 "ApiServicesView.ascx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            global::LanlaTia.Web.UI.ClientLabel @__ctrl2 = this.@__BuildControl__control4();
            
            #line 50 "ApiServicesView.ascx"
            @__ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden
            global::LanlaTia.Web.UI.ClientLabel @__ctrl3 = this.@__BuildControl__control5();
            
            #line 52 "ApiServicesView.ascx"
            @__ctrl.Add(@__ctrl3);
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager() {
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();
            
            #line 46 "ApiServicesView.ascx"
            this.clientLabelManager = @__ctrl;
            
            #line default
            #line hidden
            
            #line 46 "ApiServicesView.ascx"
            // Applies the page's stylesheet theme before the declared values are set, so the ID
            // and labels assigned afterwards take precedence over anything the theme sets.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
#line 46 "ApiServicesView.ascx"
            @__ctrl.ID = "clientLabelManager";
            
#line default
#line hidden
            
            #line 47 "ApiServicesView.ascx"
            // Passes the manager's own Labels collection to be filled in place; nothing is
            // returned.
            this.__BuildControl__control2(@__ctrl.Labels);
            
            #line default
            #line hidden
            // Reports the finished control to the tracing helper; the call does nothing when the
            // helper was not found.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 395, 439, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up the tracing helper type by assembly-qualified name with throwOnError false, so
        /// a missing assembly or type yields null and the method result is null instead of an
        /// exception.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helper = Type.GetType(
					"Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false);
            // GetMethod by name alone finds only a public method, returning null if none exists
            // and throwing AmbiguousMatchException if the name is overloaded.
            return (helper != null ?				helper.GetMethod(helperName) : null);
        }
        
        /// <summary>
        /// Forwards one control's trace data to the helper method found at type initialization.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            // When the helper could not be loaded the call is skipped, so every builder runs the
            // same with or without tracing available.
            if (__PageInspector_SetTraceDataMethod != null) {
                // Invokes the helper as a static method with the array spread as its arguments, so
                // each call site must pass exactly the five values the helper expects; an
                // exception inside the helper surfaces as TargetInvocationException.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 834, 4, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control8() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            // Stylesheet names are relative to the Lanverel resource location, not to this
            // file's folder.
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile {Name = "Styles/Grid.css"};
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control9() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile {Name = "Styles/MenuMoreActions.css"};
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control7(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl2);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            
            #line 55 "ApiServicesView.ascx"
            this.resourcesLinks = @__ctrl;
            
            #line default
            #line hidden
            
#line 55 "ApiServicesView.ascx"
            @__ctrl.ID = "resourcesLinks";
            
#line default
#line hidden
            // Fills the control's Links collection in place with the two stylesheet entries.
            this.@__BuildControl__control7(@__ctrl.Links);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 838, 213, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<h1 class=\"sfBreadCrumb\">");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1051, 29, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control11() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 60 "ApiServicesView.ascx"
            // Convert.ToString turns a null resource value into an empty string, so a missing key
            // renders an empty heading rather than failing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ServiceApiResources", "ServiceApiTitle"), CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1080, 90, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</h1>\r\n<div class=\"sfMain sfClearfix\">\r\n    ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1170, 44, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <div class=\"sfMessage sfMsgNeutral sfMsgVisible\">\r\n            ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1306, 73, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlnoModulesLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 66 "ApiServicesView.ascx"
            this.noModulesLiteral = @__ctrl;
            
            #line default
            #line hidden
            
#line 66 "ApiServicesView.ascx"
            @__ctrl.ID = "noModulesLiteral";
            
#line default
#line hidden
            
            #line 66 "ApiServicesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ServiceApiResources", "NoApiServicesYet"), CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1379, 125, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </div>\r\n        <ol class=\"sfWhatsNext\">\r\n            <li class=\"sfCreateItem\">\r\n                ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1504, 107, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1662, 22, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlcreateAServiceLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 72 "ApiServicesView.ascx"
            this.createAServiceLiteral = @__ctrl;
            
            #line default
            #line hidden
            
#line 72 "ApiServicesView.ascx"
            @__ctrl.ID = "createAServiceLiteral";
            
#line default
#line hidden
            
            #line 72 "ApiServicesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ServiceApiResources", "CreateService"), CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1684, 127, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <span class=\"sfDecisionIcon\"></span>\r\n                ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1811, 76, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControldecisionScreenCreateService() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 69 "ApiServicesView.ascx"
            this.decisionScreenCreateService = @__ctrl;
            
            #line default
            #line hidden
            
#line 69 "ApiServicesView.ascx"
            @__ctrl.ID = "decisionScreenCreateService";
            
#line default
#line hidden
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control15();
            
            #line 70 "ApiServicesView.ascx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControlcreateAServiceLiteral();
            
            #line 72 "ApiServicesView.ascx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control16();
            
            #line 74 "ApiServicesView.ascx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1611, 280, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            </li>\r\n        </ol>\r\n    ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1891, 40, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldecisionScreenContainer() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 63 "ApiServicesView.ascx"
            this.decisionScreenContainer = @__ctrl;
            
            #line default
            #line hidden
            
#line 63 "ApiServicesView.ascx"
            @__ctrl.ID = "decisionScreenContainer";
            
#line default
#line hidden
            
            #line 63 "ApiServicesView.ascx"
            // Class and style go through the Attributes collection, so they render exactly as
            // written.
            @__ctrl.Attributes["class"] = "sfEmptyList";
            
            #line default
            #line hidden
            
            #line 63 "ApiServicesView.ascx"
            @__ctrl.Attributes["style"] = "display: none;";
            
            #line default
            #line hidden
            // The children run message box, message text, list opening, create anchor and list
            // closing; that order keeps the HTML nesting intact.
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control13();
            
            #line 64 "ApiServicesView.ascx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControlnoModulesLiteral();
            
            #line 66 "ApiServicesView.ascx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control14();
            
            #line 68 "ApiServicesView.ascx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl4 = this.@__BuildControldecisionScreenCreateService();
            
            #line 69 "ApiServicesView.ascx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control17();
            
            #line 75 "ApiServicesView.ascx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl5);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1214, 723, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    <div id=\"noDefaultRoute\" class=\"sfEmptyList\" style=\"display: none;\">\r\n        <ol class=\"sfWhatsNext\">\r\n            <li class=\"sfCreateItem\">\r\n                <p class=\"sfNeutral sfSmallerTxt\">\r\n                    ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1937, 221, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlnoSegmentsCreatedLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 84 "ApiServicesView.ascx"
            this.noSegmentsCreatedLiteral = @__ctrl;
            
            #line default
            #line hidden
            
#line 84 "ApiServicesView.ascx"
            @__ctrl.ID = "noSegmentsCreatedLiteral";
            
#line default
#line hidden
            
            #line 84 "ApiServicesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ServiceApiResources", "NoDefaultRoute"), CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2158, 131, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <br />\r\n                    ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2289, 50, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControladvancedSettingsHyperLink() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            
            #line 88 "ApiServicesView.ascx"
            this.advancedSettingsHyperLink = @__ctrl;
            
            #line default
            #line hidden
            
            #line 88 "ApiServicesView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
#line 88 "ApiServicesView.ascx"
            @__ctrl.ID = "advancedSettingsHyperLink";
            
#line default
#line hidden
            
#line 88 "ApiServicesView.ascx"
            @__ctrl.CssClass = "sfGoto";
            
#line default
#line hidden
            
            #line 88 "ApiServicesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ServiceApiResources", "GoToServicesConfig"), CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2339, 143, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <span class=\"sfDecisionIcon\"></span>\r\n                </p>\r\n            </li>\r\n        </ol>\r\n    </div>\r\n    <div class=\"sfContent\">\r\n        <!-- toolbar -->\r\n        <div id=\"toolbar\" class=\"sfAllToolsWrapper\">\r\n            <div class=\"sfAllTools\">\r\n                <ul class=\"sfActions\">\r\n                    <li class=\"sfMainAction\">\r\n                        ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2482, 386, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            <span class=\"sfLinkBtnIn\">");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2934, 56, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control22() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 94 "ApiServicesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ServiceApiResources", "CreateService"), CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2990, 88, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</span>\r\n                        ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3078, 33, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlcreateServiceLink() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 93 "ApiServicesView.ascx"
            this.createServiceLink = @__ctrl;
            
            #line default
            #line hidden
            
#line 93 "ApiServicesView.ascx"
            @__ctrl.ID = "createServiceLink";
            
#line default
#line hidden
            
            #line 93 "ApiServicesView.ascx"
            @__ctrl.Attributes["class"] = "sfLinkBtn sfSave";
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control21();
            
            #line 94 "ApiServicesView.ascx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControl__control22();
            
            #line 94 "ApiServicesView.ascx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control23();
            
            #line 94 "ApiServicesView.ascx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2868, 247, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    </li>\r\n                </ul>\r\n            </div>\r\n        </div>\r\n        \r\n        <div class=\"sfWorkArea\" id=\"workArea\">\r\n            <!-- services grid -->\r\n            ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3115, 194, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control29() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3492, 30, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlnameHeader() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 109 "ApiServicesView.ascx"
            this.nameHeader = @__ctrl;
            
            #line default
            #line hidden
            
#line 109 "ApiServicesView.ascx"
            @__ctrl.ID = "nameHeader";
            
#line default
#line hidden
            
            #line 109 "ApiServicesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ServiceApiResources", "ServiceName"), CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3522, 103, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control30() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3625, 26, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control28() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("th");
            
            #line 106 "ApiServicesView.ascx"
            @__ctrl.Attributes["class"] = "sfTitleCol";
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control29();
            
            #line 107 "ApiServicesView.ascx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControlnameHeader();
            
            #line 109 "ApiServicesView.ascx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control30();
            
            #line 111 "ApiServicesView.ascx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3469, 187, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control31() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("th");
            
            #line 115 "ApiServicesView.ascx"
            @__ctrl.Attributes["class"] = "";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3682, 18, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control32() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("th");
            
            #line 116 "ApiServicesView.ascx"
            @__ctrl.Attributes["class"] = "sfMedium";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3726, 26, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control34() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3811, 30, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlactionsHeader() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 120 "ApiServicesView.ascx"
            this.actionsHeader = @__ctrl;
            
            #line default
            #line hidden
            
#line 120 "ApiServicesView.ascx"
            @__ctrl.ID = "actionsHeader";
            
#line default
#line hidden
            
            #line 120 "ApiServicesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Actions"), CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3841, 88, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control35() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3929, 26, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control33() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("th");
            
            #line 119 "ApiServicesView.ascx"
            @__ctrl.Attributes["class"] = "sfMoreActions sfLast";
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control34();
            
            #line 120 "ApiServicesView.ascx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControlactionsHeader();
            
            #line 120 "ApiServicesView.ascx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control35();
            
            #line 122 "ApiServicesView.ascx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3778, 182, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control27(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1 = this.@__BuildControl__control28();
            
            #line 105 "ApiServicesView.ascx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2 = this.@__BuildControl__control31();
            
            #line 114 "ApiServicesView.ascx"
            @__ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3 = this.@__BuildControl__control32();
            
            #line 116 "ApiServicesView.ascx"
            @__ctrl.Add(@__ctrl3);
            
            #line default
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl4 = this.@__BuildControl__control33();
            
            #line 119 "ApiServicesView.ascx"
            @__ctrl.Add(@__ctrl4);
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control26() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.@__BuildControl__control27(@__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3439, 548, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control39() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 4107, 26, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control38() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 132 "ApiServicesView.ascx"
            @__ctrl.ColSpan = 5;
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control39();
            
            #line 134 "ApiServicesView.ascx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 4091, 47, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control37(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1 = this.@__BuildControl__control38();
            
            #line 131 "ApiServicesView.ascx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control36() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.@__BuildControl__control37(@__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 4061, 104, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control25(global::System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1 = this.@__BuildControl__control26();
            
            #line 105 "ApiServicesView.ascx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl2 = this.@__BuildControl__control36();
            
            #line 131 "ApiServicesView.ascx"
            @__ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTable @__BuildControlservicesGrid() {
            global::System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTable();
            
            #line 103 "ApiServicesView.ascx"
            this.servicesGrid = @__ctrl;
            
            #line default
            #line hidden
            
#line 103 "ApiServicesView.ascx"
            @__ctrl.ID = "servicesGrid";
            
#line default
#line hidden
            
            #line 103 "ApiServicesView.ascx"
            @__ctrl.Attributes["class"] = "rgTopOffset";
            
            #line default
            #line hidden
            
            #line 103 "ApiServicesView.ascx"
            @__ctrl.Attributes["style"] = "display: none;";
            
            #line default
            #line hidden
            // The rows are filled after the attributes are set; the table can only hold
            // HtmlTableRow children, which is why rows are built as objects rather than literal
            // text.
            this.@__BuildControl__control25(@__ctrl.Rows);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3309, 904, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control40() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            <!-- END services grid -->\r\n\r\n            <!-- services grid row template -->\r\n            <script id=\"servicesGridRowTemplate\" type=\"text/x-kendo-template\" style=\"display: none;\">\r\n                    <tr>\r\n                        <td class=\"sfTitleCol sfLarge\">\r\n                            <div class=\"sys-container\">\r\n                                <a id=\"edit_${ UrlName }\" class=\"sfItemTitle ${ Enabled ? 'sfpublished' : 'sfunpublished' }\">\r\n                                    <strong>${ Name } </strong>\r\n                                <span class=\"sfStatusLocation\">\r\n                                       # if (Enabled) { #\r\n                                            ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 4213, 696, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControldefaultLbl() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 149 "ApiServicesView.ascx"
            this.defaultLbl = @__ctrl;
            
            #line default
            #line hidden
            
#line 149 "ApiServicesView.ascx"
            @__ctrl.ID = "defaultLbl";
            
#line default
#line hidden
            
            #line 149 "ApiServicesView.ascx"
            @__ctrl.Text = "Active";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 4909, 72, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control41() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                       # } else { #\r\n                                            ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 4981, 99, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControldisableLbl() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 153 "ApiServicesView.ascx"
            this.disableLbl = @__ctrl;
            
            #line default
            #line hidden
            
#line 153 "ApiServicesView.ascx"
            @__ctrl.ID = "disableLbl";
            
#line default
#line hidden
            
            #line 153 "ApiServicesView.ascx"
            @__ctrl.Text = "Inactive";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 5080, 74, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control42() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        # } #\r\n                                </span>   \r\n                                </a>\r\n                            </div>\r\n                        </td>\r\n                        <td id=\"contents_${ UrlName }\">\r\n                        </td>   \r\n                        <td class=\"sfMedium\">\r\n                                        # if (Enabled) { #\r\n                                            <a href=\"\" class=\"sfGoto\" target=\"blank\" id=\"helpPage_${ UrlName }\">\r\n                                                ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 5154, 558, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlHelpPageLinkEnable() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 159 "ApiServicesView.ascx"
            this.HelpPageLinkEnable = @__ctrl;
            
            #line default
            #line hidden
            
#line 159 "ApiServicesView.ascx"
            @__ctrl.ID = "HelpPageLinkEnable";
            
#line default
#line hidden
            
            #line 159 "ApiServicesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ServiceApiResources", "HelpPageLink"), CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 5712, 124, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control43() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            </a>\r\n                                       # } #                         \r\n                        </td>\r\n                        <td class=\"sfMoreActions sfLast\">\r\n                            <ul class=\"sfActionsMenu\">\r\n                                <li class=\"sfFirst sfLast\">\r\n                                    <a class=\"sfActivate\">\r\n                                        ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 5836, 430, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlactionsGridMenu() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 167 "ApiServicesView.ascx"
            this.actionsGridMenu = @__ctrl;
            
            #line default
            #line hidden
            
#line 167 "ApiServicesView.ascx"
            @__ctrl.ID = "actionsGridMenu";
            
#line default
#line hidden
            
            #line 167 "ApiServicesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Actions"), CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 6266, 102, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control44() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    </a>\r\n                                    <ul>\r\n                                            <li>\r\n                                                <a href=\"javascript:void(0);\" class=\"sfDeleteItm\" id=\"delete_${ UrlName }\">\r\n                                                    ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 6368, 313, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlgridMenuDelete() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 173 "ApiServicesView.ascx"
            this.gridMenuDelete = @__ctrl;
            
            #line default
            #line hidden
            
#line 173 "ApiServicesView.ascx"
            @__ctrl.ID = "gridMenuDelete";
            
#line default
#line hidden
            
            #line 173 "ApiServicesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Delete"), CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 6681, 101, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control45() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </a>\r\n                                            </li>\r\n                                    </ul>\r\n                                <li>\r\n                            </ul>\r\n                        </td>\r\n                    </tr>\r\n            </script>\r\n            <!-- END modules grid row template -->\r\n\r\n            <!-- create a service dialog -->   \r\n            ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 6782, 419, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.Api.Web.UI.EditServicesView @__BuildControlserviceEditView() {
            global::LanlaTia.Web.Api.Web.UI.EditServicesView @__ctrl;
            @__ctrl = new global::LanlaTia.Web.Api.Web.UI.EditServicesView();
            
            #line 178 "ApiServicesView.ascx"
            this.serviceEditView = @__ctrl;
            
            #line default
            #line hidden
            
            #line 178 "ApiServicesView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
#line 178 "ApiServicesView.ascx"
            @__ctrl.ID = "serviceEditView";
            
#line default
#line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 7201, 65, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control46() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            <!-- END create a service dialog -->\r\n\r\n            <!--confirmation dialogs -->\r\n            ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 7266, 108, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control48() {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            
            #line 184 "ApiServicesView.ascx"
            @__ctrl.CommandName = "delete";
            
            #line default
            #line hidden
            
            #line 186 "ApiServicesView.ascx"
            @__ctrl.CommandType = global::LanlaTia.Web.UI.CommandType.Primary;
            
            #line default
            #line hidden
            
            #line 187 "ApiServicesView.ascx"
            @__ctrl.WrapperTagName = "LI";
            
            #line default
            #line hidden
            
            #line 188 "ApiServicesView.ascx"
            @__ctrl.CssClass = "sfDelete";
            
            #line default
            #line hidden
            
            #line 189 "ApiServicesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ServiceApiResources", "DeleteService"), CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control49() {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            
            #line 192 "ApiServicesView.ascx"
            @__ctrl.CommandName = "cancel";
            
            #line default
            #line hidden
            
            #line 194 "ApiServicesView.ascx"
            @__ctrl.CommandType = global::LanlaTia.Web.UI.CommandType.Cancel;
            
            #line default
            #line hidden
            
            #line 195 "ApiServicesView.ascx"
            @__ctrl.WrapperTagName = "LI";
            
            #line default
            #line hidden
            
            #line 196 "ApiServicesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control47(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.CommandToolboxItem> @__ctrl) {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl1 = this.@__BuildControl__control48();
            
            #line 183 "ApiServicesView.ascx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl2 = this.@__BuildControl__control49();
            
            #line 191 "ApiServicesView.ascx"
            @__ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.PromptDialog @__BuildControldeleteConfirmationDialog() {
            global::LanlaTia.Web.UI.PromptDialog @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.PromptDialog();
            
            #line 181 "ApiServicesView.ascx"
            this.deleteConfirmationDialog = @__ctrl;
            
            #line default
            #line hidden
            
            #line 181 "ApiServicesView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
#line 181 "ApiServicesView.ascx"
            @__ctrl.ID = "deleteConfirmationDialog";
            
#line default
#line hidden
            
            #line 181 "ApiServicesView.ascx"
            @__ctrl.Width = 350;
            
            #line default
            #line hidden
            
            #line 181 "ApiServicesView.ascx"
            @__ctrl.Height = 300;
            
            #line default
            #line hidden
            
            #line 181 "ApiServicesView.ascx"
            @__ctrl.Mode = global::LanlaTia.Web.UI.PromptMode.ConfirmationNo;
            
            #line default
            #line hidden
            
            #line 185 "ApiServicesView.ascx"
            @__ctrl.AllowCloseButton = true;
            
            #line default
            #line hidden
            
            #line 185 "ApiServicesView.ascx"
            @__ctrl.InputRows = 5;
            
            #line default
            #line hidden
            
            #line 185 "ApiServicesView.ascx"
            @__ctrl.ShowOnLoad = false;
            
            #line default
            #line hidden
            
            #line 183 "ApiServicesView.ascx"
            this.@__BuildControl__control47(@__ctrl.Commands);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 7374, 844, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control50() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            \r\n        </div>\r\n    </div>\r\n</div>");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 8218, 50, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_web_api_web_ui_views_apiservicesview_ascx @__ctrl) {
            // The parser accessor's AddParsedSubObject is used for each child, so children are
            // added in the same way the framework adds parsed content.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl1 = this.@__BuildControlclientLabelManager();
            
            #line 46 "ApiServicesView.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control6();
            
            #line 53 "ApiServicesView.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl3 = this.@__BuildControlresourcesLinks();
            
            #line 55 "ApiServicesView.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl4 = this.@__BuildControl__control10();
            
            #line 58 "ApiServicesView.ascx"
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal @__ctrl5 = this.@__BuildControl__control11();
            
            #line 60 "ApiServicesView.ascx"
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl6 = this.@__BuildControl__control12();
            
            #line 60 "ApiServicesView.ascx"
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line default
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7 = this.@__BuildControldecisionScreenContainer();
            
            #line 63 "ApiServicesView.ascx"
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl8 = this.@__BuildControl__control18();
            
            #line 76 "ApiServicesView.ascx"
            @__parser.AddParsedSubObject(@__ctrl8);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal @__ctrl9 = this.@__BuildControlnoSegmentsCreatedLiteral();
            
            #line 84 "ApiServicesView.ascx"
            @__parser.AddParsedSubObject(@__ctrl9);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl10 = this.@__BuildControl__control19();
            
            #line 84 "ApiServicesView.ascx"
            @__parser.AddParsedSubObject(@__ctrl10);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.HyperLink @__ctrl11 = this.@__BuildControladvancedSettingsHyperLink();
            
            #line 88 "ApiServicesView.ascx"
            @__parser.AddParsedSubObject(@__ctrl11);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl12 = this.@__BuildControl__control20();
            
            #line 89 "ApiServicesView.ascx"
            @__parser.AddParsedSubObject(@__ctrl12);
            
            #line default
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl13 = this.@__BuildControlcreateServiceLink();
            
            #line 93 "ApiServicesView.ascx"
            @__parser.AddParsedSubObject(@__ctrl13);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl14 = this.@__BuildControl__control24();
            
            #line 96 "ApiServicesView.ascx"
            @__parser.AddParsedSubObject(@__ctrl14);
            
            #line default
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlTable @__ctrl15 = this.@__BuildControlservicesGrid();
            
            #line 103 "ApiServicesView.ascx"
            @__parser.AddParsedSubObject(@__ctrl15);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl16 = this.@__BuildControl__control40();
            
            #line 136 "ApiServicesView.ascx"
            @__parser.AddParsedSubObject(@__ctrl16);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal @__ctrl17 = this.@__BuildControldefaultLbl();
            
            #line 149 "ApiServicesView.ascx"
            @__parser.AddParsedSubObject(@__ctrl17);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl18 = this.@__BuildControl__control41();
            
            #line 149 "ApiServicesView.ascx"
            @__parser.AddParsedSubObject(@__ctrl18);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal @__ctrl19 = this.@__BuildControldisableLbl();
            
            #line 153 "ApiServicesView.ascx"
            @__parser.AddParsedSubObject(@__ctrl19);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl20 = this.@__BuildControl__control42();
            
            #line 153 "ApiServicesView.ascx"
            @__parser.AddParsedSubObject(@__ctrl20);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal @__ctrl21 = this.@__BuildControlHelpPageLinkEnable();
            
            #line 159 "ApiServicesView.ascx"
            @__parser.AddParsedSubObject(@__ctrl21);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl22 = this.@__BuildControl__control43();
            
            #line 159 "ApiServicesView.ascx"
            @__parser.AddParsedSubObject(@__ctrl22);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal @__ctrl23 = this.@__BuildControlactionsGridMenu();
            
            #line 167 "ApiServicesView.ascx"
            @__parser.AddParsedSubObject(@__ctrl23);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl24 = this.@__BuildControl__control44();
            
            #line 167 "ApiServicesView.ascx"
            @__parser.AddParsedSubObject(@__ctrl24);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal @__ctrl25 = this.@__BuildControlgridMenuDelete();
            
            #line 173 "ApiServicesView.ascx"
            @__parser.AddParsedSubObject(@__ctrl25);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl26 = this.@__BuildControl__control45();
            
            #line 173 "ApiServicesView.ascx"
            @__parser.AddParsedSubObject(@__ctrl26);
            
            #line default
            #line hidden
            global::LanlaTia.Web.Api.Web.UI.EditServicesView @__ctrl27 = this.@__BuildControlserviceEditView();
            
            #line 178 "ApiServicesView.ascx"
            @__parser.AddParsedSubObject(@__ctrl27);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl28 = this.@__BuildControl__control46();
            
            #line 178 "ApiServicesView.ascx"
            @__parser.AddParsedSubObject(@__ctrl28);
            
            #line default
            #line hidden
            global::LanlaTia.Web.UI.PromptDialog @__ctrl29 = this.@__BuildControldeleteConfirmationDialog();
            
            #line 181 "ApiServicesView.ascx"
            @__parser.AddParsedSubObject(@__ctrl29);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl30 = this.@__BuildControl__control50();
            
            #line 197 "ApiServicesView.ascx"
            @__parser.AddParsedSubObject(@__ctrl30);
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Evaluated once when the type is initialized, so the helper is looked up only once and
        /// each trace call afterwards only checks this field for null.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
