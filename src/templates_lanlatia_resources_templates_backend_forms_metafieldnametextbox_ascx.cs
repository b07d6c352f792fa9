/*
 * Builds a user control whose tree is one div holding a heading with an expand link button, a text
 * field and a change link button, followed by blank lines. FrameworkInitialize calls
 * __BuildControlTree, which asks __BuildControlexpandableSection for the div. That method calls
 * one builder per child in markup order and appends each result to the div's Controls. Each
 * builder stores any named control in its protected field, sets its properties and passes it to
 * __PageInspector_SetTraceData. That helper calls a MethodInfo resolved by reflection once per
 * type, and does nothing when the tracing type can't be loaded.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// templates_lanlatia_resources_templates_backend_forms_metafieldnametextbox_ascx
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_forms_metafieldnametextbox_ascx : global::System.Web.UI.UserControl {
        
        
        /// <summary>
        /// Set to true by the first constructor call and then stays true; apart from the
        /// constructor's own check, nothing in this class reads it.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Resolved once, when the type initializes. It is null when the helper type or its
        /// SetTraceData method can't be found, which makes every trace call in this class a no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_forms_metafieldnametextbox_ascx.@__PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Profile property.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // Explicit cast, so a profile object of another type throws InvalidCastException;
                // nothing is cached, and Context is read on each access.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether events should be automatically enabled.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                // Returning false stops the framework from binding handlers by name, such as
                // Page_Load, so any handler has to be attached explicitly.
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
        public templates_lanlatia_resources_templates_backend_forms_metafieldnametextbox_ascx() {
            // Gives the control its app-relative path, from which relative URLs for this control
            // are resolved; the two literals join into one path string.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Forms.MetaFieldNameT" +
                "extBox.ascx";
            // Only the first instance sees false and sets the flag; later instances find it
            // already true and change nothing.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_forms_metafieldnametextbox_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_forms_metafieldnametextbox_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Looks up the helper type by its assembly-qualified name. With throwOnError false,
        /// Type.GetType returns null instead of throwing when the type isn't found, and the second
        /// false keeps the name match case-sensitive.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            global::System.Type helperClass = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft." +
                "VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Publi" +
                "cKeyToken=b03f5f7f11d50a3a", false, false);
            // GetMethod returns null when no public method has this name, so both a missing type
            // and a missing method lead to a null result.
            if ((helperClass != null)) {
                return helperClass.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Invokes with a null target because the helper method is static; when no method was
        /// resolved it returns silently, so building the tree never depends on tracing being
        /// present.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_forms_metafieldnametextbox_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_forms_metafieldnametextbox_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        #region Web Form Designer generated code
        /// <summary>
        /// expandButton control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.LinkButton expandButton;

        /// <summary>
        /// Static text that opens the heading; the matching close is at the start of
        /// __BuildControl__control3, so the expand button added between them renders inside the h3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <h3>");
            // Index 0 carries the control and index 1 stays null; the two integers and the flag
            // are passed to the helper unchanged, and every builder here fills the array the same
            // way.
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 419;
            @__parameters[3] = 10;
            @__parameters[4] = true;
            @__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the expand link button and stores it in expandButton before setting properties,
        /// so the field refers to the same instance that is added to the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlexpandButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.expandButton = @__ctrl;
            ((System.Web.UI.Control)@__ctrl).ApplyStyleSheetSkin(this.Page);
            // These values are set after the stylesheet skin has been applied, so they override
            // anything the skin sets for the same properties.
            @__ctrl.ID = "expandButton";
            // The client handler returns false, which cancels the LinkButton's postback, so a
            // click never reaches a server Click event.
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfMoreDetails";
            // Reads AdvancedForDevelopers from the FormsResources global resources;
            // Convert.ToString turns a missing (null) entry into an empty string rather than
            // failing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "AdvancedForDevelopers"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 429;
            @__parameters[3] = 167;
            @__parameters[4] = false;
            @__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        /// <summary>
        /// expandableSection control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl expandableSection;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</h3>\r\n    <div class=\"sfTargetList\">    \r\n        ");
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 596;
            @__parameters[3] = 51;
            @__parameters[4] = true;
            @__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        /// <summary>
        /// metaFieldNameTextField control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.Fields.TextField metaFieldNameTextField;

        /// <summary>
        /// Creates the text field, stores it in metaFieldNameTextField, then sets its ID, display
        /// mode and CSS class after the skin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlmetaFieldNameTextField() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.metaFieldNameTextField = @__ctrl;
            ((System.Web.UI.Control)@__ctrl).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "metaFieldNameTextField";
            @__ctrl.DataFieldName = "";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfInlineWrapper";
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 647;
            @__parameters[3] = 147;
            @__parameters[4] = false;
            @__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace-only text between the text field and the change button; it affects spacing in
        /// the rendered HTML only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 794;
            @__parameters[3] = 10;
            @__parameters[4] = true;
            @__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        /// <summary>
        /// changeButton control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.LinkButton changeButton;

        /// <summary>
        /// Creates the change link button; like expandButton, it is skinned first and then given
        /// its own properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlchangeButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.changeButton = @__ctrl;
            ((System.Web.UI.Control)@__ctrl).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "changeButton";
            // Same cancelled postback as expandButton: a click runs only client script and raises
            // no server event.
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            // Text comes from the Labels global resources under ChangeBtnIn, and is empty when
            // that key is missing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ChangeBtnIn"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 804;
            @__parameters[3] = 169;
            @__parameters[4] = false;
            @__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the sfTargetList div opened in __BuildControl__control3; the outer div's end tag
        /// is written by the HtmlGenericControl itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("    \r\n    </div>\r\n");
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 973;
            @__parameters[3] = 18;
            @__parameters[4] = true;
            @__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the outer div as a server control so it can be reached through expandableSection,
        /// and fills it with the heading and the target list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlexpandableSection() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.expandableSection = @__ctrl;
            @__ctrl.Attributes["class"] = "sfExpandableSection";
            @__ctrl.ID = "expandableSection";
            // Children are added in markup order. The literals carry half-open tags, so moving any
            // child breaks the nesting of the h3 and the sfTargetList div.
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            @__ctrl.Controls.Add(@__ctrl1);
            System.Web.UI.WebControls.LinkButton @__ctrl2;
            @__ctrl2 = this.@__BuildControlexpandButton();
            @__ctrl.Controls.Add(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control3();
            @__ctrl.Controls.Add(@__ctrl3);
            LanlaTia.Web.UI.Fields.TextField @__ctrl4;
            @__ctrl4 = this.@__BuildControlmetaFieldNameTextField();
            @__ctrl.Controls.Add(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control4();
            @__ctrl.Controls.Add(@__ctrl5);
            System.Web.UI.WebControls.LinkButton @__ctrl6;
            @__ctrl6 = this.@__BuildControlchangeButton();
            @__ctrl.Controls.Add(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control5();
            @__ctrl.Controls.Add(@__ctrl7);
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 348;
            @__parameters[3] = 649;
            @__parameters[4] = false;
            @__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 997;
            @__parameters[3] = 4;
            @__parameters[4] = true;
            @__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        /// <summary>
        /// The root holds exactly two children: the expandable div and a trailing blank-line
        /// literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_forms_metafieldnametextbox_ascx @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.@__BuildControlexpandableSection();
            @__ctrl.Controls.Add(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control6();
            @__ctrl.Controls.Add(@__ctrl2);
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
