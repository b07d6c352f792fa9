/*
 * Builds a user control that registers a script library and stylesheets, renders a warning panel
 * with two resource-driven texts, a checkbox and a continue anchor, and ends with a script block
 * that sizes the panel to the window. FrameworkInitialize calls __BuildControlTree, which calls
 * one builder per top-level child in document order and appends each to this control's Controls.
 * __BuildControlresourcesLinks fills its Links collection through __BuildControl__control2, which
 * adds seven ResourceFile entries in a fixed order. Named server controls are stored in protected
 * fields and passed to __PageInspector_SetTraceData, which calls a reflected helper only if that
 * helper was found when the type initialized.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// templates_lanlatia_resources_templates_backend_pages_backendpageswarningview_ascx
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_pages_backendpageswarningview_ascx : global::System.Web.UI.UserControl {
        
        
        /// <summary>
        /// Set to true by the first constructor call and then stays true; apart from the
        /// constructor's own check, nothing in this class reads it.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Resolved once, when the type initializes; a null result means the tracing helper was not
        /// found, and every trace call below then does nothing.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_pages_backendpageswarningview_ascx.@__PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Profile property.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // Explicit cast of Context.Profile, so a profile of another type throws
                // InvalidCastException; the value is read from Context on each access.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether events should be automatically enabled.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                // False stops handlers from being bound by name (Page_Load and similar), so any
                // event wiring for this control must be explicit.
                return false;
            }
        }
        
        /// <summary>
        /// ApplicationInstance property.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_pages_backendpageswarningview_ascx() {
            // App-relative path from which relative URLs for this control are resolved; the two
            // literals form a single path string.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.BackendPagesW" +
                "arningView.ascx";
            // Only the first instance finds the flag false and sets it; every later instance
            // leaves it as it is.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_pages_backendpageswarningview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_pages_backendpageswarningview_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Type.GetType with throwOnError false returns null instead of throwing when the named
        /// type is absent, and the second false keeps the match case-sensitive.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            global::System.Type helperClass = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft." +
                "VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Publi" +
                "cKeyToken=b03f5f7f11d50a3a", false, false);
            // Returns the public method with this name, or null if the type has none; with no type
            // at all the method returns null below.
            if ((helperClass != null)) {
                return helperClass.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Calls the static helper with a null target; when nothing was resolved the call is
        /// skipped, so the control builds the same way with or without tracing.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_pages_backendpageswarningview_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_pages_backendpageswarningview_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        #region Web Form Designer generated code
        /// <summary>
        /// First Links entry requests the jQuery library rather than a named file; the script in
        /// __BuildControl__control17 calls $ and relies on this entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            return @__ctrl;
        }

        /// <summary>
        /// Each of these builders creates one stylesheet entry with only its Name path set; unlike
        /// the server controls, none is given an ID or passed to the trace helper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Grid.css";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control5() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Treeview.css";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control6() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/FileExplorer.css";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control7() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/MaxWindow.css";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control8() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Window.css";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control9() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Ajax.css";
            return @__ctrl;
        }

        /// <summary>
        /// Fills the collection it is given rather than returning a new one, adding the jQuery
        /// entry first and then the six stylesheets, one entry per builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
            LanlaTia.Web.UI.ResourceFile @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl3);
            LanlaTia.Web.UI.ResourceFile @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl4);
            LanlaTia.Web.UI.ResourceFile @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl5);
            LanlaTia.Web.UI.ResourceFile @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl6);
            LanlaTia.Web.UI.ResourceFile @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl7);
        }

        /// <summary>
        /// resourcesLinks control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;

        /// <summary>
        /// Creates the ResourceLinks control and stores it in resourcesLinks; it is the first child
        /// of this control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            // Links is filled after the ID is set and before the control is traced and added, so
            // the complete list is in place when the control joins the tree.
            this.@__BuildControl__control2(@__ctrl.Links);
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 336;
            @__parameters[3] = 434;
            @__parameters[4] = false;
            @__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Opens the panel div with a plain HTML id rather than a server ID, so the id renders
        /// exactly as defaultBackendPagesPanel and matches the selector in the script; the div
        /// closes in __BuildControl__control16.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n <div id=\"defaultBackendPagesPanel\">\r\n    <h2>");
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 770;
            @__parameters[3] = 50;
            @__parameters[4] = true;
            @__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Literal1 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal Literal1;

        /// <summary>
        /// Heading text goes into a Literal with an ID so code can reach it through Literal1;
        /// Literal's default mode writes the text without HTML encoding, so markup in the resource
        /// renders as markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            // A missing BeCareful key gives null, and Convert.ToString turns that into an empty
            // heading rather than an error.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "BeCareful"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 820;
            @__parameters[3] = 86;
            @__parameters[4] = false;
            @__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the h2 opened by __BuildControl__control10 and opens the paragraph that holds
        /// Literal2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</h2>\r\n    <p>\r\n        ");
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 906;
            @__parameters[3] = 24;
            @__parameters[4] = true;
            @__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Literal2 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal Literal2;

        /// <summary>
        /// Paragraph text for the panel, taken from the Labels global resources under
        /// BackendPagesDefaultMsg; empty when the key is missing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral2() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            @__ctrl.ID = "Literal2";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "BackendPagesDefaultMsg"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 930;
            @__parameters[3] = 99;
            @__parameters[4] = false;
            @__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Ends with the start of an HTML comment, and __BuildControl__control13 begins with its
        /// end. The checkbox between them therefore renders inside the comment: browsers don't show
        /// it, although it still exists on the server.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </p>\r\n    <p class=\"sfCheckBox\">\r\n        <!--");
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 1029;
            @__parameters[3] = 52;
            @__parameters[4] = true;
            @__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        /// <summary>
        /// showMsgCheckBox control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.CheckBox showMsgCheckBox;

        /// <summary>
        /// Creates the checkbox and stores it in showMsgCheckBox; skinning comes first, so the ID
        /// and Text set next take precedence.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlshowMsgCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.showMsgCheckBox = @__ctrl;
            ((System.Web.UI.Control)@__ctrl).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "showMsgCheckBox";
            // Label text comes from DontShowMe in the Labels global resources; a missing key
            // yields an empty label.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "DontShowMe"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 1081;
            @__parameters[3] = 95;
            @__parameters[4] = false;
            @__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the HTML comment around the checkbox and the sfCheckBox paragraph, leaving the
        /// panel div still open.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("-->\r\n    </p>\r\n    ");
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 1176;
            @__parameters[3] = 19;
            @__parameters[4] = true;
            @__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Opens the strong element that wraps the anchor's label; it is added as the anchor's
        /// first child, not to the root.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <strong class=\"sfLinkBtnIn\">");
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 1251;
            @__parameters[3] = 38;
            @__parameters[4] = true;
            @__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Literal3 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal Literal3;

        /// <summary>
        /// Label inside the continue anchor, read from the Continue key of the Labels global
        /// resources; empty when the key is missing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral3() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal3 = @__ctrl;
            @__ctrl.ID = "Literal3";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Continue"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 1289;
            @__parameters[3] = 85;
            @__parameters[4] = false;
            @__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the strong element; as the anchor's last child, it renders just before the
        /// anchor's own end tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</strong>\r\n    ");
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 1374;
            @__parameters[3] = 15;
            @__parameters[4] = true;
            @__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        /// <summary>
        /// continue control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor @continue;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlcontinue() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.@continue = @__ctrl;
            // The class is set through Attributes, since HtmlAnchor renders its attributes as
            // given.
            @__ctrl.Attributes["class"] = "sfLinkBtn sfNew";
            @__ctrl.ID = "continue";
            // The anchor's content is built from three children in fixed order: the opening strong
            // tag, the Continue text and the closing strong tag.
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control14();
            @__ctrl.Controls.Add(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlLiteral3();
            @__ctrl.Controls.Add(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control15();
            @__ctrl.Controls.Add(@__ctrl3);
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 1195;
            @__parameters[3] = 198;
            @__parameters[4] = false;
            @__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the defaultBackendPagesPanel div opened in __BuildControl__control10.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</div>\r\n\r\n");
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 1393;
            @__parameters[3] = 12;
            @__parameters[4] = true;
            @__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Script that adds two classes to body and, on load and on every resize, sets the panel
        /// height to the window height minus the header's and breadcrumb's outer heights including
        /// margins and minus the footer's content height. For example, a 900px window with an 80px
        /// header, a 40px breadcrumb and a 30px footer gives 900 - 80 - 40 - 30 = 750px. Because of
        /// eq(0), only the first element with each class is measured.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <script type=\"text/javascript\">\r\n" +
                    "        $(\"body\").addClass(\"sfNoSidebar sfPageBrowser\");\r\n\r\n" +
                    "        $(window).bind(\"load resize\", function () {\r\n" +
                    "            $(\"#defaultBackendPagesPanel\").height($(window).height()\r\n" +
                    "                                    - $(\".sfHeader\").eq(0).outerHeight(true)\r\n" +
                    "                                    - $(\".sfBreadCrumb\").eq(0).outerHeight(true)\r\n" +
                    "                                    - $(\".sfFooter\").eq(0).height());\r\n" +
                    "            var newHeight = $(window).height()\r\n" +
                    "                                    - $(\".sfHeader\").eq(0).outerHeight(true)\r\n" +
                    "                                    - $(\".sfBreadCrumb\").eq(0).outerHeight(true)\r\n" +
                    "                                    - $(\".sfFooter\").eq(0).height();\r\n\r\n" +
                    "        });\r\n" +
                    "    </script>\r\n");
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 1461;
            @__parameters[3] = 761;
            @__parameters[4] = true;
            @__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        /// <summary>
        /// RadCodeBlock1 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::Telerik.Web.UI.RadCodeBlock RadCodeBlock1;

        /// <summary>
        /// Creates the RadCodeBlock that holds the sizing script and stores it in RadCodeBlock1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadCodeBlock @__BuildControlRadCodeBlock1() {
            global::Telerik.Web.UI.RadCodeBlock @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadCodeBlock();
            this.RadCodeBlock1 = @__ctrl;
            @__ctrl.ID = "RadCodeBlock1";
            System.Web.UI.LiteralControl @__ctrl1;
            // The script literal is handed over through IParserAccessor.AddParsedSubObject on the
            // next line, so RadCodeBlock receives it as a parsed child and decides how to store
            // it, rather than having it added to Controls directly.
            @__ctrl1 = this.@__BuildControl__control17();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 1405;
            @__parameters[3] = 840;
            @__parameters[4] = false;
            @__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Appends the top-level children in document order. The resource links come first, and the
        /// literals open and close the panel div and its paragraphs around the server controls, so
        /// reordering breaks the markup nesting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_pages_backendpageswarningview_ascx @__ctrl) {
            LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            @__ctrl.Controls.Add(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control10();
            @__ctrl.Controls.Add(@__ctrl2);
            System.Web.UI.WebControls.Literal @__ctrl3;
            @__ctrl3 = this.@__BuildControlLiteral1();
            @__ctrl.Controls.Add(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control11();
            @__ctrl.Controls.Add(@__ctrl4);
            System.Web.UI.WebControls.Literal @__ctrl5;
            @__ctrl5 = this.@__BuildControlLiteral2();
            @__ctrl.Controls.Add(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control12();
            @__ctrl.Controls.Add(@__ctrl6);
            System.Web.UI.WebControls.CheckBox @__ctrl7;
            @__ctrl7 = this.@__BuildControlshowMsgCheckBox();
            @__ctrl.Controls.Add(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control13();
            @__ctrl.Controls.Add(@__ctrl8);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl9;
            @__ctrl9 = this.@__BuildControlcontinue();
            @__ctrl.Controls.Add(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control16();
            @__ctrl.Controls.Add(@__ctrl10);
            // The script block is added last, after the panel markup whose height it sets.
            Telerik.Web.UI.RadCodeBlock @__ctrl11;
            @__ctrl11 = this.@__BuildControlRadCodeBlock1();
            @__ctrl.Controls.Add(@__ctrl11);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base call runs first, then the tree is built on this control, so every protected
            // control field is assigned before later lifecycle stages such as Init and Load.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        #endregion
    }
}
#pragma warning restore 1591
