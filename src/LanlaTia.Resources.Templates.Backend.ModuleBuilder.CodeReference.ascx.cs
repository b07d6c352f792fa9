/*
 * Builds the server-side control tree for a backend user control that lists content types in a
 * repeater next to a column of reference hyperlinks and an article placeholder, and ends with a
 * script that runs syntax highlighting and changes the body classes. FrameworkInitialize calls
 * __BuildControlTree, which calls one builder per control or static HTML fragment and adds each
 * result to this control through IParserAccessor.AddParsedSubObject, so the order of those calls
 * is the order of the rendered markup. Builders for named controls also store the new instance in
 * the matching protected field, which is how other code reaches them after initialization. The
 * repeater's header, item and footer builders run later, once for each template instance. Item
 * text is filled in during data binding from each data item's ContentTypeId and Text. Each builder
 * reports its control to an optional trace helper found by reflection, and that report does
 * nothing when the helper type cannot be loaded.
 */
namespace ASP
{
    using System;
    using System.Globalization;
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    /// <summary>
    ///Template class.
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_modulebuilder_codereference_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Holds the ResourceLinks instance created in __BuildControlresourcesLinks and is null
        /// until FrameworkInitialize has run. Its Links collection gets an entry configured with
        /// the jQuery library, followed by Styles/Treeview.css.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Second ResourceLinks instance, set in __BuildControlresourcesLinks2 with embedded and
        /// backend themes turned on and three static stylesheet entries.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks2;
        
        /// <summary>
        /// Literal inside the breadcrumb h1. Its Text is read once at build time from the global
        /// resource ModuleBuilderResources/CodeReferenceTitle in the current culture.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal codeReferenceTitleLiteral;
        
        /// <summary>
        /// Hyperlink inside the breadcrumb's back span. Only its skin and ID are assigned in this
        /// class, so any text or target has to be set through this field after the tree is built.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink back_to_dashboard;
        
        /// <summary>
        /// Literal inside the first column's h3, filled from the ModuleBuilderResources/ContentType
        /// global resource.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal contentTypeLiteral;
        
        /// <summary>
        /// Repeater that renders the content type list as a ul. Each item reads ContentTypeId and
        /// Text from its data item when the repeater is data-bound.
        /// </summary>
        protected global::System.Web.UI.WebControls.Repeater contentTypesRepeater;
        
        /// <summary>
        /// Label rendered inside the h3 above the reference link list. No text is assigned to it in
        /// this class.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label labelServerSideHeader;
        
        /// <summary>
        /// First of ten reference links, each rendered in its own li of the sfRefs list. The order
        /// is create, delete, get by id, collection, filtering, child items, publish, check in/out,
        /// integration example and related items.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink create_item;
        
        protected global::System.Web.UI.WebControls.HyperLink delete_item;
        
        protected global::System.Web.UI.WebControls.HyperLink get_item_by_id;
        
        protected global::System.Web.UI.WebControls.HyperLink get_collection_of_items;
        
        protected global::System.Web.UI.WebControls.HyperLink get_item_through_filtering;
        
        protected global::System.Web.UI.WebControls.HyperLink get_child_items;
        
        protected global::System.Web.UI.WebControls.HyperLink publish_item;
        
        protected global::System.Web.UI.WebControls.HyperLink check_in_check_out;
        
        protected global::System.Web.UI.WebControls.HyperLink integration_example;
        
        /// <summary>
        /// Last reference link. The literal that follows it closes its li, the list and the first
        /// column.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink manage_related_items;
        
        /// <summary>
        /// Placeholder that forms the whole content of the second column (sfTwoColsSecond). Nothing
        /// is added to it in this class.
        /// </summary>
        protected global::System.Web.UI.WebControls.PlaceHolder articlePlaceholder;
        
