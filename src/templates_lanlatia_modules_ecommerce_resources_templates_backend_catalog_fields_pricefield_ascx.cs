/*
 * Builds the child controls of a price field user control when the framework initializes it. The
 * root is a conditional template container with two templates. The one compared against Read holds
 * three labels. The one compared against Write holds a stylesheet resource link, a title label, a
 * client-only expander button and a panel wrapping a text box, a currency label, and description
 * and example labels. FrameworkInitialize starts a chain of builder methods, each of which creates
 * one control, stores it in its protected field when it has one, sets its properties and returns
 * it so the caller can add it as a child in markup order. Every built control except the
 * stylesheet resource entry is also passed to an optional tracing helper, which is looked up by
 * name once per type and skipped when it is absent.
 */
namespace ASP
{
    using System;
    using LanlaTia.Web.UI;
    
    
    /// <summary>
    /// The protected control fields below stay null until FrameworkInitialize runs the builders;
    /// each field is assigned by exactly one builder method, so code reading them earlier sees
    /// null.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_pricefield_ascx : System.Web.UI.UserControl
    {
        
        /// <summary>
        /// The three _read labels are assigned while __BuildControl__control3 builds the Read
        /// template, so they exist as soon as the tree is built, whichever template is later shown.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel titleLabel_read;
        
        protected LanlaTia.Web.UI.LanverelLabel textLabel_read;
        
        protected LanlaTia.Web.UI.LanverelLabel descriptionLabel_read;
        
        /// <summary>
        /// This field and the _write fields below are assigned while __BuildControl__control8
        /// builds the Write template.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        protected System.Web.UI.WebControls.Label titleLabel_write;
        
        protected System.Web.UI.WebControls.LinkButton expandButton_write;
        
        protected System.Web.UI.WebControls.TextBox textBox_write;
        
        protected System.Web.UI.WebControls.Label currency_write;
        
        protected LanlaTia.Web.UI.LanverelLabel descriptionLabel_write;
        
        protected LanlaTia.Web.UI.LanverelLabel exampleLabel_write;
        
        protected System.Web.UI.WebControls.Panel expandableTarget_write;
        
        /// <summary>
        /// Root of this control's child tree; __BuildControlTree adds it as the first child,
        /// followed only by a trailing newline literal.
        /// </summary>
        protected LanlaTia.Web.UI.ConditionalTemplateContainer conditionalTemplate;
        
        /// <summary>
        /// Static, so it is shared by every instance in the application domain; the constructor
        /// flips it to true on first construction and nothing else shown here reads it.
        /// </summary>
        private static bool __initialized;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_pricefield_ascx()
        {
            // The two string pieces join into one app-relative path; the control reports this as
            // its markup location, and relative URLs it resolves are based on this path's
            // directory.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.F" +
                "ields.PriceField.ascx";
            // Only the first instance finds the flag false; later constructions skip the body, so
            // the branch runs once per application domain.
            if ((templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_pricefield_ascx.__initialized == false))
            {
                templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_pricefield_ascx.__initialized = true;
            }
        }

        /// <summary>
        /// A direct cast, so a profile object of another type throws InvalidCastException when this
        /// is read, while a null profile passes through as null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false turns off name-based wiring of lifecycle handlers such as Page_Load, so
        /// any handler must be subscribed explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Read through Context on every access, so it gives the application object of the request
        /// currently being served.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Whitespace between markup elements is kept as literal controls so the rendered output
        /// keeps the same spacing; this one is the first child of the Read template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("        \r\n            ");
            // Like every trace call here, the array holds the control, a null, two integers and a
            // flag, and is handed unchanged to the tracing helper.
            object[] parameters = new object[] {
                    @__ctrl,
null,
410,
22,
true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Looks up the tracing helper type by its assembly-qualified name and returns the named
        /// public method, or null when the type cannot be loaded, so callers must treat null as
        /// tracing being off.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // The two false arguments mean a missing type yields null instead of throwing, and the
            // name match is case-sensitive.
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, M" +
                    "icrosoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=ne" +
                    "utral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (helperType != null)
            {
                // GetMethod returns null when no public method of that name exists, which again
                // leaves tracing off.
                return helperType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Every builder funnels its trace data through here; when the helper method was not found,
        /// the call does nothing, so control building never depends on the tracing assembly being
        /// present.
        /// </summary>
        private void __PageInspector_SetTraceData(params object[] parameters)
        {
            if (__PageInspector_SetTraceDataMethod != null)
            {
                // Invoked with a null target, so the helper method must be static; the parameters
                // array is passed as the argument list.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Title label of the Read template, wrapped in a div and styled as a text label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControltitleLabel_read()
        {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.titleLabel_read = @__ctrl;
            // The page's stylesheet skin is applied before the explicit properties below, so the
            // ID, wrapper tag, HideIfNoText and CssClass set here override any skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "titleLabel_read";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            // HideIfNoText is false for all three Read labels, whereas the description and example
            // labels of the Write template set it true.
            @__ctrl.HideIfNoText = false;
            @__ctrl.CssClass = "sfTxtLbl";
            object[] parameters = new object[] {
                    @__ctrl,
null,
432,
139,
false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal placed between the title and text labels of the Read template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            object[] parameters = new object[] {
                    @__ctrl,
null,
571,
14,
true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Content label of the Read template, wrapped in a div; it differs from the title label
        /// only in ID and CSS class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControltextLabel_read()
        {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.textLabel_read = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "textLabel_read";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.HideIfNoText = false;
            @__ctrl.CssClass = "sfTxtContent";
            object[] parameters = new object[] {
                    @__ctrl,
null,
585,
142,
false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal placed between the text and description labels of the Read template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            object[] parameters = new object[] {
                    @__ctrl,
null,
727,
14,
true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Description label of the Read template; unlike the other two Read labels it uses a
        /// paragraph as wrapper tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControldescriptionLabel_read()
        {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.descriptionLabel_read = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "descriptionLabel_read";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
            @__ctrl.HideIfNoText = false;
            @__ctrl.CssClass = "sfDescription";
            object[] parameters = new object[] {
                    @__ctrl,
null,
741,
148,
false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Closing whitespace literal of the Read template, added after the description label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            object[] parameters = new object[] {
                    @__ctrl,
null,
889,
10,
true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the first conditional template, configured with Left DisplayMode, the Equal
        /// operator and Right Read, and fills it with the read-side labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ConditionalTemplate __BuildControl__control3()
        {
            LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ConditionalTemplate();
            @__ctrl.Left = "DisplayMode";
            @__ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.Equal;
            @__ctrl.Right = "Read";
            // Children are added in markup order: literal, title, literal, text, literal,
            // description, literal; reordering these calls reorders the rendered output.
            System.Web.UI.LiteralControl __control1 = this.__BuildControl__control4();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__control1);
            LanlaTia.Web.UI.LanverelLabel __control2 = this.__BuildControltitleLabel_read();
            __parser.AddParsedSubObject(__control2);
            System.Web.UI.LiteralControl __control3 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(__control3);
            LanlaTia.Web.UI.LanverelLabel __control4 = this.__BuildControltextLabel_read();
            __parser.AddParsedSubObject(__control4);
            System.Web.UI.LiteralControl __control5 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__control5);
            LanlaTia.Web.UI.LanverelLabel __control6 = this.__BuildControldescriptionLabel_read();
            __parser.AddParsedSubObject(__control6);
            System.Web.UI.LiteralControl __control7 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__control7);
            object[] parameters = new object[] {
                    @__ctrl,
null,
322,
602,
false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// First whitespace literal of the Write template, placed before the resource links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            object[] parameters = new object[] {
                    @__ctrl,
null,
1023,
14,
true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// The one built object that is not sent to the tracing helper; it only carries the
        /// stylesheet name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control11()
        {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/ListBox.css";
            return @__ctrl;
        }

        /// <summary>
        /// Fills an existing collection instead of returning a control, so the caller passes the
        /// Links collection of the resource links control and its single entry is
        /// Styles/ListBox.css.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control10(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl)
        {
            LanlaTia.Web.UI.ResourceFile __ctrl1 = this.__BuildControl__control11();
            @__ctrl.Add(__ctrl1);
        }

        /// <summary>
        /// Resource links control of the Write template, which lists the stylesheet it needs; it is
        /// not given the page skin, unlike most other controls here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks()
        {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            // The Links collection is filled before the control is traced and returned, so the
            // caller receives it complete.
            this.__BuildControl__control10(@__ctrl.Links);
            object[] parameters = new object[] {
                    @__ctrl,
null,
1037,
149,
false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal placed between the resource links and the write title label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control12()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            object[] parameters = new object[] {
                    @__ctrl,
null,
1186,
14,
true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Title of the Write template as a plain label with no wrapper tag, sharing the sfTxtLbl
        /// class with the Read title.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControltitleLabel_write()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.titleLabel_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "titleLabel_write";
            @__ctrl.CssClass = "sfTxtLbl";
            object[] parameters = new object[] {
                    @__ctrl,
null,
1200,
70,
false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control13()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            object[] parameters = new object[] {
                    @__ctrl,
null,
1270,
14,
true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Link button that works only in the browser; its CSS class marks it as the expander for
        /// the optional panel built below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlexpandButton_write()
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.expandButton_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "expandButton_write";
            // Returning false from the client-side click handler stops the link's postback, so
            // clicking never reaches the server.
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfOptionalExpander";
            object[] parameters = new object[] {
                    @__ctrl,
null,
1284,
117,
false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control14()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            object[] parameters = new object[] {
                    @__ctrl,
null,
1401,
14,
true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// First whitespace literal inside the expandable panel, indented one level deeper than the
        /// Write template's own literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control15()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            object[] parameters = new object[] {
                    @__ctrl,
null,
1491,
18,
true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Text box inside the expandable panel that holds the editable value; it receives the
        /// sfTxt class after the skin is applied.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltextBox_write()
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.textBox_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "textBox_write";
            @__ctrl.CssClass = "sfTxt";
            object[] parameters = new object[] {
                    @__ctrl,
null,
1509,
66,
false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control16()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            object[] parameters = new object[] {
                    @__ctrl,
null,
1575,
18,
true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Label placed right after the text box; it is the only control here given neither a CSS
        /// class nor any property beyond its ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlcurrency_write()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.currency_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "currency_write";
            object[] parameters = new object[] {
                    @__ctrl,
null,
1593,
48,
false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control17()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            object[] parameters = new object[] {
                    @__ctrl,
null,
1641,
18,
true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Description label of the Write template; HideIfNoText is true here, in contrast to the
        /// Read description.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControldescriptionLabel_write()
        {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.descriptionLabel_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "descriptionLabel_write";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.HideIfNoText = true;
            @__ctrl.CssClass = "sfDescription";
            object[] parameters = new object[] {
                    @__ctrl,
null,
1659,
131,
false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control18()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            object[] parameters = new object[] {
                    @__ctrl,
null,
1790,
18,
true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Example label inside the expandable panel, also with HideIfNoText true and its own
        /// sfExample class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControlexampleLabel_write()
        {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.exampleLabel_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "exampleLabel_write";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.HideIfNoText = true;
            @__ctrl.CssClass = "sfExample";
            object[] parameters = new object[] {
                    @__ctrl,
null,
1808,
123,
false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control19()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            object[] parameters = new object[] {
                    @__ctrl,
null,
1931,
14,
true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Panel wrapping the text box, currency, description and example controls; its ID marks it
        /// as the target of the expander button built above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlexpandableTarget_write()
        {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.expandableTarget_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "expandableTarget_write";
            @__ctrl.CssClass = "sfFieldWrp";
            // Children are added in markup order: literal, text box, literal, currency, literal,
            // description, literal, example, literal, and that is the order they render in.
            System.Web.UI.LiteralControl __control1 = this.__BuildControl__control15();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__control1);
            System.Web.UI.WebControls.TextBox __control2 = this.__BuildControltextBox_write();
            __parser.AddParsedSubObject(__control2);
            System.Web.UI.LiteralControl __control3 = this.__BuildControl__control16();
            __parser.AddParsedSubObject(__control3);
            System.Web.UI.WebControls.Label __control4 = this.__BuildControlcurrency_write();
            __parser.AddParsedSubObject(__control4);
            System.Web.UI.LiteralControl __control5 = this.__BuildControl__control17();
            __parser.AddParsedSubObject(__control5);
            LanlaTia.Web.UI.LanverelLabel __control6 = this.__BuildControldescriptionLabel_write();
            __parser.AddParsedSubObject(__control6);
            System.Web.UI.LiteralControl __control7 = this.__BuildControl__control18();
            __parser.AddParsedSubObject(__control7);
            LanlaTia.Web.UI.LanverelLabel __control8 = this.__BuildControlexampleLabel_write();
            __parser.AddParsedSubObject(__control8);
            System.Web.UI.LiteralControl __control9 = this.__BuildControl__control19();
            __parser.AddParsedSubObject(__control9);
            object[] parameters = new object[] {
                    @__ctrl,
null,
1415,
542,
false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Closing literal of the Write template, which holds two line breaks before the
        /// indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control20()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n        ");
            object[] parameters = new object[] {
                    @__ctrl,
null,
1957,
12,
true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the second conditional template, configured with Left DisplayMode, Equal and
        /// Right Write, holding the resource links, title, expander and expandable panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ConditionalTemplate __BuildControl__control8()
        {
            LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ConditionalTemplate();
            @__ctrl.Left = "DisplayMode";
            @__ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.Equal;
            @__ctrl.Right = "Write";
            // Same pattern as the Read template: each built control is added right after it is
            // created, with whitespace literals between them, so markup order is preserved.
            System.Web.UI.LiteralControl __control1 = this.__BuildControl__control9();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__control1);
            LanlaTia.Web.UI.ResourceLinks __control2 = this.__BuildControlresourcesLinks();
            __parser.AddParsedSubObject(__control2);
            System.Web.UI.LiteralControl __control3 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__control3);
            System.Web.UI.WebControls.Label __control4 = this.__BuildControltitleLabel_write();
            __parser.AddParsedSubObject(__control4);
            System.Web.UI.LiteralControl __control5 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__control5);
            System.Web.UI.WebControls.LinkButton __control6 = this.__BuildControlexpandButton_write();
            __parser.AddParsedSubObject(__control6);
            System.Web.UI.LiteralControl __control7 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__control7);
            System.Web.UI.WebControls.Panel __control8 = this.__BuildControlexpandableTarget_write();
            __parser.AddParsedSubObject(__control8);
            System.Web.UI.LiteralControl __control9 = this.__BuildControl__control20();
            __parser.AddParsedSubObject(__control9);
            object[] parameters = new object[] {
                    @__ctrl,
null,
934,
1060,
false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Adds the Read template first and the Write template second; the container's Templates
        /// collection keeps this order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ConditionalTemplate> @__ctrl)
        {
            LanlaTia.Web.UI.ConditionalTemplate __ctrl1 = this.__BuildControl__control3();
            @__ctrl.Add(__ctrl1);
            LanlaTia.Web.UI.ConditionalTemplate __ctrl2 = this.__BuildControl__control8();
            @__ctrl.Add(__ctrl2);
        }

        /// <summary>
        /// Root container of this control's tree; it is skinned, given its ID, and filled with both
        /// templates before it is traced and returned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ConditionalTemplateContainer __BuildControlconditionalTemplate()
        {
            LanlaTia.Web.UI.ConditionalTemplateContainer @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ConditionalTemplateContainer();
            this.conditionalTemplate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "conditionalTemplate";
            // The Templates collection is filled in place through the container's own property, so
            // the container already holds both templates when it is returned.
            this.__BuildControl__control2(@__ctrl.Templates);
            object[] parameters = new object[] {
                    @__ctrl,
null,
222,
1826,
false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Trailing newline literal added after the container at the top level of this control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control21()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            object[] parameters = new object[] {
                    @__ctrl,
null,
2048,
2,
true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Receives the control being initialized and adds exactly two children to it: the
        /// conditional template container, then the trailing newline literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_pricefield_ascx @__ctrl)
        {
            LanlaTia.Web.UI.ConditionalTemplateContainer __ctrl1 = this.__BuildControlconditionalTemplate();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2 = this.__BuildControl__control21();
            __parser.AddParsedSubObject(__ctrl2);
        }

        /// <summary>
        /// Runs the base initialization first and then builds the tree, so every protected control
        /// field is set once this returns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }

        /// <summary>
        /// Resolved once when the type is first used; it stays null when the tracing helper type or
        /// its SetTraceData method cannot be found, which turns every trace call into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_pricefield_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
