/*
 * Builds, entirely in code, the control tree of a discount field that is edited on orders: one
 * ConditionalTemplateContainer holding two ConditionalTemplate entries, chosen by comparing
 * DisplayMode with "Read" or with "Write". FrameworkInitialize calls __BuildControlTree, which
 * calls the container builder, which fills the Templates collection; each template builder then
 * calls one helper per child. Each helper creates a control, stores it in its protected field if
 * it has one, sets its ID and styling, and returns it so the parent can add it through
 * IParserAccessor in markup order. The Write template adds a text box with description and example
 * labels, a radio choice between a "%" item and an item with no text set, and two hidden error
 * blocks whose text comes from the OrdersResources global resources. Most builders report their
 * control to an optional tracing helper that is looked up once by reflection and skipped when it
 * is not found.
 */
namespace ASP {
    using System;
    using System.Collections.ObjectModel;
    using System.Globalization;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using ASP;
    using LanlaTia.Web.UI;
    using LanlaTia.Localization;
    using System.Reflection;
    using LanlaTia.Web.UI.Fields;

    /// <summary>
    /// A user control with no event handlers or logic of its own; everything it does happens while
    /// its tree is built, and the rest of the program reaches the children through the protected
    /// fields below.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_discountfield_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Each protected control field stays null until the builder that creates that control runs
        /// inside FrameworkInitialize. That builder assigns the field before it sets any
        /// properties, so code running after initialization can reach the child directly without
        /// calling FindControl.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel titleLabel_read;
        
        protected global::LanlaTia.Web.UI.LanverelLabel textLabel_read;
        
        protected global::LanlaTia.Web.UI.LanverelLabel descriptionLabel_read;
        
        /// <summary>
        /// Holds the ResourceLinks control from the Write template; its Links collection receives a
        /// single stylesheet entry.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Unlike the read-mode title, this is a plain Label and not a LanverelLabel.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label titleLabel_write;
        
        protected global::System.Web.UI.WebControls.LinkButton expandButton_write;
        
        protected global::System.Web.UI.WebControls.TextBox textBox_write;
        
        protected global::LanlaTia.Web.UI.LanverelLabel descriptionLabel_write;
        
        protected global::LanlaTia.Web.UI.LanverelLabel exampleLabel_write;
        
        protected global::System.Web.UI.WebControls.Panel expandableTarget_write;
        
        /// <summary>
        /// The radio-button choice inside the discountTypeSection div. Its DisplayMode is fixed to
        /// Write and does not follow the DisplayMode value that the templates compare against.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField discountTypeChoiceFieldControl;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl discountTypeSection;
        
        /// <summary>
        /// Literal placed inside a span that is written as raw markup. Only this Literal has a
        /// server ID; the surrounding span does not.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal lDiscountPercentageIsInvalid;
        
        /// <summary>
        /// Literal that sits inside the discountErrorMessage div and carries the
        /// DiscountAmountIsInvalid resource text.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// Server-side div around Literal1. Its class and inline style are set through Attributes,
        /// so server code can change them by ID.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl discountErrorMessage;
        
        /// <summary>
        /// Root child of this control. Both templates are added to its Templates collection, Read
        /// first and then Write.
        /// </summary>
        protected global::LanlaTia.Web.UI.ConditionalTemplateContainer conditionalTemplate;
        
