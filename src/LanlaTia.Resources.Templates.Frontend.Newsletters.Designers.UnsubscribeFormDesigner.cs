/*
 * Builds the child controls of a user control that edits an unsubscribe message: a form manager,
 * an HTML field for the message text, and a right-hand column holding a label and a merge tag
 * selector, all wrapped in literal div markup. FrameworkInitialize calls __BuildControlTree, which
 * runs each builder in turn and adds its result as a child, so the order of the adds is the order
 * of the output. Each builder stores its control in a protected field and passes it to a tracing
 * hook. The hook is resolved once, when the type is first used, and does nothing if its helper
 * type cannot be loaded.
 */
namespace ASP {
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_frontend_newsletters_designers_unsubscribeformdesigner_ascx : System.Web.UI.UserControl {
        
        private static bool __initialized;
        
        /// <summary>
        /// This and the three fields below are assigned only by their builders during
        /// FrameworkInitialize, so they stay null until that has run.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.FormManager formManager;
        
        protected LanlaTia.Web.UI.Fields.HtmlField htmlTextControl;
        
        protected System.Web.UI.WebControls.Label htmlTextTagReferencesLabel;
        
        protected LanlaTia.Modules.Newsletters.Web.UI.MergeTagSelector htmlMergeTagSelector;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_frontend_newsletters_designers_unsubscribeformdesigner_ascx() {
            // Relative paths used inside this control are resolved against this app-relative path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.Designers.Un" +
                "subscribeFormDesigner.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_frontend_newsletters_designers_unsubscribeformdesigner_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_frontend_newsletters_designers_unsubscribeformdesigner_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Profile auto-generated property.
        /// </summary>
        protected new System.Web.Profile.DefaultProfile Profile {
            get {
                // The cast fails at run time if the configured profile is not a DefaultProfile.
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected override bool SupportAutoEvents {
            get {
                // Returning false stops handlers such as Page_Load from being wired up by method
                // name, so any such handler must be attached explicitly.
                return false;
            }
        }
        
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.FormManager @__BuildControlformManager() {
            LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.FormManager();
            this.formManager = @__ctrl;
            // The page's stylesheet-theme skin is applied before any property is set, so the
            // explicit settings that follow take precedence over skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "formManager";
            // Slot 0 holds the control, slot 1 stays null, and slots 2 to 4 carry fixed values
            // passed to the tracing helper unchanged.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 382;
            parameters[3] = 58;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);;
            return @__ctrl;
        }
        
        /// <summary>
        /// Type.GetType is called with throwOnError false, so a missing assembly or type yields
        /// null instead of an exception, and this method then returns null.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helpers = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft" +
                    ".VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Publ" +
                    "icKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helpers != null)) {
                // Returns null when the helper type has no public method of that name.
                return helpers.GetMethod(helperName);
            }
            return null;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __PageInspector_SetTraceData(object [] parameters) {
            // When no helper was found, tracing is skipped and building continues normally.
            if ((__PageInspector_SetTraceDataMethod != null)) {
                // The target is invoked as a static method, so no instance is passed.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the outer wrapping div, which the last literal closes; reordering the adds in
            // __BuildControlTree would break this nesting.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<div class=\"sfContentViews sfUnsubscribeDim sfOverflowHidden\">  \r\n          \r\n    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 440;
            parameters[3] = 86;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.HtmlField @__BuildControlhtmlTextControl() {
            LanlaTia.Web.UI.Fields.HtmlField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.HtmlField();
            this.htmlTextControl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "htmlTextControl";
            // Write mode renders the field as an editable input rather than read-only text.
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            // Width and height are fixed in pixels, 530 by 370, so the editor does not scale with
            // its container.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(530D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(370D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "sfLeftCol sfFormCtrl";
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Div;
            // Convert.ToString turns a missing resource, which comes back as null, into an empty
            // string, so a missing key gives an empty title rather than an exception.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "UnsubscribeMessage"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 526;
            parameters[3] = 228;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the right column div; the tag-reference label and the merge tag selector are
            // added inside it.
            @__ctrl = new System.Web.UI.LiteralControl("   \r\n    <div class=\"sfRightCol\">\r\n        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 754;
            parameters[3] = 43;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlhtmlTextTagReferencesLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.htmlTextTagReferencesLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "htmlTextTagReferencesLabel";
            @__ctrl.CssClass = "sfTxtLbl";
            // Label text comes from the same resource class under another key; a missing key again
            // yields an empty string.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "InsertDynamicData"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 797;
            parameters[3] = 143;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 940;
            parameters[3] = 10;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Modules.Newsletters.Web.UI.MergeTagSelector @__BuildControlhtmlMergeTagSelector() {
            LanlaTia.Modules.Newsletters.Web.UI.MergeTagSelector @__ctrl;
            @__ctrl = new LanlaTia.Modules.Newsletters.Web.UI.MergeTagSelector();
            this.htmlMergeTagSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "htmlMergeTagSelector";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 950;
            parameters[3] = 73;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the right column and then the outer wrapper, matching the two divs opened
            // earlier.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </div>          \r\n    \r\n</div>\r\n");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1023;
            parameters[3] = 38;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_frontend_newsletters_designers_unsubscribeformdesigner_ascx @__ctrl) {
            LanlaTia.Web.UI.Fields.FormManager formManager1;
            formManager1 = this.@__BuildControlformManager();
            // Adding through IParserAccessor lets the control treat each child as parsed content,
            // appending it to its own child collection in call order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The form manager is added first, ahead of all the markup.
            @__parser.AddParsedSubObject(formManager1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
            LanlaTia.Web.UI.Fields.HtmlField htmlTextControl1;
            htmlTextControl1 = this.@__BuildControlhtmlTextControl();
            @__parser.AddParsedSubObject(htmlTextControl1);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Label htmlTextTagReferencesLabel1;
            htmlTextTagReferencesLabel1 = this.@__BuildControlhtmlTextTagReferencesLabel();
            @__parser.AddParsedSubObject(htmlTextTagReferencesLabel1);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl4);
            LanlaTia.Modules.Newsletters.Web.UI.MergeTagSelector htmlMergeTagSelector1;
            htmlMergeTagSelector1 = this.@__BuildControlhtmlMergeTagSelector();
            @__parser.AddParsedSubObject(htmlMergeTagSelector1);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl5);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base initialization runs first so that the control is set up before its children are
            // built and added.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// As a static initializer this runs before the first instance is built, so every builder
        /// sees the resolved method or null.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
