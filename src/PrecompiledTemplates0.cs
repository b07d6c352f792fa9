/*
 * Two user controls that each build a fixed tree of child controls when ASP.NET calls
 * FrameworkInitialize. The first assembles a newsletter subscribe-form designer panel: a form
 * manager, a localized heading and description, a Telerik mailing-list combo box and text fields
 * for a widget title and description, all inside literal HTML. The second assembles a
 * module-editor dialog: stylesheet links, a localized title, a views selector, a command bar with
 * save, "or" and cancel items, and an inline script. Each builder method creates one control,
 * stores it in a protected field when it has an ID, sets its properties and hands it to an
 * optional trace helper found by reflection once per class. __BuildControlTree calls the builders
 * in output order, so the order of its calls is the order the HTML renders in.
 */
namespace ASP {
    
    
    /// <summary>
    /// Subscribe-form designer panel; its protected fields are filled only while __BuildControlTree
    /// runs, so they stay null until FrameworkInitialize has executed.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_frontend_newsletters_designers_subscribeformdesigner_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Set by __BuildControlformManager; it is the first child added, so it sits ahead of all
        /// the literal HTML in the Controls collection.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.FormManager formManager;
        
        /// <summary>
        /// Set by __BuildControlmailingListSelector; other code can reach the combo box through
        /// this field once the tree is built.
        /// </summary>
        protected Telerik.Web.UI.RadComboBox mailingListSelector;
        
        /// <summary>
        /// Set by __BuildControlwidgetTitle.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.TextField widgetTitle;
        
        /// <summary>
        /// Set by __BuildControlwidgetDescription.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.TextField widgetDescription;
        
