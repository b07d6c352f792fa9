/*
 * Builds the fixed child-control tree of a text-field user control that offers one layout for
 * reading a value and another for editing it. FrameworkInitialize calls __BuildControlTree, which
 * adds a ConditionalTemplateContainer and a trailing newline to this control. The container
 * receives two ConditionalTemplate entries that compare DisplayMode with "Read" and with "Write".
 * Each template is filled by builder methods, and each builder creates a child, stores it in its
 * protected field, applies the page skin, sets ID and styling, and returns it for
 * AddParsedSubObject between literal whitespace and markup. Every builder also reports its control
 * to an optional trace helper that is looked up once by reflection; when that helper is absent,
 * the reports do nothing.
 */
#pragma warning disable 1591

namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;

    /// <summary>
    /// Deriving from UserControl makes this a control that a page embeds. The protected fields
    /// below give typed access to the children that the builders create. Every field stays null
    /// until FrameworkInitialize has run the builders.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_fields_textfield_ascx : System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Fields for the read layout. Each builder assigns its field as soon as it creates the
        /// control, so after initialization these fields refer to the same instances that sit
        /// inside the read template.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel titleLabel_read;
        
        protected global::LanlaTia.Web.UI.LanverelToolTip tooltip_read;
        
        protected global::LanlaTia.Web.UI.LanverelLabel textLabel_read;
        
        protected global::LanlaTia.Web.UI.LanverelLabel descriptionLabel_read;
        
        protected global::LanlaTia.Web.UI.LanverelLabel characterCounter_read;
        
        /// <summary>
        /// Fields for the edit layout. Here the title, expand link, text box and panel are stock
        /// WebControls, while the counters, description and example texts are LanverelLabel
        /// instances.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label titleLabel_write;
        
        protected global::LanlaTia.Web.UI.LanverelToolTip tooltip_write;
        
        protected global::System.Web.UI.WebControls.LinkButton expandButton_write;
        
        protected global::System.Web.UI.WebControls.TextBox textBox_write;
        
        protected global::LanlaTia.Web.UI.LanverelLabel characterCounter_write;
        
        protected global::LanlaTia.Web.UI.LanverelLabel descriptionLabel_write;
        
        protected global::LanlaTia.Web.UI.LanverelLabel exampleLabel_write;
        
        protected global::LanlaTia.Web.UI.LanverelLabel characterCounterDescription_write;
        
        protected global::System.Web.UI.WebControls.Panel expandableTarget_write;
        
        /// <summary>
        /// Holds the container that owns both the read template and the write template. It is the
        /// only control added directly under this user control, apart from a trailing newline.
        /// </summary>
        protected global::LanlaTia.Web.UI.ConditionalTemplateContainer conditionalTemplate;

        /// <summary>
        /// Static, so one flag is shared by every instance in the application domain.
        /// </summary>
        private static bool @__initialized;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_fields_textfield_ascx()
        {
            // Sets the virtual path on each new instance, so relative URLs and resources resolve
            // against the markup's location under ~/Templates.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Fields.TextField.ascx";
            // Only the first construction in the application domain enters this branch; later
            // instances see true and skip it.
            if ((global::ASP.templates_lanlatia_resources_templates_fields_textfield_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_fields_textfield_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Casts Context.Profile on every read. If Context is null this throws, and if the
        /// configured profile is not a DefaultProfile the cast throws InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false turns off automatic wiring of conventionally named handlers such as
        /// Page_Load, so any handler for this control's events must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Read from the current Context on each access; it is not cached in the control.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Produces the first literal of the read template, the whitespace that comes before
        /// titleLabel_read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Literal text is emitted verbatim when the tree renders, so changing this string
            // changes the whitespace in the HTML output.
            @__ctrl = new global::System.Web.UI.LiteralControl("        \r\n            ");
            
            // In every trace call in this file, the last element is true for literal text and
            // false for server controls.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 320, 22, true }); 
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns null in two cases: when the helper type cannot be loaded, or when it has no
        /// public method with the given name. Callers treat null as "tracing off".
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // Passing false for both flags makes GetType return null instead of throwing when the
            // assembly or type is missing, and it keeps the name match case-sensitive.
            global::System.Type helpersType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            return ((helpersType == null) ? null : helpersType.GetMethod(helperName));
        }
        
        /// <summary>
        /// Called by every builder with the new control as the first array element. The array is
        /// handed to the helper as its argument list.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            // When the helper was not found at type initialization, this check turns every trace
            // call into a no-op.
            if (__PageInspector_SetTraceDataMethod != null)
            {
                // The null target means a static method is invoked. Any exception thrown inside
                // the helper reaches the builder that made the call.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Resolved once, when the class is initialized, so a missing helper costs one failed
        /// lookup rather than one per call.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Builds the heading label of the read layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControltitleLabel_read()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            // The field is assigned before the control is configured, so it is never left pointing
            // at an older instance if building is repeated.
            this.titleLabel_read = @__ctrl;
            
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            ((System.Web.UI.Control)(@__ctrl)).ID = "titleLabel_read";
            
            // The three steps above run in a fixed order: skin, then ID, then explicit properties.
            // Values set after ApplyStyleSheetSkin win over any the skin supplied for the same
            // property.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            
            // Every read-side label sets HideIfNoText to false, unlike three of the write-side
            // labels.
            @__ctrl.HideIfNoText = false;
            
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "sfTxtTitle";
            
            // The numeric arguments are passed to the helper unchanged; nothing in this control
            // reads them.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 342, 141, false }); 
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator literal between the title label and the tooltip.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 483, 14, true }); 
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the tooltip of the read layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelToolTip @__BuildControltooltip_read()
        {
            global::LanlaTia.Web.UI.LanverelToolTip @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelToolTip();
            this.tooltip_read = @__ctrl;
            
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            ((System.Web.UI.Control)(@__ctrl)).ID = "tooltip_read";
            
            // This call sets CssClass through LanverelToolTip itself, without the WebControl cast
            // the labels use. tooltip_write gets no CssClass at all.
            @__ctrl.CssClass = "sfInlineBlock";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 497, 103, false }); 
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator literal between the tooltip and the text label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 600, 14, true }); 
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label that shows the field value in the read layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControltextLabel_read()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.textLabel_read = @__ctrl;
            
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            ((System.Web.UI.Control)(@__ctrl)).ID = "textLabel_read";
            
            // Div wrapper with class sfTxtContent, matching the title label's Div with class
            // sfTxtTitle.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            
            @__ctrl.HideIfNoText = false;
            
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "sfTxtContent";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 614, 142, false }); 
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator literal between the value label and the description label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 756, 14, true }); 
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the description label of the read layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControldescriptionLabel_read()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.descriptionLabel_read = @__ctrl;
            
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            ((System.Web.UI.Control)(@__ctrl)).ID = "descriptionLabel_read";
            
            // Wrapped in P here, whereas descriptionLabel_write uses Div, so the same description
            // renders with a different tag in each mode.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
            
            @__ctrl.HideIfNoText = false;
            
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "sfDescription";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 770, 148, false }); 
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator literal between the description and the character counter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 918, 14, true }); 
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the character counter label of the read layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlcharacterCounter_read()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.characterCounter_read = @__ctrl;
            
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            ((System.Web.UI.Control)(@__ctrl)).ID = "characterCounter_read";
            
            // Unlike the other read labels, this one gets no CssClass, so only skin or inherited
            // styles affect it.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            
            @__ctrl.HideIfNoText = false;
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 932, 105, false }); 
            return @__ctrl;
        }
        
        /// <summary>
        /// The last literal of the read template; its shorter indentation lines up with the
        /// template's closing markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1037, 10, true }); 
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the template for DisplayMode "Read", whose children are the five read labels and
        /// tooltip with literal separators between them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplate @__BuildControl__control3()
        {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplate();
            
            // The template compares the DisplayMode string with Right through Operator. How
            // ConditionalTemplateContainer evaluates this is decided outside the code shown.
            @__ctrl.Left = "DisplayMode";
            
            // Operator is the ConditionOperators value 0, the same value the Write template uses,
            // so the two templates differ only in Right.
            @__ctrl.Operator = ((LanlaTia.Web.UI.ConditionOperators)(0));
            
            // Switching this value to a different mode string changes which DisplayMode value
            // shows this layout.
            @__ctrl.Right = "Read";
            
            // Each child is built immediately before it is added. The order of the
            // AddParsedSubObject calls is the order in which the children render.
            System.Web.UI.LiteralControl @__control4 = this.@__BuildControl__control4();

            // Children are added through IParserAccessor, the same path the page parser uses for
            // nested markup, so the template decides how to store them.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__control4);
            
            // Local names such as __control1 and __control3 do not follow the addition order. The
            // sequence of calls, not the names, sets the layout.
            global::LanlaTia.Web.UI.LanverelLabel @__control1 = this.@__BuildControltitleLabel_read();

            @__parser.AddParsedSubObject(@__control1);
            
            System.Web.UI.LiteralControl @__control5 = this.@__BuildControl__control5();

            @__parser.AddParsedSubObject(@__control5);
            
            global::LanlaTia.Web.UI.LanverelToolTip @__control2 = this.@__BuildControltooltip_read();

            @__parser.AddParsedSubObject(@__control2);
            
            System.Web.UI.LiteralControl @__control6 = this.@__BuildControl__control6();

            @__parser.AddParsedSubObject(@__control6);
            
            global::LanlaTia.Web.UI.LanverelLabel @__control3 = this.@__BuildControltextLabel_read();

            @__parser.AddParsedSubObject(@__control3);
            
            System.Web.UI.LiteralControl @__control7 = this.@__BuildControl__control7();

            @__parser.AddParsedSubObject(@__control7);
            
            global::LanlaTia.Web.UI.LanverelLabel @__control8 = this.@__BuildControldescriptionLabel_read();

            @__parser.AddParsedSubObject(@__control8);
            
            System.Web.UI.LiteralControl @__control9 = this.@__BuildControl__control8();

            @__parser.AddParsedSubObject(@__control9);
            
            global::LanlaTia.Web.UI.LanverelLabel @__control10 = this.@__BuildControlcharacterCounter_read();

            @__parser.AddParsedSubObject(@__control10);
            
            System.Web.UI.LiteralControl @__control11 = this.@__BuildControl__control9();

            @__parser.AddParsedSubObject(@__control11);
            
            // Traced last, after all its children have been added.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 232, 840, false }); 
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the write layout with a div that wraps the title and tooltip.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // This literal opens a <div> that is closed only by the literal from
            // __BuildControl__control13. Any child added between those two calls renders inside
            // that div.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            <div>\r\n                ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1171, 37, true }); 
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the heading label of the edit layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControltitleLabel_write()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.titleLabel_write = @__ctrl;
            
            // The calls need no cast because Label is a stock WebControl.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "titleLabel_write";
            
            // This is a plain Label, not a LanverelLabel. It has no WrapperTagName or
            // HideIfNoText, and it renders even when empty.
            @__ctrl.CssClass = "sfTxtLbl sfInlineBlock";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1208, 84, false }); 
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator literal between the title label and the tooltip inside the div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1292, 18, true }); 
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the tooltip of the edit layout. Only its ID is set, with no CssClass, unlike
        /// tooltip_read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelToolTip @__BuildControltooltip_write()
        {
            global::LanlaTia.Web.UI.LanverelToolTip @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelToolTip();
            this.tooltip_write = @__ctrl;
            
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            ((System.Web.UI.Control)(@__ctrl)).ID = "tooltip_write";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1310, 79, false }); 
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the div opened by __BuildControl__control11. Adding it out of order would leave
        /// the HTML unbalanced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // After the closing tag, the indentation continues at the template level for the
            // expand link that follows.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            </div>\r\n            ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1389, 34, true }); 
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the link placed just before the panel that holds the input and its notes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlexpandButton_write()
        {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.expandButton_write = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "expandButton_write";
            
            // A client click handler that returns false cancels the link's default navigation, so
            // clicking it never posts back. Any expand behavior has to come from client-side
            // script.
            @__ctrl.OnClientClick = "return false;";
            
            // The sfOptionalExpander class and the expandableTarget_write ID are the only ties
            // between this link and the panel; no server code connects them.
            @__ctrl.CssClass = "sfOptionalExpander";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1423, 117, false }); 
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator literal between the expand link and the panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1540, 14, true }); 
            return @__ctrl;
        }
        
        /// <summary>
        /// First literal inside the panel, before the text box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1630, 18, true }); 
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the text input of the edit layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltextBox_write()
        {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.textBox_write = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "textBox_write";
            
            // Only CssClass is set, so TextMode and MaxLength keep their TextBox defaults: a
            // single-line input with no length limit.
            @__ctrl.CssClass = "sfTxt";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1648, 66, false }); 
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator literal between the text box and the character counter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1714, 18, true }); 
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the character counter of the edit layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlcharacterCounter_write()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.characterCounter_write = @__ctrl;
            
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            ((System.Web.UI.Control)(@__ctrl)).ID = "characterCounter_write";
            
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            
            // Stays false like its read-side counterpart, so the counter is not one of the write
            // labels set to hide when empty.
            @__ctrl.HideIfNoText = false;
            
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "sfFlRight sfMRight5";
            
            // Its classes sfFlRight and sfMRight5 are set through the WebControl cast, the same
            // way as the read labels.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1732, 137, false }); 
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator literal between the counter and the description.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1869, 18, true }); 
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the description label of the edit layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControldescriptionLabel_write()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.descriptionLabel_write = @__ctrl;
            
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            ((System.Web.UI.Control)(@__ctrl)).ID = "descriptionLabel_write";
            
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            
            // Set true here but false on descriptionLabel_read, so the same flag behaves
            // differently between the two modes.
            @__ctrl.HideIfNoText = true;
            
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "sfDescription";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1887, 131, false }); 
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator literal between the description and the example label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2018, 18, true }); 
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the example label of the edit layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlexampleLabel_write()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.exampleLabel_write = @__ctrl;
            
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            ((System.Web.UI.Control)(@__ctrl)).ID = "exampleLabel_write";
            
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            
            // True, like the description and counter-description labels of this layout.
            @__ctrl.HideIfNoText = true;
            
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "sfExample";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2036, 123, false }); 
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator literal between the example label and the counter description.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2159, 18, true }); 
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label that sits under the example in the edit layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlcharacterCounterDescription_write()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.characterCounterDescription_write = @__ctrl;
            
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            ((System.Web.UI.Control)(@__ctrl)).ID = "characterCounterDescription_write";
            
            // Wrapped in P and, like exampleLabel_write, given class sfExample, so it is styled
            // like the example text.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
            
            @__ctrl.HideIfNoText = true;
            
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "sfExample";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2177, 136, false }); 
            return @__ctrl;
        }
        
        /// <summary>
        /// Last literal inside the panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2313, 14, true }); 
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the panel that wraps the text box and its notes; expandButton_write comes just
        /// before it in the layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlexpandableTarget_write()
        {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.expandableTarget_write = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "expandableTarget_write";
            
            // With class sfFieldWrp, the panel renders as one container around all five of its
            // server children.
            @__ctrl.CssClass = "sfFieldWrp";
            
            // Panel children are added in a fixed order: text box, counter, description, example,
            // counter description. Each is separated by a whitespace literal.
            System.Web.UI.LiteralControl @__control21 = this.@__BuildControl__control15();

            // Uses the same IParserAccessor path as the templates, so the children become the
            // panel's own controls and render in the order they were added.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__control21);
            
            global::System.Web.UI.WebControls.TextBox @__control22 = this.@__BuildControltextBox_write();

            @__parser.AddParsedSubObject(@__control22);
            
            System.Web.UI.LiteralControl @__control23 = this.@__BuildControl__control16();

            @__parser.AddParsedSubObject(@__control23);
            
            global::LanlaTia.Web.UI.LanverelLabel @__control24 = this.@__BuildControlcharacterCounter_write();

            @__parser.AddParsedSubObject(@__control24);
            
            System.Web.UI.LiteralControl @__control25 = this.@__BuildControl__control17();

            @__parser.AddParsedSubObject(@__control25);
            
            global::LanlaTia.Web.UI.LanverelLabel @__control26 = this.@__BuildControldescriptionLabel_write();

            @__parser.AddParsedSubObject(@__control26);
            
            System.Web.UI.LiteralControl @__control27 = this.@__BuildControl__control18();

            @__parser.AddParsedSubObject(@__control27);
            
            global::LanlaTia.Web.UI.LanverelLabel @__control28 = this.@__BuildControlexampleLabel_write();

            @__parser.AddParsedSubObject(@__control28);
            
            System.Web.UI.LiteralControl @__control29 = this.@__BuildControl__control19();

            @__parser.AddParsedSubObject(@__control29);
            
            global::LanlaTia.Web.UI.LanverelLabel @__control30 = this.@__BuildControlcharacterCounterDescription_write();

            @__parser.AddParsedSubObject(@__control30);
            
            System.Web.UI.LiteralControl @__control31 = this.@__BuildControl__control20();

            @__parser.AddParsedSubObject(@__control31);
            
            // The trace call comes after all children have been added, as in the template
            // builders.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1554, 785, false }); 
            return @__ctrl;
        }
        
        /// <summary>
        /// Final literal of the write template, added after the panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2339, 10, true }); 
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the template for DisplayMode "Write": the title div, the expand link, then the
        /// panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplate @__BuildControl__control10()
        {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplate();
            
            // Uses the same Left and Operator as the Read template; only Right, "Write", differs.
            @__ctrl.Left = "DisplayMode";
            
            @__ctrl.Operator = ((LanlaTia.Web.UI.ConditionOperators)(0));
            
            @__ctrl.Right = "Write";
            
            // The literal that opens the div goes in first, so titleLabel_write and tooltip_write
            // render inside it.
            System.Web.UI.LiteralControl @__control11 = this.@__BuildControl__control11();

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__control11);
            
            System.Web.UI.WebControls.Label @__control12 = this.@__BuildControltitleLabel_write();

            @__parser.AddParsedSubObject(@__control12);
            
            System.Web.UI.LiteralControl @__control13 = this.@__BuildControl__control12();

            @__parser.AddParsedSubObject(@__control13);
            
            global::LanlaTia.Web.UI.LanverelToolTip @__control14 = this.@__BuildControltooltip_write();

            @__parser.AddParsedSubObject(@__control14);
            
            // The closing literal must follow the tooltip and come before the expand link, which
            // keeps the link outside the title div.
            System.Web.UI.LiteralControl @__control32 = this.@__BuildControl__control13();

            @__parser.AddParsedSubObject(@__control32);
            
            // The expand link is added before the panel, so in document order it sits just ahead
            // of the panel's input fields.
            global::System.Web.UI.WebControls.LinkButton @__control33 = this.@__BuildControlexpandButton_write();

            @__parser.AddParsedSubObject(@__control33);
            
            System.Web.UI.LiteralControl @__control34 = this.@__BuildControl__control14();

            @__parser.AddParsedSubObject(@__control34);
            
            // The panel is built fully, with all its children, before it is added here as one
            // child.
            global::System.Web.UI.WebControls.Panel @__control35 = this.@__BuildControlexpandableTarget_write();

            @__parser.AddParsedSubObject(@__control35);
            
            System.Web.UI.LiteralControl @__control36 = this.@__BuildControl__control21();

            @__parser.AddParsedSubObject(@__control36);
            
            // Traced after every child has been added.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1082, 1292, false }); 
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the container's Templates collection: the Read template is added first, then the
        /// Write template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ConditionalTemplate> @__ctrl)
        {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl1 = this.@__BuildControl__control3();

            // The Read template is at index 0 and the Write template at index 1.
            @__ctrl.Add(@__ctrl1);
            
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl2 = this.@__BuildControl__control10();

            // The Write template is added to the collection after the Read template.
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the container, sets its ID, and fills its two templates.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplateContainer @__BuildControlconditionalTemplate()
        {
            global::LanlaTia.Web.UI.ConditionalTemplateContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplateContainer();
            // Assigned before the skin and ID are applied, matching every other builder.
            this.conditionalTemplate = @__ctrl;
            
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            ((System.Web.UI.Control)(@__ctrl)).ID = "conditionalTemplate";
            
            // The collection instance belongs to the container; this method only adds to it and
            // never replaces it.
            this.@__BuildControl__control2(@__ctrl.Templates);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 132, 2296, false }); 
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing newline that follows the container in this control's own output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control22()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2428, 2, true }); 
            return @__ctrl;
        }
        
        /// <summary>
        /// Receives this user control as __ctrl and adds exactly two children to it: the container,
        /// then the newline.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_fields_textfield_ascx @__ctrl)
        {
            // Building the container builds every nested template and child first, so all
            // protected fields are set before it is attached here.
            global::LanlaTia.Web.UI.ConditionalTemplateContainer @__ctrl1 = this.@__BuildControlconditionalTemplate();

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Attaching through IParserAccessor makes the container a child of this user control.
            @__parser.AddParsedSubObject(@__ctrl1);
            
            System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control22();

            // Added after the container, so the newline renders last.
            @__parser.AddParsedSubObject(@__ctrl2);
        }
        
        /// <summary>
        /// Runs during construction of the page's control hierarchy, before the Init event, so code
        /// handling Init or later events can rely on the fields being set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // The base initialization runs first; only then is the child tree built.
            base.FrameworkInitialize();
            // Each instance builds its own tree, so the fields of two instances never share
            // controls.
            this.@__BuildControlTree(this);
        }
    }
}

#pragma warning restore 1591
