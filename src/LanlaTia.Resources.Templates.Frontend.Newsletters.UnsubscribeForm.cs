/*
 * Builds the server-side control tree for a newsletter unsubscribe form: an error panel, a
 * fieldset with a title, a description, an email field with a required-value check and an
 * unsubscribe button, a hidden instruction panel, a message control and a success text.
 * FrameworkInitialize calls __BuildControlTree, which calls one builder method per control in a
 * fixed order and adds each result as a parsed child, so that order is also the order in which the
 * HTML is rendered. Each builder for a named control also stores the new instance in the matching
 * protected field, which is how other code reaches it. Every builder then reports its control to
 * an optional tracing helper that is looked up by reflection once per type; when that helper
 * cannot be found, the reports do nothing. Visible texts come from the "NewslettersResources"
 * global resources and are fixed for the current culture when the tree is built.
 */
#pragma warning disable 1591

namespace ASP
{
    
    
    /// <summary>
    /// A user control whose protected fields stay null until FrameworkInitialize has run the
    /// builders; code that reads them earlier in the control's lifetime gets null.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_frontend_newsletters_unsubscribeform_ascx : global::System.Web.UI.UserControl
    {
        /// <summary>
        /// Starts hidden (Visible is false) with the sfErrorSummary class, so it renders nothing
        /// until other code sets Visible to true.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel errorsPanel;
        
        /// <summary>
        /// Rendered inside an H2 wrapper and hidden when it has no text; no text is set here, so it
        /// stays hidden unless other code assigns some.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel widgetTitle;
        
        /// <summary>
        /// Same pattern as widgetTitle but wrapped in a P element; with no text it renders nothing.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel widgetDescription;
        
        /// <summary>
        /// Tied to the email text box through AssociatedControlID, so it renders as a label element
        /// that points at the text box's client ID.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label emailAddressLabel;
        
        protected global::System.Web.UI.WebControls.TextBox emailAddress;
        
        /// <summary>
        /// Holds the localized "email is required" text and sits inside the validator's content,
        /// not directly in the fieldset.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal lEmailIsRequired;
        
        /// <summary>
        /// Checks that emailAddress is not empty when the page is validated; its content is the
        /// strong element built from control8, lEmailIsRequired and control9.
        /// </summary>
        protected global::System.Web.UI.WebControls.RequiredFieldValidator emailValidator;
        
        /// <summary>
        /// No click handler is attached here, and SupportAutoEvents is false, so any handler has to
        /// be added explicitly by other code.
        /// </summary>
        protected global::System.Web.UI.WebControls.Button unsubscribeButton;
        
        /// <summary>
        /// The fieldset that holds the whole form; most of the form's controls are its children
        /// rather than direct children of this user control.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl formFieldset;
        
        protected global::System.Web.UI.WebControls.Literal pleaseSelectList;
        
        /// <summary>
        /// Gets an inline display:none style, so its text is sent in the HTML but stays hidden
        /// until a style or script changes it.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel selectListInstructionPanel;
        
        protected global::LanlaTia.Web.UI.Message messageControl;
        
        /// <summary>
        /// Filled with the success message when the tree is built; nothing here hides it, so
        /// whether it shows depends on other code.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal unsubscribeMessageBody;
        
        /// <summary>
        /// Set to true by the first constructor call; the constructor is the only place that reads
        /// or writes it.
        /// </summary>
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_frontend_newsletters_unsubscribeform_ascx()
        {
            // The two string literals join into one app-relative path, which ASP.NET uses as this
            // control's location when resolving relative URLs and resources.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.UnsubscribeForm" +
                ".ascx";
            // The check and the assignment are not synchronized, so two constructors running at
            // the same moment can both see false; both then only set true.
            if ((global::ASP.templates_lanlatia_resources_templates_frontend_newsletters_unsubscribeform_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_frontend_newsletters_unsubscribeform_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts Context.Profile to DefaultProfile, so reading it throws InvalidCastException if
        /// the configured profile is of another type, and needs a current HttpContext.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops ASP.NET from wiring methods such as Page_Load to events by their
        /// names; event handlers must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Reads through Context, so it only works while a request is being handled.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// The panel is stored in the field before its properties are set, and ApplyStyleSheetSkin
        /// runs first so that the values set afterwards win over any style-sheet skin of the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlerrorsPanel()
        {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.errorsPanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "errorsPanel";
            @__ctrl.CssClass = "sfErrorSummary";
            @__ctrl.Visible = false;
            // Reports the new control and the values in this array to the tracing helper; when the
            // helper was not found, the call does nothing.
            __PageInspector_SetTraceData(new object[] {
                            @__ctrl,
                            null,
                            140,
                            87,
                            false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Type.GetType is called with throwOnError false, so a missing or unloadable assembly
        /// gives null instead of an exception, and then this method returns null; GetMethod
        /// likewise returns null when no public method has that name.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            System.Type type = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers" +
                    ", Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=" +
                    "neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((type != null))
            {
                return type.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Calls the helper as a static method with the array as its arguments; every builder goes
        /// through here, so with no helper loaded all trace calls are no-ops.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((__PageInspector_SetTraceDataMethod != null))
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Returns a new LiteralControl that holds static whitespace between server controls; it is
        /// not stored in a field because no code needs to find it again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n";
            __PageInspector_SetTraceData(new object[] {
                            @__ctrl,
                            null,
                            227,
                            2,
                            true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Indentation inside the fieldset, rendered before the title label.
            @__ctrl.Text = "\r\n    ";
            __PageInspector_SetTraceData(new object[] {
                            @__ctrl,
                            null,
                            311,
                            6,
                            true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlwidgetTitle()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.widgetTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "widgetTitle";
            // The H2 wrapper and the sfnewsletterTitle class are only rendered when the label has
            // text, because HideIfNoText is true.
            @__ctrl.WrapperTagName = global::System.Web.UI.HtmlTextWriterTag.H2;
            @__ctrl.HideIfNoText = true;
            @__ctrl.CssClass = "sfnewsletterTitle";
            __PageInspector_SetTraceData(new object[] {
                            @__ctrl,
                            null,
                            317,
                            131,
                            false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n    ";
            __PageInspector_SetTraceData(new object[] {
                            @__ctrl,
                            null,
                            448,
                            6,
                            true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlwidgetDescription()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.widgetDescription = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "widgetDescription";
            // Uses a P wrapper where the title uses H2; with no text the whole element is left
            // out.
            @__ctrl.WrapperTagName = global::System.Web.UI.HtmlTextWriterTag.P;
            @__ctrl.HideIfNoText = true;
            @__ctrl.CssClass = "sfnewsletterDescription";
            __PageInspector_SetTraceData(new object[] {
                            @__ctrl,
                            null,
                            454,
                            142,
                            false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Opens an ol element and its first li; they are closed only by the text in
            // __BuildControl__control10, so changing one string means changing the other to keep
            // the HTML balanced.
            @__ctrl.Text = "\r\n    <ol class=\"sfnewsletterFieldsList\">\r\n        <li class=\"sfnewsletterField\">\r\n   " +
                "         ";
            __PageInspector_SetTraceData(new object[] {
                            @__ctrl,
                            null,
                            596,
                            95,
                            true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlemailAddressLabel()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.emailAddressLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "emailAddressLabel";
            // Must match the text box ID set in __BuildControlemailAddress; the label finds the
            // target by this ID when it renders, and a mismatch makes rendering fail.
            @__ctrl.AssociatedControlID = "emailAddress";
            @__ctrl.CssClass = "sfTxtLbl";
            // GetGlobalResourceObject returns an object; if it yields null, Convert.ToString turns
            // that into an empty string, so the label then renders with empty text.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "EmailAddress"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                            @__ctrl,
                            null,
                            691,
                            164,
                            false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            ";
            __PageInspector_SetTraceData(new object[] {
                            @__ctrl,
                            null,
                            855,
                            14,
                            true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlemailAddress()
        {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.emailAddress = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // This ID is what both emailAddressLabel and emailValidator point at; renaming it
            // means changing AssociatedControlID and ControlToValidate too.
            @__ctrl.ID = "emailAddress";
            @__ctrl.CssClass = "sfTxt";
            __PageInspector_SetTraceData(new object[] {
                            @__ctrl,
                            null,
                            869,
                            65,
                            false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            ";
            __PageInspector_SetTraceData(new object[] {
                            @__ctrl,
                            null,
                            934,
                            14,
                            true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Opens a strong element with the sfError class; __BuildControl__control9 closes it,
            // and the required-email text goes between them inside the validator.
            @__ctrl.Text = "\r\n                <strong class=\"sfError\">";
            __PageInspector_SetTraceData(new object[] {
                            @__ctrl,
                            null,
                            1084,
                            42,
                            true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllEmailIsRequired()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.lEmailIsRequired = @__ctrl;
            @__ctrl.ID = "lEmailIsRequired";
            // Read once when the tree is built, so the message uses the culture that is current at
            // that time.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "EmailIsRequired"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                            @__ctrl,
                            null,
                            1126,
                            113,
                            false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Closes the strong element opened by __BuildControl__control8, then adds indentation
            // before the list item ends.
            @__ctrl.Text = "</strong>\r\n            ";
            __PageInspector_SetTraceData(new object[] {
                            @__ctrl,
                            null,
                            1239,
                            23,
                            true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator @__BuildControlemailValidator()
        {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            this.emailValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "emailValidator";
            // Resolved by ID within the same naming container; RequiredFieldValidator trims the
            // value, so input of only spaces, such as "   ", counts as empty and fails.
            @__ctrl.ControlToValidate = "emailAddress";
            @__ctrl.CssClass = "sfErrorWrp";
            // With Dynamic display the validator takes up no space while the value is valid and
            // appears only when validation fails.
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            // The three children added through the parser accessor become the validator's content,
            // in the order strong-open, required text, strong-close.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControllEmailIsRequired();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                            @__ctrl,
                            null,
                            948,
                            343,
                            false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Closes the li and ol opened by __BuildControl__control5 and opens the submit wrapper
            // div, which __BuildControl__control11 closes after the button.
            @__ctrl.Text = "\r\n        </li>\r\n    </ol>\r\n    <div class=\"sfnewsletterSubmitBtnWrp\">\r\n        ";
            __PageInspector_SetTraceData(new object[] {
                            @__ctrl,
                            null,
                            1291,
                            80,
                            true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlunsubscribeButton()
        {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.unsubscribeButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "unsubscribeButton";
            @__ctrl.CssClass = "sfnewsletterSubmitBtn";
            // The button label comes from the Unsubscribe resource; if the lookup gives null,
            // Convert.ToString makes the button text empty.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "Unsubscribe"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                            @__ctrl,
                            null,
                            1371,
                            142,
                            false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Closes the sfnewsletterSubmitBtnWrp div opened in __BuildControl__control10; it is
            // the last child of the fieldset.
            @__ctrl.Text = "\r\n    </div>\r\n";
            __PageInspector_SetTraceData(new object[] {
                            @__ctrl,
                            null,
                            1513,
                            14,
                            true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlformFieldset()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // An HtmlGenericControl made with the tag name "fieldset" renders a fieldset element;
            // its class is set through Attributes because this type has no CssClass property.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("fieldset");
            this.formFieldset = @__ctrl;
            @__ctrl.Attributes.Add("class", "sfnewsletterForm sfUnsubscribe");
            @__ctrl.ID = "formFieldset";
            // Children are added in render order: whitespace, title, whitespace, description, list
            // opening, label, whitespace, text box, whitespace, validator, list close with button
            // wrapper, button, wrapper close. Moving a call here moves that part of the HTML.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl2;
            @__ctrl2 = this.@__BuildControlwidgetTitle();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl4;
            @__ctrl4 = this.@__BuildControlwidgetDescription();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.Label @__ctrl6;
            @__ctrl6 = this.@__BuildControlemailAddressLabel();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.TextBox @__ctrl8;
            @__ctrl8 = this.@__BuildControlemailAddress();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl10;
            @__ctrl10 = this.@__BuildControlemailValidator();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.WebControls.Button @__ctrl12;
            @__ctrl12 = this.@__BuildControlunsubscribeButton();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl13);
            __PageInspector_SetTraceData(new object[] {
                            @__ctrl,
                            null,
                            229,
                            1309,
                            false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Blank lines between the closing fieldset and the instruction panel.
            @__ctrl.Text = "\r\n\r\n";
            __PageInspector_SetTraceData(new object[] {
                            @__ctrl,
                            null,
                            1538,
                            4,
                            true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n    ";
            __PageInspector_SetTraceData(new object[] {
                            @__ctrl,
                            null,
                            1621,
                            6,
                            true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlpleaseSelectList()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.pleaseSelectList = @__ctrl;
            @__ctrl.ID = "pleaseSelectList";
            // Text from the ClickEditAndSelectList resource; because its panel is styled
            // display:none, this text is in the page but not shown.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "ClickEditAndSelectList"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                            @__ctrl,
                            null,
                            1627,
                            120,
                            false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n";
            __PageInspector_SetTraceData(new object[] {
                            @__ctrl,
                            null,
                            1747,
                            2,
                            true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlselectListInstructionPanel()
        {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.selectListInstructionPanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selectListInstructionPanel";
            // The hiding is done through an inline style, not Visible, so the panel and its text
            // still reach the browser.
            @__ctrl.Attributes.Add("style", "display:none");
            // The panel's content is whitespace, the pleaseSelectList literal, then a line break.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlpleaseSelectList();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                            @__ctrl,
                            null,
                            1542,
                            219,
                            false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n";
            __PageInspector_SetTraceData(new object[] {
                            @__ctrl,
                            null,
                            1761,
                            4,
                            true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Message @__BuildControlmessageControl()
        {
            global::LanlaTia.Web.UI.Message @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Message();
            this.messageControl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "messageControl";
            // Sets FadeDuration to 3000; the message text itself is not set here.
            @__ctrl.FadeDuration = 3000;
            __PageInspector_SetTraceData(new object[] {
                            @__ctrl,
                            null,
                            1765,
                            77,
                            false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n";
            __PageInspector_SetTraceData(new object[] {
                            @__ctrl,
                            null,
                            1842,
                            2,
                            true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlunsubscribeMessageBody()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.unsubscribeMessageBody = @__ctrl;
            @__ctrl.ID = "unsubscribeMessageBody";
            // The success text is loaded from UnsubscribeMessageOnSuccess when the tree is built,
            // not when the unsubscribe happens.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "UnsubscribeMessageOnSuccess"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                            @__ctrl,
                            null,
                            1844,
                            131,
                            false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the top-level children to the control passed in, in this order: error panel, line
        /// break, fieldset, blank lines, instruction panel, blank lines, message control, line
        /// break, success text. Each builder has already stored its control in the matching field
        /// before it is added here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_frontend_newsletters_unsubscribeform_ascx @__ctrl)
        {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.WebControls.Panel @__ctrl1;
            @__ctrl1 = this.@__BuildControlerrorsPanel();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3;
            @__ctrl3 = this.@__BuildControlformFieldset();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.WebControls.Panel @__ctrl5;
            @__ctrl5 = this.@__BuildControlselectListInstructionPanel();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::LanlaTia.Web.UI.Message @__ctrl7;
            @__ctrl7 = this.@__BuildControlmessageControl();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.WebControls.Literal @__ctrl9;
            @__ctrl9 = this.@__BuildControlunsubscribeMessageBody();
            @__parser.AddParsedSubObject(@__ctrl9);
        }
        
        /// <summary>
        /// Runs early in the control's life, before Init, so the fields are filled before any event
        /// handler can use them; the base call runs first and the tree is built after it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Initialized once per application domain, before the type's members first use it; it
        /// stays null if the helper cannot be found, which turns every __PageInspector_SetTraceData
        /// call into a no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_frontend_newsletters_unsubscribeform_ascx.@__PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