        /// <summary>
        /// Static flag that the first construction of any instance sets to true; it then stays true
        /// for the life of the AppDomain.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Sets the app-relative virtual path, so that TemplateSourceDirectory, and with it
        /// ResolveUrl and other relative path resolution, refers to the ~/Templates folder. The
        /// flag branch runs only for the first instance, because every later instance finds
        /// __initialized already true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_modulebuilder_codereference_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReference.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_modulebuilder_codereference_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_modulebuilder_codereference_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Exposes the request's profile typed as DefaultProfile. The explicit cast throws
        /// InvalidCastException if Context.Profile is some other profile class, and reading the
        /// property without a Context throws NullReferenceException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of handler methods by name, such as
        /// Page_Load. This class therefore reacts only to events it hooks explicitly, like the
        /// DataBinding handler attached in __BuildControl__control17.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request. Like Profile, it needs a
        /// non-null Context.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the first entry of resourcesLinks.Links. It is configured only with
        /// JavaScriptLibrary.JQuery and given no Name, and __BuildControl__control2 adds it ahead
        /// of the Treeview stylesheet entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 4 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReference.ascx"
            @__ctrl.JavaScriptLibrary = global::LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the second resourcesLinks entry, which names the relative stylesheet
        /// Styles/Treeview.css. Unlike the entries from control7 to control9, it leaves Static
        /// unset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 5 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReference.ascx"
            @__ctrl.Name = "Styles/Treeview.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends two new ResourceFile objects to the collection passed in, which is
        /// resourcesLinks.Links. It adds to whatever is already there rather than replacing it, so
        /// the list ends with the jQuery entry and then the Treeview stylesheet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates resourcesLinks, stores it in its field, assigns the ID and then fills Links
        /// through __BuildControl__control2. The trace report is sent last, once the control is
        /// fully configured. __BuildControlTree adds the returned instance first in the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            // The field is assigned before any property is set, so it already refers to this
            // instance while the instance is being configured.
            this.resourcesLinks = @__ctrl;
            
            #line 3 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReference.ascx"
            @__ctrl.ID = "resourcesLinks";
            
            #line default
            #line hidden
            
