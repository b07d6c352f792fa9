/*
 * Builds the control tree of a user control that lists pages through a client-side template. The
 * server renders an error label, a wrapper div, and a ul template whose list item holds
 * placeholders such as {{ Title }} and bindings such as sys:href. The browser, not this class,
 * fills those placeholders from data. FrameworkInitialize triggers the tree build, and each build
 * method creates, configures and returns one child in markup order. Every build step reports its
 * control to an optional tracing hook that does nothing when the hook type is absent.
 */
namespace ASP{
    using System;
    using System.Web;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using LanlaTia.Utilities.TypeConverters;
    using LanlaTia.Web.UI.ControlDesign;
    using System.Globalization;

    /// <summary>
    /// This class defines the markup for the list of pages builder control.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_selectors_pageitemsbuilder_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Holds the error label whose text comes from the Labels resource PleaseSpecifyValidPages;
        /// it is null until FrameworkInitialize has built the tree, like every control field below.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label errorMessageLabel;
        
        /// <summary>
        /// Holds the text of the View link inside each templated list item.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// Holds the text of the Remove button inside each templated list item.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal2;
        
        /// <summary>
        /// Holds the ul that serves as the client-side item template and list container.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl itemsContainer;
        
        private static bool @__initialized;

        #region Control tree construction
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_backend_selectors_pageitemsbuilder_ascx() {
            // Sets the app-relative path of the markup this class represents; relative URLs inside
            // the control are resolved against its directory.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.PageItemsBu" +
                "ilder.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_selectors_pageitemsbuilder_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_selectors_pageitemsbuilder_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the current request's profile to DefaultProfile; the cast throws if the configured
        /// profile is of another type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops handlers such as Page_Load from being wired up automatically by
        /// name.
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
        /// Creates the error label. The skin is applied before the ID and text are set, so the
        /// localized text here overrides any skin value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControlerrorMessageLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.errorMessageLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "errorMessageLabel";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "PleaseSpecifyValidPages"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        230,
                        116,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the wrapper div for the list; __BuildControl__control7 closes it after
        /// itemsContainer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<div class=\"sfDragNDropListWrp sfDisbaledDragNDrop\">\r\n");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        346,
                        56,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Starts the template item. {{ Title }} and sys:href bindings are written to the page
        /// unchanged and resolved in the browser per data item; the View link opens with target
        /// _blank, so it always opens a new window.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    <li class=\"sfDragNDropItem\">\r\n        <div id=\"data\" class=\"sfDragPoi" +
                        "nt\">\r\n            <span class=\"sfTitle sfInlineBlock\">{{ Title }}</span>\r\n  " +
                        "          " +
                        "<a sys:href=\"{ binding Url }\" target=\"_blank\">");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        500,
                        207,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the View link text from the Labels resource View and keeps it in Literal1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "View"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        707,
                        80,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the View anchor and indents the next part of the template item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</a>\r\n            ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        787,
                        18,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the remove span with command Remove. Its argument is the template index
        /// {{$index}}, so for the third rendered item the argument is 2, assuming a zero-based
        /// index.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            <span id=\"remove\" sys:command=\"Remove\" sys:commandargument=\"" +
                        "{{$index}}\" class=\"sfRemoveBtn\">");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        948,
                        106,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Remove text from the Labels resource Remove and keeps it in Literal2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral2() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            @__ctrl.ID = "Literal2";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Remove"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1054,
                        82,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the remove span, the data div and the template list item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</span>\r\n        </div>\r\n    </li>\r\n");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1136,
                        36,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the ul that holds the item template. The sys-template class and the sys:
        /// attributes in its children are left for client script to read.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlitemsContainer() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("ul");
            this.itemsContainer = @__ctrl;
            @__ctrl.ID = "itemsContainer";
            @__ctrl.Attributes.Add("class", "sys-template sfDragNDropList");
            // The attach attribute is added only when the request's browser definition matches
            // "sys"; for any other browser the ul renders without it.
            if (this.Context.Request.Browser.IsBrowser("sys")) {
                @__ctrl.Attributes.Add("attach", "dataview");
            }
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControl__control3());
            @__parser.AddParsedSubObject(this.@__BuildControlLiteral1());
            @__parser.AddParsedSubObject(this.@__BuildControl__control4());
            @__parser.AddParsedSubObject(this.@__BuildControl__control5());
            @__parser.AddParsedSubObject(this.@__BuildControlLiteral2());
            @__parser.AddParsedSubObject(this.@__BuildControl__control6());
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        402,
                        775,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the wrapper div opened by __BuildControl__control2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</div>\r\n");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1177,
                        10,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the error label, the opening div, the template list and the closing div, in that
        /// order, so the list renders inside the div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_selectors_pageitemsbuilder_ascx @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControlerrorMessageLabel());
            @__parser.AddParsedSubObject(this.@__BuildControl__control2());
            @__parser.AddParsedSubObject(this.@__BuildControlitemsContainer());
            @__parser.AddParsedSubObject(this.@__BuildControl__control7());
        }
        
        /// <summary>
        /// Runs the base initialization first and then builds the child tree, so every control
        /// field is set once this method returns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        #endregion
        #region TraceHelpers
        
        /// <summary>
        /// Loaded once when the type is initialized; it stays null when the tracing helper type or
        /// its SetTraceData method cannot be found.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Returns null instead of throwing when the helper type is absent, because Type.GetType is
        /// called with throwOnError false.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            System.Type helper = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false);
            if( helper != null ) {
                return helper.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the hook as a static method only when it was loaded; otherwise each call is a
        /// no-op.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] parameters) {
            if( global::ASP.templates_lanlatia_resources_templates_backend_selectors_pageitemsbuilder_ascx.@__PageInspector_SetTraceDataMethod != null ) {
                global::ASP.templates_lanlatia_resources_templates_backend_selectors_pageitemsbuilder_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        #endregion
    }
}
