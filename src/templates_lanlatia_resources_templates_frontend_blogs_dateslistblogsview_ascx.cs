/*
 * Builds a user control that renders a list of blogs. FrameworkInitialize calls
 * @__BuildControlTree, which calls one builder per markup element in document order and appends
 * each result with AddParsedSubObject, so child order is render order. The top-level children are,
 * in order: two ResourceLinks that request jQuery and an icon stylesheet from the "Basic" theme, a
 * Repeater, and a jQuery script. The Repeater's header opens a ul, its item template emits one li
 * per data item, and its footer closes the list. Every traced builder passes its control to an
 * optional trace method that is found by reflection; if the method cannot be found, the call is
 * skipped.
 */
namespace ASP {
    using System;
    using System.Collections.ObjectModel;
    using System.Globalization;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    /// <summary>
    /// The three protected fields are assigned inside their builder methods, so they stay null
    /// until FrameworkInitialize has run. This class gives the Repeater templates but no data
    /// source, so items render only after it is data-bound.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_frontend_blogs_dateslistblogsview_ascx : global::System.Web.UI.UserControl {
        
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks2;
        
        protected global::System.Web.UI.WebControls.Repeater Repeater;
        
        /// <summary>
        /// Static, so one flag is shared by all instances in the application domain.
        /// </summary>
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_frontend_blogs_dateslistblogsview_ascx() {
            // Tells the runtime which .ascx file this class represents. The two literals join into
            // a single path with no separator.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.Blogs.DatesListBlogsV" +
                "iew.ascx";
            // Only the first construction sees false. Every later instance skips the assignment.
            if ((global::ASP.templates_lanlatia_resources_templates_frontend_blogs_dateslistblogsview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_frontend_blogs_dateslistblogsview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// A direct cast, so a configured profile of another type throws InvalidCastException. A
        /// null Context.Profile simply comes back as null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// False turns off automatic wiring of Page_Load-style methods by name. Any lifecycle
        /// handler on this control must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the only ResourceFile for resourcesLinks. It selects the script through the
        /// JavaScriptLibrary enum instead of a file name, and it is not traced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.JavaScriptLibrary = global::LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the collection it is given instead of returning a control. The collection belongs
        /// to the ResourceLinks that calls this method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Stores the new control in the field before configuring it, so the field and the tree
        /// hold the same instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.ID = "resourcesLinks";
            // The Links are filled before tracing, so the traced control already carries its
            // ResourceFile.
            this.@__BuildControl__control2(@__ctrl.Links);
            // Trace payload: the control, a null slot, two numbers and a flag. Every traced
            // builder below uses this same five-element shape.
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    512,
                    123,
                    false};
            @__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        /// <summary>
        /// throwOnError is false, so a missing assembly or type gives null instead of an exception.
        /// ignoreCase is false, so the name must match exactly.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Micros" +
                    "oft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, P" +
                    "ublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                // GetMethod also returns null when no public method has this name, so either
                // failure ends in a null MethodInfo.
                return helperType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Calls the cached method as a static method, with a null target and the array as its
        /// arguments. When the lookup failed, this does nothing and building continues.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_frontend_blogs_dateslistblogsview_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_frontend_blogs_dateslistblogsview_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between the two ResourceLinks, kept so the rendered output matches the
            // markup.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    635,
                    4,
                    true};
            @__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control6() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Names the stylesheet by its embedded resource name, not by a URL path.
            @__ctrl.Name = "LanlaTia.Resources.Themes.Basic.Styles.icons.css";
            @__ctrl.Static = true;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks2() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks2 = @__ctrl;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.ID = "resourcesLinks2";
            @__ctrl.UseEmbeddedThemes = true;
            @__ctrl.Theme = "Basic";
            this.@__BuildControl__control5(@__ctrl.Links);
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    639,
                    217,
                    false};
            @__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            // Line break between the second ResourceLinks and the Repeater.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    856,
                    2,
                    true};
            @__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the list for the header template. The matching close tag comes from the footer
            // literal in @__BuildControl__control26, so the two templates must stay paired.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <ul class=\"sfblogsList sfblogsListTitleDate\">    \r\n    ");
            // TemplateControl is set because this control lives in a template that is instantiated
            // inside a Repeater container.
            @__ctrl.TemplateControl = this;
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    923,
                    65,
                    true};
            @__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Has the BuildTemplateMethod shape: the Repeater passes in the container it creates for
        /// the header, and this appends the opening markup to it. It runs each time the header
        /// template is instantiated.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control9();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// One per item: the li start tag with data attributes, plus the opening of the h2 title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control11() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // The arguments mean 3 static strings and 2 data-bound slots. At render time they
            // interleave as static0, bound0, static1, bound1, static2. For example, provider
            // "Default" and Id "42" give li ... data-sf-provider='Default' data-sf-id='42'
            // data-sf-type=...
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.SetStaticString(0, "\r\n        <li class=\"sfblogsListItem\" data-sf-provider=\'");
            @__ctrl.SetStaticString(1, "\' data-sf-id=\'");
            @__ctrl.SetStaticString(2, "\' data-sf-type=\"LanlaTia.Blogs.Model.Blog\">\r\n            <h2 class=\"sfblogT" +
                    "itle\">\r\n                ");
            @__ctrl.TemplateControl = this;
            // The bound slots are filled only when DataBind reaches this control. Before that,
            // they render empty.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control11);
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    1025,
                    123,
                    false};
            @__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Eval resolves dotted property paths against the current data item, so each item must
        /// expose Blog.Provider.Name and Blog.Id. Convert.ToString turns a null result into an
        /// empty string, which leaves an empty attribute value. The BindingContainer cast throws if
        /// this control ends up outside a RepeaterItem.
        /// </summary>
        public void @__DataBind__control11(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            // Slot 0 goes between static string 0 and static string 1, inside the data-sf-provider
            // quotes.
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("Blog.Provider.Name"), System.Globalization.CultureInfo.CurrentCulture));
            // Slot 1 goes between static string 1 and static string 2, inside the data-sf-id
            // quotes.
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(this.Eval("Blog.Id"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// The title hyperlink. This builder sets neither its URL nor its text, so both stay at the
        /// HyperLink defaults unless set elsewhere.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink @__BuildControl__control12() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            @__ctrl.TemplateControl = this;
            // Applies the page's stylesheet theme skin before the ID and attributes are set here.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.ID = "blogPageUrl";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-sf-field", "Title");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-sf-ftype", "ShortText");
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    1257,
                    96,
                    false};
            @__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            @__ctrl.TemplateControl = this;
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    1353,
                    18,
                    true};
            @__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// A second title element with the same data attributes as the hyperlink, with no text set
        /// in this builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control14() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.ID = "blogPageName";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-sf-field", "Title");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-sf-ftype", "ShortText");
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    1371,
                    104,
                    false};
            @__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            @__ctrl.TemplateControl = this;
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    1475,
                    18,
                    true};
            @__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening markup of the error block: a clickable div plus fixed English text. Unlike most
        /// template literals, it sets no TemplateControl.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <span class=\"sftoggleErrorWrp\">\r\n                        <div c" +
                    "lass=\"sftoggleErrorLnk\">There is a problem with this blog settings</div>\r\n     " +
                    "                   ");
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    1557,
                    183,
                    true};
            @__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Error text shown inside the hidden error block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControl__control18() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.ID = "errorLabel";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Strong;
            @__ctrl.CssClass = "sftoggleError";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            // Looked up each time an item is built. A missing resource comes back as null, and
            // Convert.ToString turns that into an empty string.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("BlogResources", "DefaultPageNotSet"), System.Globalization.CultureInfo.CurrentCulture);
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    1740,
                    183,
                    false};
            @__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    </span>\r\n                ");
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    1923,
                    47,
                    true};
            @__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Wraps three children, which are added in order: open span, label, close span. That order
        /// keeps the span tags balanced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.PlaceHolder @__BuildControl__control16() {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            @__ctrl.TemplateControl = this;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.ID = "errorPanel";
            // Not visible, so none of its children render by default. They appear only if
            // something sets Visible to true.
            @__ctrl.Visible = false;
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl2 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    1493,
                    495,
                    false};
            @__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the h2 opened in the data-bound literal and opens the meta-info div.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </h2>\r\n            <div class=\"sfblogMetaInfo\">\r\n                ");
            @__ctrl.TemplateControl = this;
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    1988,
                    79,
                    true};
            @__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control21() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.ID = "lastPost";
            // Text comes from the global BlogResources resource "LastPostLiteral"; a missing entry
            // gives an empty string.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("BlogResources", "LastPostLiteral"), System.Globalization.CultureInfo.CurrentCulture);
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    2067,
                    99,
                    false};
            @__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <strong>");
            @__ctrl.TemplateControl = this;
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    2166,
                    26,
                    true};
            @__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// The modified-date literal has no text here, so it renders nothing unless its Text is set
        /// elsewhere.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control23() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.ID = "blogDateModified";
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    2192,
                    52,
                    false};
            @__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the strong, the meta div and the li. Together with @__BuildControl__control11
            // it brackets each item.
            @__ctrl = new System.Web.UI.LiteralControl("</strong>\r\n            </div>\r\n        </li>\r\n    ");
            @__ctrl.TemplateControl = this;
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    2244,
                    50,
                    true};
            @__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template builder, run once per data item. The eleven children are split at tag
        /// boundaries, for example the li opens in the first and closes in the last. Adding them in
        /// any other order breaks the HTML nesting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control10(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control11();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.HyperLink @__ctrl2 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Label @__ctrl4 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.PlaceHolder @__ctrl6 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.Literal @__ctrl8 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.WebControls.Literal @__ctrl10 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl11);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </ul>    \r\n    ");
            @__ctrl.TemplateControl = this;
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    2331,
                    25,
                    true};
            @__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Footer template builder. It appends only the ul close tag that pairs with the header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control25(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control26();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Each template is wrapped in a CompiledTemplateBuilder, so every instantiation calls the
        /// builder method again and gets new controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Repeater @__BuildControlRepeater() {
            global::System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Repeater();
            this.Repeater = @__ctrl;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control8));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control10));
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control25));
            @__ctrl.ID = "Repeater";
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    858,
                    1532,
                    false};
            @__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            // Binds clicks on each .sftoggleErrorLnk to show or hide the next sibling with class
            // sftoggleError. It binds only to elements already in the page when it runs. It comes
            // after the Repeater and needs jQuery to be loaded.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<script type=\"text/javascript\">\r\n    jQuery(\".sftoggleErrorLnk\").click(function" +
                    " () {\r\n        jQuery(this).next(\".sftoggleError\").toggle();\r\n    });\r\n</script>");
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    2390,
                    163,
                    true};
            @__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills this control's children in render order: resource links, whitespace, resource
        /// links, line break, Repeater, script.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_frontend_blogs_dateslistblogsview_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks resourcesLinks1 = this.@__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // AddParsedSubObject adds each child to this control's Controls collection, so the
            // order of these calls is the render order.
            @__parser.AddParsedSubObject(resourcesLinks1);
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.ResourceLinks resourcesLinks2 = this.@__BuildControlresourcesLinks2();
            @__parser.AddParsedSubObject(resourcesLinks2);
            System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.Repeater Repeater1 = this.@__BuildControlRepeater();
            @__parser.AddParsedSubObject(Repeater1);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Entry point for control construction. The base setup runs first, then the tree is built
        /// onto this same instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();

            global::System.Web.UI.IParserAccessor @__parser = this;

            @__BuildControlTree(this);
        }

        /// <summary>
        /// A static initializer, so the reflection lookup runs once per type. A null result turns
        /// every trace call into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");

    }
}