        /// <summary>
        /// Static, so it is shared by every instance. The first constructor call sets it to true,
        /// and nothing in this class reads it except the constructor's own check.
        /// </summary>
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_discountfield_ascx() {
            // The literal is split only for line length; the two pieces join into a single path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders." +
                "Fields.DiscountField.ascx";
            // Only the first instance created in the process finds the flag false; every later
            // instance skips the assignment.
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_discountfield_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_discountfield_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the current request's profile to DefaultProfile. If the configured profile is of
        /// another type, the explicit cast throws InvalidCastException when this property is read.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of page-style event handlers by method name,
        /// so nothing is attached to this control's lifecycle events that way.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication that is handling the current request, read from Context each
        /// time the property is accessed.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            // Holds the whitespace between the read template's opening tag and the title label, so
            // the rendered HTML keeps the layout of the markup.
            @__ctrl = new System.Web.UI.LiteralControl("        \r\n            ");
            // Every trace call passes a five-element array: the control, a null, two integers and
            // a flag. The flag is true for literal text nodes and false for server controls.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        427, 
                        22, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves the tracing helper type by its assembly-qualified name. Type.GetType returns
        /// null when that type cannot be found, and in that case this method returns null as well.
        /// The result is stored once in the static __PageInspector_SetTraceDataMethod field.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            global::System.Type helpersType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, P" +
                    "ublicKeyToken=b03f5f7f11d50a3a");
            if ((helpersType != null)) {
                // GetMethod returns null if the type has no public method with the requested name,
                // which also leaves tracing disabled.
                return helpersType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Runs for most builders, so it must stay cheap when no helper was found. The null check
        /// turns every trace call into a no-op in that case.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_discountfield_ascx.__PageInspector_SetTraceDataMethod != null)) {
                // The null target makes this a static invocation, and the array is unpacked as the
                // argument list, so its length and element types must match the helper's
                // parameters.
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_discountfield_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Builds the read-mode title label and wraps it in a div element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControltitleLabel_read() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.titleLabel_read = @__ctrl;
            // The theme skin is applied first, and the explicit assignments that follow overwrite
            // any skin values for the same properties. Moving this call lower would let the skin
            // override ID-independent settings such as CssClass.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "titleLabel_read";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            // All three read labels set HideIfNoText to false, while the write description and
            // example labels set it to true.
            @__ctrl.HideIfNoText = false;
            @__ctrl.CssClass = "sfTxtLbl";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        449, 
                        139, 
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between the read title and the read text label.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        588, 
                        14, 
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControltextLabel_read() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.textLabel_read = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "textLabel_read";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.HideIfNoText = false;
            // The text label uses its own CSS class, sfTxtContent, while sharing the Div wrapper
            // with the title.
            @__ctrl.CssClass = "sfTxtContent";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        602, 
                        142, 
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        744, 
                        14, 
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControldescriptionLabel_read() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            // The description label is the only read label whose WrapperTagName is P instead of
            // Div.
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.descriptionLabel_read = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "descriptionLabel_read";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
            @__ctrl.HideIfNoText = false;
            @__ctrl.CssClass = "sfDescription";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        758, 
                        148, 
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace that closes the read template.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        906, 
                        10, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the template that is compared against "Read". It receives seven children in this
        /// order: whitespace, title, whitespace, text, whitespace, description, whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ConditionalTemplate __BuildControl__control3() {
            LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ConditionalTemplate();
            // Left names the value to test and Right the value to compare it with, here using the
            // Equal operator. The Write template uses the same Left and Operator with Right set to
            // "Write".
            @__ctrl.Left = "DisplayMode";
            @__ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.Equal;
            @__ctrl.Right = "Read";
            // AddParsedSubObject appends children in the order it is called, and that order is the
            // render order, so reordering these calls reorders the output.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl __control4 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(__control4);
            LanlaTia.Web.UI.LanverelLabel __control5 = this.__BuildControltitleLabel_read();
            @__parser.AddParsedSubObject(__control5);
            System.Web.UI.LiteralControl __control6 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(__control6);
            LanlaTia.Web.UI.LanverelLabel __control7 = this.__BuildControltextLabel_read();
            @__parser.AddParsedSubObject(__control7);
            System.Web.UI.LiteralControl __control8 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(__control8);
            LanlaTia.Web.UI.LanverelLabel __control9 = this.__BuildControldescriptionLabel_read();
            @__parser.AddParsedSubObject(__control9);
            System.Web.UI.LiteralControl __control10 = this.__BuildControl__control7();
            @__parser.AddParsedSubObject(__control10);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        339, 
                        602, 
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace that starts the write template before the resource links.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        1040, 
                        14, 
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control11() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            // The only resource entry, given as a relative stylesheet name. This builder and the
            // choice-item builders below make no trace call.
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/ListBox.css";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control10(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.ResourceFile __control12 = this.__BuildControl__control11();
            @__ctrl.Add(__control12);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            // The links are filled before the trace call, so the traced control already holds its
            // stylesheet entry.
            this.__BuildControl__control10(@__ctrl.Links);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        1054, 
                        149, 
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            // Two line breaks with indentation: an empty line separates the resource links from
            // the write title.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            \r\n            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        1203, 
                        28, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The write title is a plain Label, not a LanverelLabel, so it has no wrapper tag or
        /// HideIfNoText setting and is always rendered as a span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControltitleLabel_write() {
            // The write title keeps the same sfTxtLbl class as the read title, so both modes can
            // share title styling.
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.titleLabel_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "titleLabel_write";
            @__ctrl.CssClass = "sfTxtLbl";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        1231, 
                        70, 
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        1301, 
                        14, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the expander link that sits between the write title and the
        /// expandableTarget_write panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlexpandButton_write() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.expandButton_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "expandButton_write";
            // The client handler returns false, which cancels the link's navigation, so clicking
            // it does not post back. Any expand or collapse behaviour has to come from client-side
            // script that targets this control and the panel.
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfOptionalExpander";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        1315, 
                        117, 
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        1432, 
                        14, 
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            // Deeper indentation than its neighbours because this whitespace sits inside the
            // panel.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        1522, 
                        18, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The editable text box that holds the discount value. It is the first server control
        /// inside the expandable panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltextBox_write() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.textBox_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "textBox_write";
            @__ctrl.CssClass = "sfTxt";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        1540, 
                        66, 
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        1606, 
                        18, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Description shown under the text box. Unlike the read description, it uses a Div wrapper
        /// and HideIfNoText set to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControldescriptionLabel_write() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.descriptionLabel_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "descriptionLabel_write";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.HideIfNoText = true;
            @__ctrl.CssClass = "sfDescription";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        1624, 
                        131, 
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        1755, 
                        18, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Example label under the description, with the same Div wrapper and HideIfNoText true,
        /// but using its own sfExample class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControlexampleLabel_write() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.exampleLabel_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "exampleLabel_write";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.HideIfNoText = true;
            @__ctrl.CssClass = "sfExample";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        1773, 
                        123, 
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        1896, 
                        14, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// A panel with the sfFieldWrp class that groups the text box, description and example.
        /// Seven children are added in order: whitespace, text box, whitespace, description,
        /// whitespace, example, whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel __BuildControlexpandableTarget_write() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.expandableTarget_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "expandableTarget_write";
            @__ctrl.CssClass = "sfFieldWrp";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl __control15 = this.__BuildControl__control15();
            @__parser.AddParsedSubObject(__control15);
            System.Web.UI.WebControls.TextBox __control16 = this.__BuildControltextBox_write();
            @__parser.AddParsedSubObject(__control16);
            System.Web.UI.LiteralControl __control17 = this.__BuildControl__control16();
            @__parser.AddParsedSubObject(__control17);
            LanlaTia.Web.UI.LanverelLabel __control18 = this.__BuildControldescriptionLabel_write();
            @__parser.AddParsedSubObject(__control18);
            System.Web.UI.LiteralControl __control19 = this.__BuildControl__control17();
            @__parser.AddParsedSubObject(__control19);
            LanlaTia.Web.UI.LanverelLabel __control20 = this.__BuildControlexampleLabel_write();
            @__parser.AddParsedSubObject(__control20);
            System.Web.UI.LiteralControl __control21 = this.__BuildControl__control18();
            @__parser.AddParsedSubObject(__control21);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        1446, 
                        476, 
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            // Two line breaks separate the expandable panel from the discount type section.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        1922, 
                        16, 
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        1983, 
                        18, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Choice item whose Text is the percent sign. It is added to Choices first, so it is the
        /// first radio button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control22() {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Text = "%";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control21(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            LanlaTia.Web.UI.Fields.ChoiceItem __control22 = this.__BuildControl__control22();
            @__ctrl.Add(__control22);
        }
        