            #line 3 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReference.ascx"
            // Passes the control's own Links collection, so the two entries are added straight
            // into it.
            this.@__BuildControl__control2(@__ctrl.Links);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        132,
                        177,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Looks up the trace helper type by its assembly-qualified name with Type.GetType, which
        /// returns null instead of throwing when the assembly or type cannot be found. The
        /// null-conditional then yields a null MethodInfo, so a missing helper turns tracing off
        /// instead of failing type initialization. A loaded type with no public method of that name
        /// also gives null.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            var traceHelperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a");
            return traceHelperType?.GetMethod(helperName);
        }

        /// <summary>
        /// Forwards the parameter array to the helper method resolved at type initialization, and
        /// skips the call entirely when that method is null. The null target means the helper is
        /// called as a static method. Every builder passes the new control, a null, two integers
        /// and a boolean, and this method hands them on unchanged.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            __PageInspector_SetTraceDataMethod?.Invoke(null, parameters);
        }
        
        /// <summary>
        /// Newline literal placed between the two ResourceLinks controls, so that their rendered
        /// output is separated by a line break.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        309,
                        2,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// First resourcesLinks2 entry, flagged Static. Its Name is a dotted embedded resource path
        /// for a common stylesheet, not a relative URL like the one in control4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control7() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 21 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReference.ascx"
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_common_min.css";
            
            #line default
            #line hidden
            
            #line 21 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReference.ascx"
            @__ctrl.Static = true;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Second resourcesLinks2 entry: the static SyntaxHighlighter core stylesheet resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control8() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 22 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReference.ascx"
            @__ctrl.Name = "LanlaTia.Resources.Themes.SyntaxHighlighter.shCore.css";
            
            #line default
            #line hidden
            
            #line 22 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReference.ascx"
            @__ctrl.Static = true;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Third resourcesLinks2 entry: the static SyntaxHighlighter default theme stylesheet,
        /// which control6 adds after the core one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control9() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 23 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReference.ascx"
            @__ctrl.Name = "LanlaTia.Resources.Themes.SyntaxHighlighter.shThemeDefault.css";
            
            #line default
            #line hidden
            
            #line 23 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReference.ascx"
            @__ctrl.Static = true;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the three static stylesheet entries to resourcesLinks2.Links in the order
        /// control7, control8, control9, so the theme stylesheet comes after the core stylesheet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl2);
            LanlaTia.Web.UI.ResourceFile @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Creates resourcesLinks2 and sets ID, UseEmbeddedThemes and UseBackendTheme before
        /// filling Links, then reports it to the trace helper. It is added third in the tree, after
        /// resourcesLinks and the newline literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks2() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks2 = @__ctrl;
            
            #line 19 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReference.ascx"
            @__ctrl.ID = "resourcesLinks2";
            
            #line default
            #line hidden
            
            #line 20 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReference.ascx"
            @__ctrl.UseEmbeddedThemes = true;
            
            #line default
            #line hidden
            
            #line 20 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReference.ascx"
            @__ctrl.UseBackendTheme = true;
            
            #line default
            #line hidden
            
            #line 19 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReference.ascx"
            this.@__BuildControl__control6(@__ctrl.Links);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        311,
                        470,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the breadcrumb header with leading whitespace and blank lines, then an h1 with
        /// class sfBreadCrumb that stays unclosed. The literal from __BuildControl__control12
        /// closes that h1, so the title literal, the back span and the back link must stay between
        /// these two in __BuildControlTree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("   \r\n\r\n<h1 class=\"sfBreadCrumb\">\r\n    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        781,
                        38,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the title Literal, stores it in codeReferenceTitleLiteral and sets its Text once
        /// from the global resource lookup, formatted with CultureInfo.CurrentCulture.
        /// Convert.ToString turns a null resource value into an empty string, so a null lookup
        /// leaves the title blank. The text is fixed while the tree is built, so the culture in
        /// effect at initialization decides it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlcodeReferenceTitleLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.codeReferenceTitleLiteral = @__ctrl;
            
            #line 28 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReference.ascx"
            @__ctrl.ID = "codeReferenceTitleLiteral";
            
            #line default
            #line hidden
            
            #line 28 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReference.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "CodeReferenceTitle"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        819,
                        139,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the span with class sfBreadCrumbBack that wraps back_to_dashboard; the literal
        /// from control12 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <span class=\"sfBreadCrumbBack\">\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        958,
                        47,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the back link, applies the page's stylesheet theme skin, sets the ID and stores
        /// the instance in back_to_dashboard.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlback_to_dashboard() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.back_to_dashboard = @__ctrl;
            
            #line 31 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReference.ascx"
            // The skin is applied before any other property is set, so values assigned to this
            // link later override the skin values rather than being overwritten by them.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 31 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReference.ascx"
            @__ctrl.ID = "back_to_dashboard";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1005,
                        69,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the back span and the h1, then opens the sfMain, sfContent, sfWorkArea and
        /// sfTwoColsFirst divs and an h3. control33 closes the first column and control34 closes
        /// the other three divs, so the tree order from here to the end decides whether the HTML
        /// nests correctly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </span>\r\n</h1>\r\n<div class=\"sfMain sfClearfix\">\r\n<div class=\"sfContent\">\r\n<div class=\"sfWorkArea\">\r\n    <div class=\"sfTwoColsFirst\">\r\n        <h3>");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1074,
                        152,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Literal for the first column heading. Its text comes from
        /// ModuleBuilderResources/ContentType and turns a null value into an empty string, as the
        /// title literal does.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlcontentTypeLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.contentTypeLiteral = @__ctrl;
            
            #line 36 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReference.ascx"
            @__ctrl.ID = "contentTypeLiteral";
            
            #line default
            #line hidden
            
            #line 36 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReference.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "ContentType"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1226,
                        125,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the heading and opens the div with id contentTypesTree that holds the repeater
        /// output; control22 closes this div. The id is written as plain HTML, so naming container
        /// IDs are not added in front of it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</h3>\r\n        <div id=\"contentTypesTree\" class=\"sfBasicSettingsList sfContentTypeR" +
                    "efs\">\r\n            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1351,
                        102,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Header template content: an opening ul tag. Setting TemplateControl to this ties the
        /// literal to this user control, even though it is created inside a repeater header item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<ul>");

            #line 39 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReference.ascx"
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1542,
                        4,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for the repeater header. The repeater passes in the header item container,
        /// and the ul literal is added to it as a parsed child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control14(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control15();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the literal at the start of each repeater item. The constructor arguments reserve
        /// two static and two data-bound slots, and the control renders them interleaved as static
        /// 0, bound 0, static 1, bound 1. For a data item with ContentTypeId 7 and Text Articles,
        /// the output is a newline and indent followed by &lt;li data-id="7"&gt;Articles.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control17() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 2);

            #line 41 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReference.ascx"
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden
            @__ctrl.SetStaticString(0, "\r\n                    <li data-id=\"");
            @__ctrl.SetStaticString(1, "\">");
            // The handler is only attached here. It runs when the repeater item is data-bound, and
            // until then both bound slots stay empty.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control17);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1595,
                        83,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// DataBinding handler for the item literal. It casts the sender back to
        /// DataBoundLiteralControl and its BindingContainer to RepeaterItem, so binding the literal
        /// anywhere other than a repeater item throws InvalidCastException. Eval reads
        /// ContentTypeId and Text from the current data item, and a data item that lacks one of
        /// these properties makes Eval throw. Convert.ToString maps a null value to an empty
        /// string, which gives data-id="" in that case.
        /// </summary>
        public void __DataBind__control17(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            
            #line 41 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReference.ascx"
            // Bound slot 0 renders between static strings 0 and 1, which places the id inside the
            // quotes of the data-id attribute.
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("ContentTypeId"), System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
            
            #line 41 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReference.ascx"
            // Bound slot 1 follows the closing of the li start tag, so the Text value becomes the
            // visible label of the list entry.
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(this.Eval("Text"), System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates a fresh placeholder for each repeater item, always with the ID
        /// childrenPlaceholder. The repeated IDs do not clash, because each RepeaterItem is its own
        /// naming container. The placeholder renders between the item label and the closing li, so
        /// any content added to it appears nested inside that li.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.PlaceHolder @__BuildControl__control18() {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();

            #line 45 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReference.ascx"
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden
            
            #line 45 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReference.ascx"
            @__ctrl.ID = "childrenPlaceholder";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1678,
                        75,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the li opened by the item literal and adds indentation before the next item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                ");

            #line 46 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReference.ascx"
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1753,
                        23,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for repeater items, run once per item. It creates the opening literal, the
        /// child placeholder and the closing literal, then adds them in that order. A different
        /// order would put the closing li before the children or before the label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control16(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control17();
            System.Web.UI.WebControls.PlaceHolder @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control18();
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control19();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Footer template content: the closing ul tag that matches the header literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</ul>");

            #line 50 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReference.ascx"
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1825,
                        5,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for the repeater footer. It adds the closing ul literal to the footer
        /// container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control20(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control21();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Creates contentTypesRepeater and assigns its header, item and footer templates. Each
        /// CompiledTemplateBuilder wraps one of the build methods above and calls it whenever the
        /// repeater instantiates that template, so none of the controls inside the templates exist
        /// until the repeater creates its items. For three data items, the output is the ul header,
        /// then three groups of label literal, placeholder and closing li, then the ul footer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Repeater @__BuildControlcontentTypesRepeater() {
            System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Repeater();
            this.contentTypesRepeater = @__ctrl;
            
            #line 39 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReference.ascx"
            // The header template produces the opening ul, so every item group renders inside that
            // list.
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control14));
            
            #line default
            #line hidden
            
            #line 41 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReference.ascx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control16));
            
            #line default
            #line hidden
            
            #line 49 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReference.ascx"
            // The footer template closes the list that the header opened.
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control20));
            
            #line default
            #line hidden
            
            #line 38 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReference.ascx"
            @__ctrl.ID = "contentTypesRepeater";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1453,
                        423,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the contentTypesTree div and opens the h3 that wraps labelServerSideHeader.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </div>\r\n        <h3>");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1876,
                        30,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates labelServerSideHeader, applies the stylesheet skin before setting the ID, and
        /// stores the instance in its field. The label sits inside the h3 opened by control22.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllabelServerSideHeader() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.labelServerSideHeader = @__ctrl;
            
            #line 54 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReference.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 54 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReference.ascx"
            @__ctrl.ID = "labelServerSideHeader";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1906,
                        65,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the h3 and opens the reference list ul, which has the classes
        /// sfBasicSettingsList, sfRefs and sfTargetList, plus the first li, which create_item
        /// fills.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</h3>\r\n        <ul class=\"sfBasicSettingsList sfRefs sfTargetList\">\r\n            <li" +
                    ">\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1971,
                        103,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates create_item, the first link in the reference list. Like each link builder after
        /// it, it applies the stylesheet skin, sets the ID and stores the instance in its field,
        /// and it sets no text or URL.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlcreate_item() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.create_item = @__ctrl;
            
            #line 57 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReference.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 57 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReference.ascx"
            @__ctrl.ID = "create_item";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2074,
                        63,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the previous li and opens the next one. The same separator text appears between
        /// each pair of neighbouring reference links, from control24 through control32.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </li>\r\n            <li>\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2137,
                        55,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates delete_item, the second link in the list, with the skin applied before the ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControldelete_item() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.delete_item = @__ctrl;
            
            #line 59 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReference.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 59 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReference.ascx"
            @__ctrl.ID = "delete_item";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2192,
                        63,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between delete_item and get_item_by_id.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </li>\r\n            <li>\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2255,
                        55,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates get_item_by_id, the third link in the list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlget_item_by_id() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.get_item_by_id = @__ctrl;
            
            #line 61 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReference.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 61 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReference.ascx"
            @__ctrl.ID = "get_item_by_id";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2310,
                        66,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between get_item_by_id and get_collection_of_items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </li>\r\n            <li>\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2376,
                        55,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates get_collection_of_items, the fourth link in the list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlget_collection_of_items() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.get_collection_of_items = @__ctrl;
            
            #line 63 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReference.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 63 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReference.ascx"
            @__ctrl.ID = "get_collection_of_items";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2431,
                        75,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between get_collection_of_items and get_item_through_filtering.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </li>\r\n            <li>\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2506,
                        55,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates get_item_through_filtering, the fifth link in the list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlget_item_through_filtering() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.get_item_through_filtering = @__ctrl;
            
            #line 65 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReference.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 65 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReference.ascx"
            @__ctrl.ID = "get_item_through_filtering";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2561,
                        78,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between get_item_through_filtering and get_child_items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </li>\r\n            <li>\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2639,
                        55,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates get_child_items, the sixth link in the list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlget_child_items() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.get_child_items = @__ctrl;
            
            #line 67 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReference.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 67 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReference.ascx"
            @__ctrl.ID = "get_child_items";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2694,
                        67,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between get_child_items and publish_item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </li>\r\n            <li>\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2761,
                        55,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates publish_item, the seventh link in the list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlpublish_item() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.publish_item = @__ctrl;
            
            #line 69 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReference.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 69 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReference.ascx"
            @__ctrl.ID = "publish_item";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2816,
                        64,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between publish_item and check_in_check_out.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </li>\r\n            <li>\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2880,
                        55,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates check_in_check_out, the eighth link in the list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlcheck_in_check_out() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.check_in_check_out = @__ctrl;
            
            #line 71 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReference.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 71 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReference.ascx"
            @__ctrl.ID = "check_in_check_out";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2935,
                        70,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between check_in_check_out and integration_example.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </li>\r\n            <li>\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3005,
                        55,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates integration_example, the ninth link in the list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlintegration_example() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.integration_example = @__ctrl;
            
            #line 73 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReference.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 73 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReference.ascx"
            @__ctrl.ID = "integration_example";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3060,
                        71,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between integration_example and manage_related_items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control32() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </li>\r\n            <li>\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3131,
                        55,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates manage_related_items, the tenth and last link; control33 closes its li and the
        /// list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlmanage_related_items() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.manage_related_items = @__ctrl;
            
            #line 75 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReference.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 75 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReference.ascx"
            @__ctrl.ID = "manage_related_items";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3186,
                        72,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last li, the reference ul and the first column div, then opens the second
        /// column div that holds articlePlaceholder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control33() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </li>\r\n        </ul>\r\n    </div>         \r\n    <div clas" +
                    "s=\"sfTwoColsSecond\">\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3258,
                        100,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates articlePlaceholder and stores it in its field. It is the only server control in
        /// the second column and gets no children in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder @__BuildControlarticlePlaceholder() {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
            this.articlePlaceholder = @__ctrl;
            
            #line 80 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReference.ascx"
            @__ctrl.ID = "articlePlaceholder";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3358,
                        74,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the second column and the sfWorkArea, sfContent and sfMain divs, then writes an
        /// inline script. The script calls SyntaxHighlighter.all() and adds the classes sfNoSidebar
        /// and sfHasLeftSidebar to the body through jQuery, so both globals must already be defined
        /// when the browser reaches it. Because the script comes last, all of this control's markup
        /// is parsed before it runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control34() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </div>\r\n</div>\r\n</div>\r\n</div>\r\n<script type=\"text/javascri" +
                    "pt\">\r\n    SyntaxHighlighter.all();\r\n    jQuery(\"body\").addClass(\"sfNoSidebar" +
                    " sfHasLeftSidebar\");\r\n</script>\r\n");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3432,
                        174,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the whole control by calling each builder and adding its result to this
        /// control through IParserAccessor, which appends it to the Controls collection. The call
        /// order is the render order: the two resource link controls, the breadcrumb header, the
        /// content type column with the repeater, the ten reference links, the article column and
        /// the closing script. The literal fragments open and close HTML tags across separate
        /// calls, so moving or dropping a call breaks the nesting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_modulebuilder_codereference_ascx @__ctrl) {
            LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            // A single parser reference serves all 36 additions made in this method.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl2);
            LanlaTia.Web.UI.ResourceLinks @__ctrl3;
            @__ctrl3 = this.@__BuildControlresourcesLinks2();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.Literal @__ctrl5;
            @__ctrl5 = this.@__BuildControlcodeReferenceTitleLiteral();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.HyperLink @__ctrl7;
            @__ctrl7 = this.@__BuildControlback_to_dashboard();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.Literal @__ctrl9;
            @__ctrl9 = this.@__BuildControlcontentTypeLiteral();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.WebControls.Repeater @__ctrl11;
            @__ctrl11 = this.@__BuildControlcontentTypesRepeater();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.WebControls.Label @__ctrl13;
            @__ctrl13 = this.@__BuildControllabelServerSideHeader();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.WebControls.HyperLink @__ctrl15;
            @__ctrl15 = this.@__BuildControlcreate_item();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.WebControls.HyperLink @__ctrl17;
            @__ctrl17 = this.@__BuildControldelete_item();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.WebControls.HyperLink @__ctrl19;
            @__ctrl19 = this.@__BuildControlget_item_by_id();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.LiteralControl @__ctrl20;
            @__ctrl20 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.WebControls.HyperLink @__ctrl21;
            @__ctrl21 = this.@__BuildControlget_collection_of_items();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.LiteralControl @__ctrl22;
            @__ctrl22 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.WebControls.HyperLink @__ctrl23;
            @__ctrl23 = this.@__BuildControlget_item_through_filtering();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.LiteralControl @__ctrl24;
            @__ctrl24 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.WebControls.HyperLink @__ctrl25;
            @__ctrl25 = this.@__BuildControlget_child_items();
            @__parser.AddParsedSubObject(@__ctrl25);
            System.Web.UI.LiteralControl @__ctrl26;
            @__ctrl26 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl26);
            System.Web.UI.WebControls.HyperLink @__ctrl27;
            @__ctrl27 = this.@__BuildControlpublish_item();
            @__parser.AddParsedSubObject(@__ctrl27);
            System.Web.UI.LiteralControl @__ctrl28;
            @__ctrl28 = this.@__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl28);
            System.Web.UI.WebControls.HyperLink @__ctrl29;
            @__ctrl29 = this.@__BuildControlcheck_in_check_out();
            @__parser.AddParsedSubObject(@__ctrl29);
            System.Web.UI.LiteralControl @__ctrl30;
            @__ctrl30 = this.@__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl30);
            System.Web.UI.WebControls.HyperLink @__ctrl31;
            @__ctrl31 = this.@__BuildControlintegration_example();
            @__parser.AddParsedSubObject(@__ctrl31);
            System.Web.UI.LiteralControl @__ctrl32;
            @__ctrl32 = this.@__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl32);
            System.Web.UI.WebControls.HyperLink @__ctrl33;
            @__ctrl33 = this.@__BuildControlmanage_related_items();
            @__parser.AddParsedSubObject(@__ctrl33);
            System.Web.UI.LiteralControl @__ctrl34;
            @__ctrl34 = this.@__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl34);
            System.Web.UI.WebControls.PlaceHolder @__ctrl35;
            @__ctrl35 = this.@__BuildControlarticlePlaceholder();
            @__parser.AddParsedSubObject(@__ctrl35);
            System.Web.UI.LiteralControl @__ctrl36;
            @__ctrl36 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl36);
        }
        
        /// <summary>
        /// Called by the framework when the control is initialized. The base implementation runs
        /// first, and then __BuildControlTree creates every child control and fills the protected
        /// fields. Those fields are therefore null before this method runs and usable after it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Passes this control as the parent, so every top-level child lands directly in its
            // own Controls collection.
            this.@__BuildControlTree(this);
        }
        /// <summary>
        /// Resolved once, at type initialization and before first use, by looking up SetTraceData
        /// on the trace helper type. It is null when the helper is unavailable, and then every
        /// __PageInspector_SetTraceData call does nothing.
        /// </summary>
        private static readonly System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