        /// <summary>
        /// Static, so one flag is shared by every instance of this class; the first constructor
        /// call sets it to true and later calls find it already true.
        /// </summary>
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_frontend_newsletters_designers_subscribeformdesigner_ascx() {
            // Gives the control its app-relative virtual path, which ASP.NET uses when it resolves
            // relative URLs for this control.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.Designers" +
                ".SubscribeFormDesigner.ascx";
            if ((templates_lanlatia_resources_templates_frontend_newsletters_designers_subscribeformdesigner_ascx.__initialized == false)) {
                templates_lanlatia_resources_templates_frontend_newsletters_designers_subscribeformdesigner_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Direct cast, so accessing this throws InvalidCastException if Context.Profile is not a
        /// DefaultProfile, and NullReferenceException if there is no Context.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic event wire-up, so methods named like Page_Load are
        /// not hooked up by name; handlers must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Reads the HttpApplication from the current Context, so it needs a live request context.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the form manager, stores it in formManager and reports it to the trace helper
        /// before returning it to __BuildControlTree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.FormManager __BuildControlformManager() {
            LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.FormManager();
            this.formManager = @__ctrl;
            // The theme skin is applied before ID and other properties are set, so any value set
            // afterwards overrides a value that comes from the skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "formManager";
            // Slot 0 carries the control and slots 2 to 4 fixed values; in this file slot 4 is
            // true for every LiteralControl and false for every server control. The array is
            // passed to the helper unchanged.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 253;
            parameters[3] = 58;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up the trace helper type by its assembly-qualified name and returns the named
        /// public method, or null when Type.GetType cannot resolve the type.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type type = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, P" +
                    "ublicKeyToken=b03f5f7f11d50a3a");
            // When the helper assembly is absent the lookup yields null, and the control still
            // builds and renders, just without trace calls.
            if ((type != null)) {
                return type.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Calls the static helper with a null target; when the lookup failed this is a no-op. An
        /// exception thrown inside the helper would surface wrapped in TargetInvocationException.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Opening markup: it starts the sfContentViews div that __BuildControl__control12 closes
        /// at the end of the tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<div class=\"sfContentViews\">\r\n    \r\n    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 311;
            parameters[3] = 44;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal; it keeps the markup's line breaks and indentation between the
        /// div and the heading label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 386;
            parameters[3] = 6;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading label wrapped in an H2 tag, text taken from the NewslettersResources global
        /// resources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControl__control4() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H2;
            // If the resource lookup returns null, Convert.ToString turns it into an empty string,
            // so the label then renders empty instead of throwing.
            @__ctrl.Text = System.Convert.ToString( this.GetGlobalResourceObject("NewslettersResources", "SubscriberDesignerSelectListTitle"), System.Globalization.CultureInfo.CurrentCulture );
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 392;
            parameters[3] = 144;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the heading and the combo box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 536;
            parameters[3] = 6;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Mailing-list combo box, stored in mailingListSelector so other code can fill and read
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlmailingListSelector() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            this.mailingListSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "mailingListSelector";
            // Both expand and collapse animations are set to None, so the drop-down opens and
            // closes without an animation.
            @__ctrl.CollapseAnimation.Type = Telerik.Web.UI.AnimationType.None;
            @__ctrl.ExpandAnimation.Type = Telerik.Web.UI.AnimationType.None;
            @__ctrl.Skin = "Default";
            // Fixed width of 326 pixels, set after the skin is applied so it wins over any width
            // the skin supplies.
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(326);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 542;
            parameters[3] = 148;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the combo box and the description label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 690;
            parameters[3] = 6;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Description paragraph: a label wrapped in a P tag with the sfDescription class, text
        /// taken from NewslettersResources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControl__control7() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
            @__ctrl.CssClass = "sfDescription";
            @__ctrl.Text = System.Convert.ToString( this.GetGlobalResourceObject("NewslettersResources", "SubscribeDesignerSelectListDescription"), System.Globalization.CultureInfo.CurrentCulture );
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 696;
            parameters[3] = 173;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal holding a blank line plus indentation, placed before the title field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 869;
            parameters[3] = 8;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal directly ahead of the title field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 899;
            parameters[3] = 6;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Single-line title field in Write display mode; its caption comes from the Labels
        /// resources and its example text from NewslettersResources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField __BuildControlwidgetTitle() {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.widgetTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "widgetTitle";
            @__ctrl.CssClass = "sfFormCtrl";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.Title = System.Convert.ToString( this.GetGlobalResourceObject("Labels", "WidgetTitle"), System.Globalization.CultureInfo.CurrentCulture );
            @__ctrl.Example = System.Convert.ToString( this.GetGlobalResourceObject("NewslettersResources", "SubscribeFormWidgetTitleExample"), System.Globalization.CultureInfo.CurrentCulture );
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 905;
            parameters[3] = 322;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal holding a blank line plus indentation, placed after the title field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1227;
            parameters[3] = 8;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal directly ahead of the description field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1263;
            parameters[3] = 6;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Description field: same pattern as the title field, but with Rows set to 3 and the extra
        /// sfMidHeight class for a taller box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField __BuildControlwidgetDescription() {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.widgetDescription = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "widgetDescription";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfFormCtrl sfMidHeight";
            // Rows is 3, while the title field sets no Rows value.
            @__ctrl.Rows = 3;
            @__ctrl.Title = System.Convert.ToString( this.GetGlobalResourceObject("Labels", "WidgetDescription"), System.Globalization.CultureInfo.CurrentCulture );
            @__ctrl.Example = System.Convert.ToString( this.GetGlobalResourceObject("NewslettersResources", "SubscribeFormWidgetDescriptionExample"), System.Globalization.CultureInfo.CurrentCulture );
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1269;
            parameters[3] = 387;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfContentViews div opened by __BuildControl__control2; moving or dropping it
        /// leaves that div unbalanced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    \r\n</div>\r\n");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1656;
            parameters[3] = 16;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_frontend_newsletters_designers_subscribeformdesigner_ascx __ctrl) {
            LanlaTia.Web.UI.Fields.FormManager @__ctrl1;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The form manager is added first, before any literal markup, so it renders ahead of
            // the content div.
            @__ctrl1 = this.__BuildControlformManager();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl3);
            LanlaTia.Web.UI.LanverelLabel @__ctrl4;
            @__ctrl4 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl5);
            Telerik.Web.UI.RadComboBox @__ctrl6;
            @__ctrl6 = this.__BuildControlmailingListSelector();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl7);
            LanlaTia.Web.UI.LanverelLabel @__ctrl8;
            @__ctrl8 = this.__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl10);
            LanlaTia.Web.UI.Fields.TextField @__ctrl11;
            @__ctrl11 = this.__BuildControlwidgetTitle();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl13);
            LanlaTia.Web.UI.Fields.TextField @__ctrl14;
            @__ctrl14 = this.__BuildControlwidgetDescription();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl15);
        }
        
        /// <summary>
        /// Runs the base initialization first and then builds the tree, so the protected fields and
        /// Controls collection are filled once this override returns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Static initializer, so each class does the reflection lookup once, when the type
        /// initializes, and every instance shares the result.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
    
    /// <summary>
    /// Module-editor dialog: resource links, a localized title, a views selector, a command bar and
    /// a startup script, built in that order.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_moduleeditor_defaultfieldseditordialog_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Set by __BuildControlresourcesLinks; its Links collection holds the two stylesheet
        /// entries.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Set by __BuildControlcustomFieldsLiteral; it renders inside the dialogTitle heading.
        /// </summary>
        protected System.Web.UI.WebControls.Literal customFieldsLiteral;
        
        /// <summary>
        /// Set by __BuildControlviewsSelector.
        /// </summary>
        protected LanlaTia.ModuleEditor.Web.UI.ViewsSelector viewsSelector;
        
        /// <summary>
        /// Set by __BuildControlcommandBar; its Commands collection holds the save, "or" and cancel
        /// items.
        /// </summary>
        protected LanlaTia.Web.UI.CommandBar commandBar;
        
        /// <summary>
        /// Shared by all instances of this class; only the constructor reads and sets it.
        /// </summary>
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_moduleeditor_defaultfieldseditordialog_ascx() {
            // Gives this control its app-relative virtual path for URL resolution, just as the
            // first class does.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.ModuleEditor.DefaultFi" +
                "eldsEditorDialog.ascx";
            if ((templates_lanlatia_resources_templates_backend_moduleeditor_defaultfieldseditordialog_ascx.__initialized == false)) {
                templates_lanlatia_resources_templates_backend_moduleeditor_defaultfieldseditordialog_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Same direct cast as in the first class: it throws if the profile has another type or if
        /// there is no Context.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Automatic event wire-up is off here too, so handlers must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Needs a live Context, just as in the first class.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// First stylesheet entry; unlike the server controls, it is neither skinned nor reported
        /// to the trace helper and is not added to the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Ajax.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second stylesheet entry, added after Styles/Ajax.css.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/MaxWindow.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Links collection that the caller passes in, adding Styles/Ajax.css and then
        /// Styles/MaxWindow.css in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> __ctrl) {
            LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.__BuildControl__control3();
            __ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.__BuildControl__control4();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the resource links control and fills its Links before tracing; no skin is
        /// applied to it, unlike most server controls in this file.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            this.__BuildControl__control2(@__ctrl.Links);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 387;
            parameters[3] = 207;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same lookup as in the first class, done separately for this class; it returns null when
        /// the helper type cannot be resolved.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type type = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, P" +
                    "ublicKeyToken=b03f5f7f11d50a3a");
            if ((type != null)) {
                return type.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Does nothing when the helper method was not found; otherwise it calls the method
        /// statically with the given array.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Opens the h1 with id dialogTitle, which the next literal closes, so the custom-fields
        /// literal renders inside the heading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<h1 id=\"dialogTitle\">\r\n    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 594;
            parameters[3] = 29;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Plain Literal whose text is the EditField string from ModuleEditorResources; it is
        /// stored in customFieldsLiteral and no skin is applied to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlcustomFieldsLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.customFieldsLiteral = @__ctrl;
            @__ctrl.ID = "customFieldsLiteral";
            @__ctrl.Text = System.Convert.ToString( this.GetGlobalResourceObject("ModuleEditorResources", "EditField"), System.Globalization.CultureInfo.CurrentCulture );
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 623;
            parameters[3] = 124;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the heading and opens the nested sfBasicDim and sfContentViews divs that hold the
        /// views selector.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</h1>\r\n<div class=\"sfBasicDim\">\r\n    <div class=\"sfContentViews\">\r\n        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 747;
            parameters[3] = 77;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Views selector, stored in viewsSelector; it is the only control inside the nested
        /// content divs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.ModuleEditor.Web.UI.ViewsSelector __BuildControlviewsSelector() {
            LanlaTia.ModuleEditor.Web.UI.ViewsSelector @__ctrl;
            @__ctrl = new LanlaTia.ModuleEditor.Web.UI.ViewsSelector();
            this.viewsSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "viewsSelector";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 824;
            parameters[3] = 71;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes both divs opened by __BuildControl__control6.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </div>\r\n</div>\r\n");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 895;
            parameters[3] = 22;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Save item: CommandName is "save", CommandType is SaveCommand and the text comes from the
        /// Labels resources. Toolbox items are not reported to the trace helper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.CommandToolboxItem __BuildControl__control9() {
            LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.CommandToolboxItem();
            @__ctrl.CommandName = "save";
            @__ctrl.CommandType = LanlaTia.Web.UI.CommandType.SaveCommand;
            @__ctrl.Text = System.Convert.ToString( this.GetGlobalResourceObject("Labels", "SaveChanges"), System.Globalization.CultureInfo.CurrentCulture );
            return @__ctrl;
        }
        
        /// <summary>
        /// First literal inside the "or" template; TemplateControl is set to this user control so
        /// the control created in the template is tied to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1275;
            parameters[3] = 14;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// The "or" label inside the template; its ID orLiteral is not stored in a field, so other
        /// code can only reach it through the container that the template is instantiated into.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control13() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "orLiteral";
            @__ctrl.Text = System.Convert.ToString( this.GetGlobalResourceObject("Labels", "or"), System.Globalization.CultureInfo.CurrentCulture );
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1289;
            parameters[3] = 77;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace literal inside the template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1366;
            parameters[3] = 10;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body: each time the template is instantiated it creates fresh controls and adds
        /// the leading whitespace, the "or" label and the trailing whitespace, in that order, to
        /// the container passed in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control11(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control12();
            // The container is cast to IParserAccessor so the children are added the same way the
            // top-level tree adds its children.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Toolbox item whose content is a template; CompiledTemplateBuilder only defers to
        /// __BuildControl__control11, so no controls are created until the template is
        /// instantiated.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LiteralToolboxItem __BuildControl__control10() {
            LanlaTia.Web.UI.LiteralToolboxItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LiteralToolboxItem();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control11));
            return @__ctrl;
        }
        
        /// <summary>
        /// Cancel item: CommandName is "cancel", CommandType is CancelCommand and the text is the
        /// GoBack label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.CommandToolboxItem __BuildControl__control15() {
            LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.CommandToolboxItem();
            @__ctrl.CommandName = "cancel";
            @__ctrl.CommandType = LanlaTia.Web.UI.CommandType.CancelCommand;
            @__ctrl.Text = System.Convert.ToString( this.GetGlobalResourceObject("Labels", "GoBack"), System.Globalization.CultureInfo.CurrentCulture );
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Commands collection in the order save, the "or" literal, cancel; the list
        /// keeps that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control8(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ToolboxItemBase> __ctrl) {
            LanlaTia.Web.UI.CommandToolboxItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control9();
            __ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.LiteralToolboxItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control10();
            __ctrl.Add(@__ctrl2);
            LanlaTia.Web.UI.CommandToolboxItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control15();
            __ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Command bar wrapped in a div with the sfButtonArea and sfSelectorBtns classes; its
        /// Commands are filled after the ID and wrapper settings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.CommandBar __BuildControlcommandBar() {
            LanlaTia.Web.UI.CommandBar @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.CommandBar();
            this.commandBar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "commandBar";
            @__ctrl.WrapperTag = "div";
            @__ctrl.WrapperCssClass = "sfButtonArea sfSelectorBtns";
            this.__BuildControl__control8(@__ctrl.Commands);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 917;
            parameters[3] = 703;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Inline script: it registers onLoad with Sys.Application.add_load, and onLoad adds the
        /// sfSelectorDialog class to the body. createDialog passes definition to the component
        /// found through dialogBase's id only when definition is truthy, and otherwise does
        /// nothing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<script type=\"text/javascript\">\r\n\r\n    Sys.Application.add_load(onLoad);\r\n\r\n    function onLoad(sender, args) {\r\n        initializeDialog();\r\n    }\r\n\r\n    function initializeDialog() {\r\n        $(\"body\").addClass(\"sfSelectorDialog\");\r\n    }\r\n\r\n    function createDialog(commandName, definition) {\r\n        if (definition) {\r\n            var thisDialog = $find(dialogBase.get_id());\r\n            thisDialog.set_definition(definition);\r\n        }\r\n    }\r\n</script>\r\n");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1620;
            parameters[3] = 466;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the dialog in render order: resource links, heading with the custom-fields
        /// literal, content divs with the views selector, command bar, and the script last.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_moduleeditor_defaultfieldseditordialog_ascx __ctrl) {
            LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__ctrl1 = this.__BuildControlresourcesLinks();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.Literal @__ctrl3;
            @__ctrl3 = this.__BuildControlcustomFieldsLiteral();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl4);
            LanlaTia.ModuleEditor.Web.UI.ViewsSelector @__ctrl5;
            @__ctrl5 = this.__BuildControlviewsSelector();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl6);
            LanlaTia.Web.UI.CommandBar @__ctrl7;
            // The command bar comes after the content divs close, so it renders outside them.
            @__ctrl7 = this.__BuildControlcommandBar();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            // The script is added last, so its markup follows every control in the rendered
            // output.
            @__ctrl8 = this.__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl8);
        }
        
        /// <summary>
        /// Base initialization runs first, then the tree is built, so the protected fields are
        /// filled once this override returns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// This class does its own lookup, separate from the first class, and runs it once when the
        /// type initializes.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