        /// <summary>
        /// Choice item created with no properties set. It becomes the second radio button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control24() {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            return @__ctrl;
        }
        
        /// <summary>
        /// Takes the same Choices collection as the helper that adds "%". Because this helper is
        /// called after that one, this item ends up second.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control23(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            LanlaTia.Web.UI.Fields.ChoiceItem __control24 = this.__BuildControl__control24();
            @__ctrl.Add(__control24);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.ChoiceField __BuildControldiscountTypeChoiceFieldControl() {
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            this.discountTypeChoiceFieldControl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "discountTypeChoiceFieldControl";
            // Fixed to Write here, so the choice control renders as editable whatever DisplayMode
            // the surrounding template tested.
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            // An empty title, so no caption is set on the choice; the two radio buttons stand
            // alone inside discountTypeSection.
            @__ctrl.Title = "";
            // Mutually exclusive radio buttons allow only one of the two items to be selected at a
            // time.
            @__ctrl.MutuallyExclusive = true;
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.RadioButtons;
            @__ctrl.CssClass = "sfHorizontalGroup sfDiscountTypeChoice";
            // Two separate helpers each append one item to the same collection. For Choices =
            // ["%", item with no text], the "%" helper must run first; swapping these two lines
            // swaps the button order.
            this.__BuildControl__control21(@__ctrl.Choices);
            this.__BuildControl__control23(@__ctrl.Choices);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        2001, 
                        509, 
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        2510, 
                        14, 
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiscountTypeSection() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // A server-side div with an ID and no attributes. It contains whitespace, the choice
            // field and more whitespace.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.discountTypeSection = @__ctrl;
            @__ctrl.ID = "discountTypeSection";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl __control20 = this.__BuildControl__control20();
            @__parser.AddParsedSubObject(__control20);
            LanlaTia.Web.UI.Fields.ChoiceField __control21 = this.__BuildControldiscountTypeChoiceFieldControl();
            @__parser.AddParsedSubObject(__control21);
            System.Web.UI.LiteralControl __control25 = this.__BuildControl__control25();
            @__parser.AddParsedSubObject(__control25);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        1938, 
                        592, 
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            // This literal opens a span in raw markup with inline display: none, and a later
            // literal closes it with "</span>". The span has no server ID, so only its inner
            // Literal can be reached from server code; showing the span has to happen in
            // client-side script.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n            <span class=\"sfError sfHorizontalGroup sfDiscountPercentageIsInvalid\" style=\"display: none\">");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        2530, 
                        108, 
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControllDiscountPercentageIsInvalid() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.lDiscountPercentageIsInvalid = @__ctrl;
            @__ctrl.ID = "lDiscountPercentageIsInvalid";
            // Looks up the DiscountPercentageAmountIsInvalid entry in the OrdersResources global
            // resources and converts it to a string using the current culture. If the lookup
            // returns null, Convert.ToString yields an empty string. The text is fixed once when
            // the tree is built.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "DiscountPercentageAmountIsInvalid"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        2638, 
                        139, 
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the raw span opened by the literal before lDiscountPercentageIsInvalid. These
            // three nodes must stay adjacent and in this order, or the markup becomes unbalanced.
            @__ctrl = new System.Web.UI.LiteralControl("</span>\r\n            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        2777, 
                        21, 
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral1() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            // Same lookup as the percentage message, but for the DiscountAmountIsInvalid key. The
            // text is resolved at build time with CurrentCulture.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "DiscountAmountIsInvalid"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        2882, 
                        108, 
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiscountErrorMessage() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Unlike the raw span above, this div is a server control. Its class and hidden style
            // are set through Attributes, so server code can change them through the
            // discountErrorMessage field.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.discountErrorMessage = @__ctrl;
            @__ctrl.ID = "discountErrorMessage";
            // Setting these keys overwrites any earlier value for class or style in the Attributes
            // collection.
            @__ctrl.Attributes["class"] = "sfError";
            @__ctrl.Attributes["style"] = "display: none";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.WebControls.Literal __control28 = this.__BuildControlLiteral1();
            @__parser.AddParsedSubObject(__control28);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        2798, 
                        198, 
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        2996, 
                        10, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the template that is compared against "Write". It adds fifteen children in order:
        /// resource links, title, expander, expandable panel, discount type section, the raw span
        /// around lDiscountPercentageIsInvalid, the discountErrorMessage div, and the whitespace
        /// between them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ConditionalTemplate __BuildControl__control8() {
            LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ConditionalTemplate();
            @__ctrl.Left = "DisplayMode";
            @__ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.Equal;
            @__ctrl.Right = "Write";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl __control9 = this.__BuildControl__control9();
            @__parser.AddParsedSubObject(__control9);
            LanlaTia.Web.UI.ResourceLinks __control10 = this.__BuildControlresourcesLinks();
            @__parser.AddParsedSubObject(__control10);
            System.Web.UI.LiteralControl __control11 = this.__BuildControl__control12();
            @__parser.AddParsedSubObject(__control11);
            System.Web.UI.WebControls.Label __control12 = this.__BuildControltitleLabel_write();
            @__parser.AddParsedSubObject(__control12);
            System.Web.UI.LiteralControl __control13 = this.__BuildControl__control13();
            @__parser.AddParsedSubObject(__control13);
            System.Web.UI.WebControls.LinkButton __control14 = this.__BuildControlexpandButton_write();
            @__parser.AddParsedSubObject(__control14);
            System.Web.UI.LiteralControl __control15 = this.__BuildControl__control14();
            @__parser.AddParsedSubObject(__control15);
            System.Web.UI.WebControls.Panel __control16 = this.__BuildControlexpandableTarget_write();
            @__parser.AddParsedSubObject(__control16);
            // The whitespace literal built here has a different number in its helper's name than
            // in the local variable it is stored in; only the call order matters for placement.
            System.Web.UI.LiteralControl __control26 = this.__BuildControl__control19();
            @__parser.AddParsedSubObject(__control26);
            System.Web.UI.HtmlControls.HtmlGenericControl __control27 = this.__BuildControldiscountTypeSection();
            @__parser.AddParsedSubObject(__control27);
            // These three calls build the opening span, the Literal and the closing span. They
            // must remain consecutive so that the Literal renders inside the span.
            System.Web.UI.LiteralControl __control29 = this.__BuildControl__control26();
            @__parser.AddParsedSubObject(__control29);
            System.Web.UI.WebControls.Literal __control30 = this.__BuildControllDiscountPercentageIsInvalid();
            @__parser.AddParsedSubObject(__control30);
            System.Web.UI.LiteralControl __control31 = this.__BuildControl__control27();
            @__parser.AddParsedSubObject(__control31);
            System.Web.UI.HtmlControls.HtmlGenericControl __control32 = this.__BuildControldiscountErrorMessage();
            @__parser.AddParsedSubObject(__control32);
            System.Web.UI.LiteralControl __control33 = this.__BuildControl__control28();
            @__parser.AddParsedSubObject(__control33);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        951, 
                        2080, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the container's Templates collection in place: the Read template at index 0 and
        /// the Write template at index 1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ConditionalTemplate> @__ctrl) {
            LanlaTia.Web.UI.ConditionalTemplate __control3 = this.__BuildControl__control3();
            @__ctrl.Add(__control3);
            LanlaTia.Web.UI.ConditionalTemplate __control8 = this.__BuildControl__control8();
            @__ctrl.Add(__control8);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ConditionalTemplateContainer __BuildControlconditionalTemplate() {
            LanlaTia.Web.UI.ConditionalTemplateContainer @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ConditionalTemplateContainer();
            this.conditionalTemplate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "conditionalTemplate";
            // The two templates are built and added before the container is traced, so the traced
            // object already holds both of them.
            this.__BuildControl__control2(@__ctrl.Templates);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        239, 
                        2846, 
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            // A trailing line break that follows the container at the end of the control's
            // content.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        3085, 
                        2, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Receives this control as its argument and adds exactly two children to it: the
        /// conditional container first, then the trailing line break.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_discountfield_ascx @__ctrl) {
            LanlaTia.Web.UI.ConditionalTemplateContainer __control1 = this.__BuildControlconditionalTemplate();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__control1);
            System.Web.UI.LiteralControl __control30 = this.__BuildControl__control29();
            @__parser.AddParsedSubObject(__control30);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// The lookup runs once per type when static fields are initialized, before any instance
        /// exists, so the builders find this field already set, or null when the helper type or
        /// method was not found.
        /// </summary>
        private static MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
