/*
 * Builds a dialog's control tree: a heading and a note, each filled by a Literal field, then a
 * list whose items come from a Repeater, then a script that marks the body and resizes the dialog
 * on load. HTML tags are opened in one literal and closed in a later one, so the order in which
 * __BuildControlTree appends children is what keeps the output well-formed. The Repeater's item
 * template delegates to __BuildControl__control5, which builds a fresh li, title span, link and
 * status span inside each item container. Every builder hands its control to an optional trace
 * helper found once by reflection.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Xml.XPath;
    using LanlaTia.Localization;
    using LanlaTia.Web.UI;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_multisite_sitesusagedialog_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Rendered between the h1 tags; its Text is not set in this class, so the heading stays
        /// empty until other code assigns it. A Literal adds no element of its own, so only that
        /// text appears.
        /// </summary>
        protected System.Web.UI.WebControls.Literal titleLiteral;
        
        /// <summary>
        /// Sits inside the sfNote paragraph; like the title, it contributes only its Text, which
        /// other code must assign.
        /// </summary>
        protected System.Web.UI.WebControls.Literal descriptionLiteral;
        
        /// <summary>
        /// Holds the list of sites; it has no items until it is data-bound or rebuilt from view
        /// state on postback, and each item is built from the template assigned in
        /// __BuildControlsitesRepeater.
        /// </summary>
        protected System.Web.UI.WebControls.Repeater sitesRepeater;
        
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_multisite_sitesusagedialog_ascx() {
            // Relative paths resolved by this control are taken against this app-relative path, so
            // it must match the location of the markup this class renders.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SitesUsageDia" +
                "log.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_multisite_sitesusagedialog_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_multisite_sitesusagedialog_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the current request's profile to DefaultProfile; a profile of another type throws
        /// InvalidCastException, while a null profile comes back as null.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of Page_Load-style handlers by name, so
        /// handlers have to be attached explicitly.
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
        
        /// <summary>
        /// Opens the outer sfBasicDim div and the h1. The h1 is closed by __BuildControl__control3
        /// and the div by __BuildControl__control14, so these literals are only valid when appended
        /// in the sequence __BuildControlTree uses.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<div class=\"sfBasicDim\">\r\n    <h1>");
            
            #line 16 "/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SitesUsageDialog.ascx"
            
            #line default
            #line hidden
            
            #line 16 "/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SitesUsageDialog.ascx"
            // The control, a null slot, two integers and a flag are handed unchanged to the trace
            // helper; without the helper the array is dropped.
            object[] parametersInspectorDebug = new object[]
            {
                @__ctrl,
                null,
                136,
                38,
                true
            };
            this.__PageInspector_SetTraceData(parametersInspectorDebug);
            return @__ctrl;
        }
        /// <summary>
        /// Type.GetType with throwOnError false returns null rather than throwing when the type or
        /// its assembly cannot be loaded, and GetMethod returns null when no public method by that
        /// name exists, so either failure leaves tracing off instead of breaking type
        /// initialization.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Micro" +
                    "soft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral," +
                    " PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        /// <summary>
        /// Calls the helper as a static method with the array as its arguments; when lookup failed
        /// it does nothing, so rendering never depends on the helper.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Stores the field before setting the ID; unlike the templated link, no stylesheet skin is
        /// applied to this Literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControltitleLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 18 "/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SitesUsageDialog.ascx"
            this.titleLiteral = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "titleLiteral";
            
            #line 18 "/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SitesUsageDialog.ascx"
            object[] parametersInspectorDebug = new object[]
            {
                @__ctrl,
                null,
                174,
                48,
                false
            };
            this.__PageInspector_SetTraceData(parametersInspectorDebug);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the h1 opened in __BuildControl__control2 and opens the sfNote paragraph that
            // descriptionLiteral fills.
            @__ctrl = new System.Web.UI.LiteralControl("</h1>    \r\n    <p class=\"sfNote sfMTop10\">");
            
            #line 20 "/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SitesUsageDialog.ascx"
            
            #line default
            #line hidden
            
            #line 20 "/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SitesUsageDialog.ascx"
            object[] parametersInspectorDebug = new object[]
            {
                @__ctrl,
                null,
                222,
                42,
                true
            };
            this.__PageInspector_SetTraceData(parametersInspectorDebug);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControldescriptionLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 22 "/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SitesUsageDialog.ascx"
            this.descriptionLiteral = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "descriptionLiteral";
            
            #line 22 "/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SitesUsageDialog.ascx"
            object[] parametersInspectorDebug = new object[]
            {
                @__ctrl,
                null,
                264,
                54,
                false
            };
            this.__PageInspector_SetTraceData(parametersInspectorDebug);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the paragraph and opens the wrapper div and the ul; the repeater appended
            // next supplies the li elements, and __BuildControl__control14 closes the ul and the
            // div.
            @__ctrl = new System.Web.UI.LiteralControl("</p>\r\n\r\n    <div class=\"sfSelectorShortWrapper\">\r\n        <ul>\r\n            ");
            
            #line 26 "/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SitesUsageDialog.ascx"
            
            #line default
            #line hidden
            
            #line 26 "/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SitesUsageDialog.ascx"
            object[] parametersInspectorDebug = new object[]
            {
                @__ctrl,
                null,
                318,
                76,
                true
            };
            this.__PageInspector_SetTraceData(parametersInspectorDebug);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens each item's li. TemplateControl is set to this user control because the literal is
        /// created inside the repeater's template, so lookups that go through TemplateControl, such
        /// as resolving relative URLs, use this control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <li>\r\n                        ");
            
            #line 36 "/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SitesUsageDialog.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 36 "/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SitesUsageDialog.ascx"
            object[] parametersInspectorDebug = new object[]
            {
                @__ctrl,
                null,
                474,
                52,
                true
            };
            this.__PageInspector_SetTraceData(parametersInspectorDebug);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            
            #line 40 "/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SitesUsageDialog.ascx"
            
            #line default
            #line hidden
            
            #line 40 "/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SitesUsageDialog.ascx"
            object[] parametersInspectorDebug = new object[]
            {
                @__ctrl,
                null,
                586,
                30,
                true
            };
            this.__PageInspector_SetTraceData(parametersInspectorDebug);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds one link per repeater item. No field holds it because every item creates its own,
        /// so other code must reach it per item, for example with FindControl on the RepeaterItem.
        /// The ID "siteLink" repeats in each item without clashing because each RepeaterItem is a
        /// naming container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelHyperLink @__BuildControl__control9() {
            LanlaTia.Web.UI.LanverelHyperLink @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelHyperLink();
            
            #line 42 "/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SitesUsageDialog.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            // The cast below reaches HyperLink.Target; "_blank" makes the browser open the site in
            // a new window or tab.
            @__ctrl.ID = "siteLink";
            
            #line 42 "/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SitesUsageDialog.ascx"
            ((System.Web.UI.WebControls.HyperLink)(@__ctrl)).Target = "_blank";
            
            #line 42 "/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SitesUsageDialog.ascx"
            object[] parametersInspectorDebug = new object[]
            {
                @__ctrl,
                null,
                616,
                79,
                false
            };
            this.__PageInspector_SetTraceData(parametersInspectorDebug);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            
            #line 47 "/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SitesUsageDialog.ascx"
            
            #line default
            #line hidden
            
            #line 47 "/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SitesUsageDialog.ascx"
            object[] parametersInspectorDebug = new object[]
            {
                @__ctrl,
                null,
                695,
                30,
                true
            };
            this.__PageInspector_SetTraceData(parametersInspectorDebug);
            return @__ctrl;
        }
        
        /// <summary>
        /// A server-side span with class sfStatusLocation. Despite the ID, this is an
        /// HtmlGenericControl rather than a Literal, so its content is set through InnerText or
        /// InnerHtml, not a Text property. Like siteLink, it has one instance per item and no
        /// field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control11() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfStatusLocation");
            @__ctrl.ID = "statusTextLiteral";
            
            #line 49 "/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SitesUsageDialog.ascx"
            
            #line default
            #line hidden
            
            #line 49 "/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SitesUsageDialog.ascx"
            object[] parametersInspectorDebug = new object[]
            {
                @__ctrl,
                null,
                725,
                76,
                false
            };
            this.__PageInspector_SetTraceData(parametersInspectorDebug);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            
            #line 51 "/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SitesUsageDialog.ascx"
            
            #line default
            #line hidden
            
            #line 51 "/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SitesUsageDialog.ascx"
            object[] parametersInspectorDebug = new object[]
            {
                @__ctrl,
                null,
                801,
                26,
                true
            };
            this.__PageInspector_SetTraceData(parametersInspectorDebug);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the sfItemTitle span that wraps each item's link and status span. It receives
        /// TemplateControl like the other top-level template children, while the controls nested
        /// inside it get no explicit setting. Children are appended as whitespace, link,
        /// whitespace, status span, whitespace, and that sequence is the rendered order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control7() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line 37 "/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SitesUsageDialog.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfItemTitle");
            // Unique within each repeater item, so code handling one item can find this span by ID
            // without reaching into other items.
            @__ctrl.ID = "itemContainer";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control8();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.LanverelHyperLink @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line 37 "/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SitesUsageDialog.ascx"
            object[] parametersInspectorDebug = new object[]
            {
                @__ctrl,
                null,
                526,
                308,
                false
            };
            this.__PageInspector_SetTraceData(parametersInspectorDebug);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the li opened by __BuildControl__control6; removing or reordering either literal
        /// leaves the list items unbalanced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    </li>\r\n                ");
            
            #line 59 "/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SitesUsageDialog.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 59 "/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SitesUsageDialog.ascx"
            object[] parametersInspectorDebug = new object[]
            {
                @__ctrl,
                null,
                834,
                45,
                true
            };
            this.__PageInspector_SetTraceData(parametersInspectorDebug);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Repeater @__BuildControlsitesRepeater() {
            System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            
            #line 34 "/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SitesUsageDialog.ascx"
            this.sitesRepeater = @__ctrl;
            
            #line default
            #line hidden
            
            #line 35 "/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SitesUsageDialog.ascx"
            // CompiledTemplateBuilder wraps the build method as an ITemplate; the Repeater
            // instantiates it into every RepeaterItem it creates, which is why the controls inside
            // have no fields on this class.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control5));
            
            #line default
            #line hidden
            @__ctrl.ID = "sitesRepeater";
            
            #line 34 "/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SitesUsageDialog.ascx"
            object[] parametersInspectorDebug = new object[]
            {
                @__ctrl,
                null,
                394,
                529,
                false
            };
            this.__PageInspector_SetTraceData(parametersInspectorDebug);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the ul, the wrapper div and the outer div, then emits a script. The script adds
        /// sfSelectorDialog to the body at once and registers a Sys.Application load handler that
        /// calls dialogBase.resizeToContent(). That handler fires after the first load and again
        /// after each partial postback. The page must provide jQuery as $, the ASP.NET AJAX client
        /// library and a dialogBase object.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </ul>\r\n    </div>\r\n</div>\r\n<script type=\"text/javascript\">\r\n    $(\"bo" +
                    "dy\").addClass(\"sfSelectorDialog\");\r\n\r\n    Sys.Application.add_load(function () {" +
                    "\r\n        pageLoadHandler();\r\n    });\r\n\r\n    function pageLoadHandler() {\r\n   " +
                    "     dialogBase.resizeToContent();\r\n    }\r\n</script>\r\n");
            
            #line 71 "/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SitesUsageDialog.ascx"
            
            #line default
            #line hidden
            
            #line 71 "/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SitesUsageDialog.ascx"
            object[] parametersInspectorDebug = new object[]
            {
                @__ctrl,
                null,
                923,
                291,
                true
            };
            this.__PageInspector_SetTraceData(parametersInspectorDebug);
            return @__ctrl;
        }
        
        /// <summary>
        /// Root children are added through IParserAccessor in this order, which fixes their
        /// rendering order; because tags opened in one literal are closed in a later one, inserting
        /// or moving a child here changes the HTML nesting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_multisite_sitesusagedialog_ascx @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControltitleLiteral();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Literal @__ctrl4;
            @__ctrl4 = this.@__BuildControldescriptionLiteral();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Repeater @__ctrl6;
            @__ctrl6 = this.@__BuildControlsitesRepeater();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl7);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once when the type is initialized and shared by every instance; stays null when
        /// the helper type or its SetTraceData method is unavailable.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_multisite_sitesusagedialog_ascx.@__PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
